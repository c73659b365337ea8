/*
 * Wraps a Java leveled log writer so managed code can send it audit, debug, info, verbose, warning
 * and error messages, read or change its integer level, and override any of these in a managed
 * subclass. Outgoing calls go through the shared _members table with name.signature keys. Incoming
 * calls arrive at static n_ callbacks, which wrap the JNI handles and forward to the public
 * virtual members. Every method that takes a string creates a Java string, passes it, and deletes
 * that local reference in a finally block, so a failing Java call does not leak it.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace AlroNo.Logging
{
    /// <summary>
    /// Binds this type to its Java class name. No Java callable wrapper is generated, because the
    /// existing Java class is used directly.
    /// </summary>
    [Register("com/newrelic/agent/android/logging/AndroidAgentLog", DoNotGenerateAcw = true)]
    public class AndroidAgentLog : global::Java.Lang.Object, IAgentLog, IJavaObject, IDisposable
    {
        /// <summary>
        /// JNI class handle of the Java peer; it hides the base type's class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        //
        // Summary:
        //     The managed peer member definitions for this instance.
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        //
        // Summary:
        //     The threshold class reference for this instance.
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        //
        // Summary:
        //     The threshold type for this instance.
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Shared JNI lookup table. The method keys passed to it must match the Java name and
        /// signature exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/logging/AndroidAgentLog", typeof(AndroidAgentLog));

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected AndroidAgentLog(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }


        [Register(".ctor", "()V", "")]
        public unsafe AndroidAgentLog()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Three ordered steps: allocate the Java object for the runtime type, bind its handle
            // to this wrapper and take ownership of the local reference, then run the Java
            // constructor. Binding first lets callbacks from the Java constructor find this
            // wrapper.
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate. The static field keeps it reachable for as long as Java may
        /// call it.
        /// </summary>
        private static Delegate cb_getLevel;

        /// <summary>
        /// The getter's Register attribute names this method. The runtime calls it to register a
        /// native method when a managed subclass overrides Level, and later calls reuse the cached
        /// delegate.
        /// </summary>
        private static Delegate GetGetLevelHandler()
        {
            if (cb_getLevel == null)
                cb_getLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLevel);

            return cb_getLevel;
        }

        /// <summary>
        /// Called from Java for getLevel. It wraps the receiver without taking ownership and
        /// returns the managed Level, so an override's value reaches Java unchanged.
        /// </summary>
        private static int n_GetLevel(IntPtr jnienv, IntPtr native__this)
        {
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return androidAgentLog.Level;
        }

        private static Delegate cb_setLevel_I;

        private static Delegate GetSetLevel_IHandler()
        {
            if (cb_setLevel_I == null)
                cb_setLevel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetLevel_I);

            return cb_setLevel_I;
        }

        /// <summary>
        /// Called from Java for setLevel with the int passed by value, and sends it straight to the
        /// managed setter.
        /// </summary>
        private static void n_SetLevel_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            androidAgentLog.Level = level;
        }

        public unsafe virtual int Level
        {
            [Register("getLevel", "()I", "GetGetLevelHandler")]
            get
            {
                // No arguments are needed, so null is passed. The int comes back by value, with no
                // reference to free.
                int result = _members.InstanceMethods.InvokeVirtualInt32Method("getLevel.()I", this, null);
                return result;
            }
            [Register("setLevel", "(I)V", "GetSetLevel_IHandler")]
            set
            {
                // A single int slot. Unlike the string methods, there is no local reference to
                // delete afterwards.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1]
                {
                new JniArgumentValue(value)
                };
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLevel.(I)V", this, ptr);
            }
        }

        private static Delegate cb_audit_Ljava_lang_String_;

        private static Delegate GetAudit_Ljava_lang_String_Handler()
        {
            if (cb_audit_Ljava_lang_String_ == null)
                cb_audit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Audit_Ljava_lang_String_);

            return cb_audit_Ljava_lang_String_;
        }

        /// <summary>
        /// Java owns both incoming references, so both are read with DoNotTransfer. The message is
        /// copied into a managed string before the managed Audit runs.
        /// </summary>
        private static void n_Audit_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            androidAgentLog.Audit(message);
        }

        [Register("audit", "(Ljava/lang/String;)V", "GetAudit_Ljava_lang_String_Handler")]
        public virtual unsafe void Audit(string message)
        {
            // Local reference for the message, freed in finally even if the Java call throws.
            IntPtr intPtr = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("audit.(Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        private static Delegate cb_debug_Ljava_lang_String_;

        private static Delegate GetDebug_Ljava_lang_String_Handler()
        {
            if (cb_debug_Ljava_lang_String_ == null)
                cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Debug_Ljava_lang_String_);

            return cb_debug_Ljava_lang_String_;
        }

        private static void n_Debug_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            // Same pattern as the audit callback: borrow both handles, copy the message, and
            // forward it to the managed override.
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            androidAgentLog.Debug(message);
        }

        [Register("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
        public virtual unsafe void Debug(string message)
        {
            // Same local-reference rule as Audit: create the string, pass it in one slot, and
            // delete it in finally.
            IntPtr intPtr = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("debug.(Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        private static Delegate cb_error_Ljava_lang_String_;

        private static Delegate GetError_Ljava_lang_String_Handler()
        {
            if (cb_error_Ljava_lang_String_ == null)
                cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Error_Ljava_lang_String_);

            return cb_error_Ljava_lang_String_;
        }

        private static void n_Error_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            androidAgentLog.Error(message);
        }

        [Register("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler")]
        public virtual unsafe void Error(string message)
        {
            IntPtr intPtr = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("error.(Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// Kept apart from the message-only error delegate, because each Java signature registers
        /// its own native callback.
        /// </summary>
        private static Delegate cb_error_Ljava_lang_String_Ljava_lang_Throwable_;

        private static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Error_Ljava_lang_String_Ljava_lang_Throwable_);

            return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        private static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_cause)
        {
            // Forwards Java's two-argument error call. The cause is wrapped as a
            // Java.Lang.Throwable without taking ownership, and a zero cause handle gives a null
            // wrapper.
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable cause = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_cause, JniHandleOwnership.DoNotTransfer);
            androidAgentLog.Error(message, cause);
        }

        [Register("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void Error(string message, Java.Lang.Throwable cause)
        {
            IntPtr intPtr = JNIEnv.NewString(message);
            try
            {
                // Two slots in Java parameter order: the message first, then the cause handle, or
                // zero when cause is null.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                *ptr = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue((object)cause == null ? IntPtr.Zero : cause.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                // KeepAlive sits in finally so the cause wrapper survives until the Java call has
                // finished, whether it returns or throws.
                GC.KeepAlive(cause);
            }
        }

        private static Delegate cb_info_Ljava_lang_String_;

        private static Delegate GetInfo_Ljava_lang_String_Handler()
        {
            if (cb_info_Ljava_lang_String_ == null)
                cb_info_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Info_Ljava_lang_String_);

            return cb_info_Ljava_lang_String_;
        }

        private static void n_Info_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            androidAgentLog.Info(message);
        }

        [Register("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler")]
        public virtual unsafe void Info(string message)
        {
            // Same create, pass and delete steps as the other single-message writers.
            IntPtr intPtr = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("info.(Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        private static Delegate cb_verbose_Ljava_lang_String_;

        private static Delegate GetVerbose_Ljava_lang_String_Handler()
        {
            if (cb_verbose_Ljava_lang_String_ == null)
                cb_verbose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Verbose_Ljava_lang_String_);

            return cb_verbose_Ljava_lang_String_;
        }

        private static void n_Verbose_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            androidAgentLog.Verbose(message);
        }

        [Register("verbose", "(Ljava/lang/String;)V", "GetVerbose_Ljava_lang_String_Handler")]
        public virtual unsafe void Verbose(string message)
        {
            // Same steps as Audit. The delete in finally keeps repeated log calls from piling up
            // local references.
            IntPtr intPtr = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("verbose.(Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        private static Delegate cb_warning_Ljava_lang_String_;

        private static Delegate GetWarning_Ljava_lang_String_Handler()
        {
            if (cb_warning_Ljava_lang_String_ == null)
                cb_warning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Warning_Ljava_lang_String_);

            return cb_warning_Ljava_lang_String_;
        }

        private static void n_Warning_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            // Entry point for Java's warning call. It copies the borrowed message and forwards it
            // to the managed Warning.
            AndroidAgentLog androidAgentLog = Java.Lang.Object.GetObject<AndroidAgentLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            androidAgentLog.Warning(message);
        }

        [Register("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler")]
        public virtual unsafe void Warning(string message)
        {
            // Last of the single-message writers; only the Java method key differs from Audit.
            IntPtr intPtr = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("warning.(Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

    }

}
