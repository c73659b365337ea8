/*
 * Wraps a Java collection of failed HTTP requests so managed code can add, remove, count, clear,
 * list and export them as a JSON array. Each public method finds the Java method through the
 * shared _members table by a "name.signature" id and invokes it on this object's handle. Arguments
 * and results are converted between managed wrappers and JNI references on the way. Paired static
 * n_ methods, reached through lazily built delegates, let Java call back into managed overrides.
 * All calls depend on _members, which is set once when the type initializes.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace AlroNo.Harvests
{
    /// <summary>
    /// Maps this type to the existing Java class; DoNotGenerateAcw means no Java callable wrapper
    /// is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/harvest/HttpErrors", DoNotGenerateAcw = true)]
    public class HttpErrors : Types.HarvestableArray
    {
        /// <summary>
        /// Raw JNI class reference taken from _members, for code that needs the class handle rather
        /// than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class and managed type this binding
        /// declares, which the base object machinery compares with the runtime type of a subclass
        /// instance.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected HttpErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe HttpErrors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so a non-zero Handle here means a Java peer was
            // already attached, and creating a second one must be skipped.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // GetType() rather than typeof(HttpErrors) lets a managed subclass be created as its
            // own Java type.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be set, and the local reference owned by this wrapper, before
            // FinishCreateInstance runs the Java no-argument constructor on it.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback, built on first request. Nothing locks
        /// it, so concurrent first calls may each build one and the last write is kept.
        /// </summary>
        static Delegate cb_addHttpError_Lcom_newrelic_agent_android_harvest_HttpError_;
        static Delegate GetAddHttpError_Lcom_newrelic_agent_android_harvest_HttpError_Handler() {
             if (cb_addHttpError_Lcom_newrelic_agent_android_harvest_HttpError_ == null)
                cb_addHttpError_Lcom_newrelic_agent_android_harvest_HttpError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddHttpError_Lcom_newrelic_agent_android_harvest_HttpError_);
                return cb_addHttpError_Lcom_newrelic_agent_android_harvest_HttpError_;
        }

        /// <summary>
        /// Java entry point: this object and the argument are looked up with DoNotTransfer because
        /// the references stay owned by the Java caller, then the virtual method runs so a managed
        /// override is honored.
        /// </summary>
        static void n_AddHttpError_Lcom_newrelic_agent_android_harvest_HttpError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpError)
        {
             var __this = global::Java.Lang.Object.GetObject<AlroNo.Harvests.HttpErrors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
             var httpError = global::Java.Lang.Object.GetObject<AlroNo.Harvests.HttpError> (native_httpError, JniHandleOwnership.DoNotTransfer);
            __this.AddHttpError (httpError);
        }

        /// <summary>
        /// The third Register argument names the handler method above that supplies the callback
        /// delegate.
        /// </summary>
        [Android.Runtime.Register ("addHttpError", "(Lcom/newrelic/agent/android/harvest/HttpError;)V", "GetAddHttpError_Lcom_newrelic_agent_android_harvest_HttpError_Handler")]
        public unsafe virtual void AddHttpError (global::AlroNo.Harvests.HttpError httpError)
        {
            const string __id = "addHttpError.(Lcom/newrelic/agent/android/harvest/HttpError;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null managed argument is passed to Java as a null reference rather than throwing.
            __args [0] = new JniArgumentValue ((httpError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpError).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the managed wrapper, and so its handle, from being collected before the Java
            // call has returned.
            GC.KeepAlive (httpError);
        }

        static Delegate cb_asJsonArray;
        static Delegate GetAsJsonArrayHandler() {
             if (cb_asJsonArray == null)
                cb_asJsonArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonArray);
                return cb_asJsonArray;
        }

        static IntPtr n_AsJsonArray (IntPtr jnienv, IntPtr native__this)
        {
             var __this = global::Java.Lang.Object.GetObject<AlroNo.Harvests.HttpErrors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference that the Java caller owns.
            return JNIEnv.ToLocalJniHandle (__this.AsJsonArray ());
        }

        [Android.Runtime.Register ("asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;", "GetAsJsonArrayHandler")]
        public override unsafe global::AlroNo.Imported.GoogleGson.JsonArray AsJsonArray ()
        {
            const string __id = "asJsonArray.()Lcom/newrelic/com/google/gson/JsonArray;";
            // The Java result comes back as a local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef makes the returned wrapper own that reference and release it, so no
            // reference leaks per call.
            return global::Java.Lang.Object.GetObject<AlroNo.Imported.GoogleGson.JsonArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_clear;
        static Delegate GetClearHandler() {
             if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Clear);
                return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
             var __this = global::Java.Lang.Object.GetObject<AlroNo.Harvests.HttpErrors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }

        [Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public unsafe virtual void Clear ()
        {
            const string __id = "clear.()V";
            // Passes no arguments, so no stack buffer is needed, unlike the add and remove calls.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_count;
        static Delegate GetCountHandler() {
             if (cb_count == null)
                cb_count = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Count);
                return cb_count;
        }

        static int n_Count (IntPtr jnienv, IntPtr native__this)
        {
             var __this = global::Java.Lang.Object.GetObject<AlroNo.Harvests.HttpErrors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count ();
        }

        [Android.Runtime.Register ("count", "()I", "GetCountHandler")]
        public unsafe virtual int Count ()
        {
            const string __id = "count.()I";
            // The Java int maps directly to a C# int with no conversion.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate cb_getHttpErrors;
        static Delegate GetGetHttpErrorsHandler() {
             if (cb_getHttpErrors == null)
                cb_getHttpErrors = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpErrors);
                return cb_getHttpErrors;
        }

        static IntPtr n_GetHttpErrors (IntPtr jnienv, IntPtr native__this)
        {
             var __this = global::Java.Lang.Object.GetObject<AlroNo.Harvests.HttpErrors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed collection returned by the override into a Java collection
            // local reference for the Java caller.
            return global::Android.Runtime.JavaCollection<AlroNo.Harvests.HttpError>.ToLocalJniHandle ( __this.GetHttpErrors ());
        }

        [Android.Runtime.Register ("getHttpErrors", "()Ljava/util/Collection;", "GetGetHttpErrorsHandler")]
        public unsafe virtual global::System.Collections.Generic.ICollection<global::AlroNo.Harvests.HttpError> GetHttpErrors ()
        {
            const string __id = "getHttpErrors.()Ljava/util/Collection;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The collection wraps the returned Java reference and takes ownership of it through
            // TransferLocalRef.
            return global::Android.Runtime.JavaCollection<AlroNo.Harvests.HttpError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_removeHttpError_Lcom_newrelic_agent_android_harvest_HttpError_;
        static Delegate GetRemoveHttpError_Lcom_newrelic_agent_android_harvest_HttpError_Handler() {
             if (cb_removeHttpError_Lcom_newrelic_agent_android_harvest_HttpError_ == null)
                cb_removeHttpError_Lcom_newrelic_agent_android_harvest_HttpError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_RemoveHttpError_Lcom_newrelic_agent_android_harvest_HttpError_);
                return cb_removeHttpError_Lcom_newrelic_agent_android_harvest_HttpError_;
        }

        static void n_RemoveHttpError_Lcom_newrelic_agent_android_harvest_HttpError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
        {
             var __this = global::Java.Lang.Object.GetObject<AlroNo.Harvests.HttpErrors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
             var error = global::Java.Lang.Object.GetObject<AlroNo.Harvests.HttpError> (native_error, JniHandleOwnership.DoNotTransfer);
            __this.RemoveHttpError (error);
        }

        [Android.Runtime.Register ("removeHttpError", "(Lcom/newrelic/agent/android/harvest/HttpError;)V", "GetRemoveHttpError_Lcom_newrelic_agent_android_harvest_HttpError_Handler")]
        public unsafe virtual void RemoveHttpError (global::AlroNo.Harvests.HttpError error)
        {
            const string __id = "removeHttpError.(Lcom/newrelic/agent/android/harvest/HttpError;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // As with adding, a null error reaches Java as a null reference.
            __args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (error);
        }

        /// <summary>
        /// Single per-type table that holds the Java class name and managed type; every method
        /// above resolves its id string against it, so it must stay in step with the Java class's
        /// method signatures.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HttpErrors", typeof (HttpErrors));
    }
}
