/*
 * Exposes the Java class com/elnonix/iam/DisplayCoordinator to C# as an abstract managed peer,
 * whose subclasses implement IsReady, OnDisplayStarted and OnDisplayFinished. When Java calls one
 * of these, the runtime gets a delegate from the handler named in the Register attribute. That
 * delegate's static n_ method resolves the receiver and its argument from their JNI handles and
 * calls the C# override. Calls in the other direction go through the shared JniPeerMembers cache,
 * which finds Java methods by name-and-signature strings. DisplayCoordinatorInvoker wraps Java
 * instances that have no managed subclass, and forwards each abstract member back to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build not to emit a Java wrapper class for this
    /// type, because it binds to a Java class that already exists.
    /// </summary>
    [Register("com/elnonix/iam/DisplayCoordinator", DoNotGenerateAcw = true)]
    public abstract class DisplayCoordinator : Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class and the method IDs looked up by the "name.(signature)" strings
        /// below, so a string that does not match the Java signature fails when the call runs, not
        /// when it compiles.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elnonix/iam/DisplayCoordinator", typeof(DisplayCoordinator));

        /// <summary>
        /// Each delegate is created on first request by its Get...Handler method and then reused,
        /// so each native callback is wrapped once.
        /// </summary>
        static Delegate cb_isReady;
        static Delegate cb_onDisplayFinished_Lcom_elnonix_iam_InAppMessage_;
        static Delegate cb_onDisplayStarted_Lcom_elnonix_iam_InAppMessage_;

        /// <summary>
        /// Raw JNI handle of the Java class, for code in this assembly that calls into the class
        /// directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// declares, which the runtime uses to choose between virtual and nonvirtual calls into
        /// Java.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected DisplayCoordinator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DisplayCoordinator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java object exists first and this peer is being
            // attached to it; returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() makes Java instantiate the class mapped to the runtime subclass, not the
            // abstract base. SetHandle must run before FinishCreateInstance so that a callback
            // made by the Java constructor already finds this peer, and TransferLocalRef lets the
            // peer replace the local reference with its own.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Java reads isReady through n_IsReady, so a subclass's getter answers Java directly.
        /// </summary>
        public abstract bool IsReady
        {
            [Register("isReady", "()Z", "GetIsReadyHandler")]
            get;
        }

        /// <summary>
        /// Named as the third argument of the Register attribute; the runtime calls it to bind a
        /// managed override to the Java method.
        /// </summary>
        static Delegate GetIsReadyHandler()
        {
            if (cb_isReady == null)
                cb_isReady = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReady);
            return cb_isReady;
        }

        /// <summary>
        /// DoNotTransfer leaves the reference with JNI, which frees a native method's local
        /// references when it returns.
        /// </summary>
        static bool n_IsReady(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DisplayCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReady;
        }

        /// <summary>
        /// No handler is registered and the call is nonvirtual, so Java's own notifyDisplayReady in
        /// this class always runs.
        /// </summary>
        [Register("notifyDisplayReady", "()V", "")]
        public unsafe void NotifyDisplayReady()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyDisplayReady.()V", this, null);
        }

        static Delegate GetOnDisplayFinished_Lcom_elnonix_iam_InAppMessage_Handler()
        {
            if (cb_onDisplayFinished_Lcom_elnonix_iam_InAppMessage_ == null)
                cb_onDisplayFinished_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnDisplayFinished_Lcom_elnonix_iam_InAppMessage_);
            return cb_onDisplayFinished_Lcom_elnonix_iam_InAppMessage_;
        }

        /// <summary>
        /// A null message handle gives a null InAppMessage to the override.
        /// </summary>
        static void n_OnDisplayFinished_Lcom_elnonix_iam_InAppMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DisplayCoordinator coordinator = Java.Lang.Object.GetObject<DisplayCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            InAppMessage message = Java.Lang.Object.GetObject<InAppMessage>(native_p0, JniHandleOwnership.DoNotTransfer);
            coordinator.OnDisplayFinished(message);
        }

        [Register("onDisplayFinished", "(Lcom/elnonix/iam/InAppMessage;)V", "GetOnDisplayFinished_Lcom_elnonix_iam_InAppMessage_Handler")]
        public abstract void OnDisplayFinished(InAppMessage p0);

        static Delegate GetOnDisplayStarted_Lcom_elnonix_iam_InAppMessage_Handler()
        {
            if (cb_onDisplayStarted_Lcom_elnonix_iam_InAppMessage_ == null)
                cb_onDisplayStarted_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnDisplayStarted_Lcom_elnonix_iam_InAppMessage_);
            return cb_onDisplayStarted_Lcom_elnonix_iam_InAppMessage_;
        }

        /// <summary>
        /// Same route as the finished callback, for the start of a display.
        /// </summary>
        static void n_OnDisplayStarted_Lcom_elnonix_iam_InAppMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DisplayCoordinator coordinator = Java.Lang.Object.GetObject<DisplayCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            InAppMessage message = Java.Lang.Object.GetObject<InAppMessage>(native_p0, JniHandleOwnership.DoNotTransfer);
            coordinator.OnDisplayStarted(message);
        }

        [Register("onDisplayStarted", "(Lcom/elnonix/iam/InAppMessage;)V", "GetOnDisplayStarted_Lcom_elnonix_iam_InAppMessage_Handler")]
        public abstract void OnDisplayStarted(InAppMessage p0);
    }

    /// <summary>
    /// Registered to the same Java class; it is the concrete type used when a DisplayCoordinator
    /// reference from Java has no managed subclass, since the abstract base cannot be instantiated.
    /// </summary>
    [Register("com/elnonix/iam/DisplayCoordinator", DoNotGenerateAcw = true)]
    internal class DisplayCoordinatorInvoker : DisplayCoordinator
    {
        /// <summary>
        /// Its own cache, typed to the invoker, so ThresholdType reports the invoker rather than
        /// the abstract base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elnonix/iam/DisplayCoordinator", typeof(DisplayCoordinatorInvoker));

        public DisplayCoordinatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe bool IsReady
        {
            [Register("isReady", "()Z", "GetIsReadyHandler")]
            get
            {
                // Dispatches virtually on the Java object, reaching whichever Java class
                // implements isReady.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isReady.()Z", this, null);
            }
        }

        [Register("onDisplayFinished", "(Lcom/elnonix/iam/InAppMessage;)V", "GetOnDisplayFinished_Lcom_elnonix_iam_InAppMessage_Handler")]
        public override unsafe void OnDisplayFinished(InAppMessage p0)
        {
            try
            {
                // One-slot argument array on the stack; a null message goes to Java as
                // IntPtr.Zero, that is, Java null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onDisplayFinished.(Lcom/elnonix/iam/InAppMessage;)V", this, args);
            }
            finally
            {
                // Keeps the message peer reachable until the Java call returns, so its handle
                // stays valid during the call.
                GC.KeepAlive(p0);
            }
        }

        [Register("onDisplayStarted", "(Lcom/elnonix/iam/InAppMessage;)V", "GetOnDisplayStarted_Lcom_elnonix_iam_InAppMessage_Handler")]
        public override unsafe void OnDisplayStarted(InAppMessage p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Mirrors OnDisplayFinished, with the onDisplayStarted signature.
                _members.InstanceMethods.InvokeAbstractVoidMethod("onDisplayStarted.(Lcom/elnonix/iam/InAppMessage;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
