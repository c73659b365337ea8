/*
 * Wraps a Java object known only to implement IAdMetricsTracker, so managed code can report ad
 * playback events to it. The five methods cover an ad break starting and completing, and a single
 * ad starting, completing or being skipped; none takes arguments. Each looks up its JNI method ID
 * on the object's runtime class the first time it is called, caches it in its own field, then
 * makes a virtual void call. The constructor checks the type and pins the class with a global
 * reference, which Dispose frees. The paired static connectors and n_ methods route Java calls
 * into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Interfaces
{
    /// <java-name>
    /// com/cd/sdk/lib/playback/interfaces/IAdMetricsTracker
    /// </java-name>
    [global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IAdMetricsTracker", DoNotGenerateAcw=true)]
    internal class IAdMetricsTrackerInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker {

        /// <summary>
        /// Holds the interface class, used by Validate to test instances. It also supplies the
        /// managed peer type that ThresholdType reports.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/playback/interfaces/IAdMetricsTracker", typeof (IAdMetricsTrackerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the object's actual class, not the interface, so the runtime sees the concrete
        /// Java type behind this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the runtime class, valid from construction until Dispose. All method
        /// ID lookups below depend on it.
        /// </summary>
        IntPtr class_ref;

        public static Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException naming the object's real Java class when it does not
        /// implement IAdMetricsTracker. The base constructor is never reached in that case.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                           JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.playback.interfaces.IAdMetricsTracker"));
            return handle;
        }

        /// <summary>
        /// The class reference is freed before base.Dispose releases the object handle, and zeroing
        /// it keeps a repeated Dispose harmless.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAdMetricsTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local reference from GetObjectClass is deleted as soon as the global one exists,
            // so construction leaves no local reference behind.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// One cached delegate per event, built on first request by its connector, so registration
        /// does not allocate again.
        /// </summary>
        static Delegate cb_onAdBreakComplete;
#pragma warning disable 0169
        static Delegate GetOnAdBreakCompleteHandler ()
        {
            if (cb_onAdBreakComplete == null)
                cb_onAdBreakComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdBreakComplete);
            return cb_onAdBreakComplete;
        }

        static void n_OnAdBreakComplete (IntPtr jnienv, IntPtr native__this)
        {
            // Java passes only the receiver. It is borrowed with DoNotTransfer and wrapped as
            // IAdMetricsTracker before the managed implementation is called.
            global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdBreakComplete ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first call. After that the ID from class_ref is reused for every
        /// OnAdBreakComplete call on this instance.
        /// </summary>
        IntPtr id_onAdBreakComplete;
        public void OnAdBreakComplete ()
        {
            if (id_onAdBreakComplete == IntPtr.Zero)
                id_onAdBreakComplete = JNIEnv.GetMethodID (class_ref, "onAdBreakComplete", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdBreakComplete);
        }

        /// <summary>
        /// OnAdBreakStart follows the same connector, lookup-once and virtual-call pattern as
        /// OnAdBreakComplete.
        /// </summary>
        static Delegate cb_onAdBreakStart;
#pragma warning disable 0169
        static Delegate GetOnAdBreakStartHandler ()
        {
            if (cb_onAdBreakStart == null)
                cb_onAdBreakStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdBreakStart);
            return cb_onAdBreakStart;
        }

        static void n_OnAdBreakStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdBreakStart ();
        }
#pragma warning restore 0169

        IntPtr id_onAdBreakStart;
        public void OnAdBreakStart ()
        {
            if (id_onAdBreakStart == IntPtr.Zero)
                id_onAdBreakStart = JNIEnv.GetMethodID (class_ref, "onAdBreakStart", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdBreakStart);
        }

        /// <summary>
        /// These handlers cover a single ad within a break, while the two above mark the break as a
        /// whole.
        /// </summary>
        static Delegate cb_onAdComplete;
#pragma warning disable 0169
        static Delegate GetOnAdCompleteHandler ()
        {
            if (cb_onAdComplete == null)
                cb_onAdComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdComplete);
            return cb_onAdComplete;
        }

        static void n_OnAdComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdComplete ();
        }
#pragma warning restore 0169

        IntPtr id_onAdComplete;
        public void OnAdComplete ()
        {
            if (id_onAdComplete == IntPtr.Zero)
                id_onAdComplete = JNIEnv.GetMethodID (class_ref, "onAdComplete", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdComplete);
        }

        /// <summary>
        /// A skip has its own callback, separate from OnAdComplete, so the tracker receives a
        /// distinct event when an ad is skipped.
        /// </summary>
        static Delegate cb_onAdSkipped;
#pragma warning disable 0169
        static Delegate GetOnAdSkippedHandler ()
        {
            if (cb_onAdSkipped == null)
                cb_onAdSkipped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdSkipped);
            return cb_onAdSkipped;
        }

        static void n_OnAdSkipped (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdSkipped ();
        }
#pragma warning restore 0169

        IntPtr id_onAdSkipped;
        public void OnAdSkipped ()
        {
            if (id_onAdSkipped == IntPtr.Zero)
                id_onAdSkipped = JNIEnv.GetMethodID (class_ref, "onAdSkipped", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdSkipped);
        }

        static Delegate cb_onAdStart;
#pragma warning disable 0169
        static Delegate GetOnAdStartHandler ()
        {
            if (cb_onAdStart == null)
                cb_onAdStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdStart);
            return cb_onAdStart;
        }

        static void n_OnAdStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdStart ();
        }
#pragma warning restore 0169

        IntPtr id_onAdStart;
        /// <summary>
        /// Like the other four, this makes a virtual call on the wrapped Java object and returns
        /// nothing.
        /// </summary>
        public void OnAdStart ()
        {
            if (id_onAdStart == IntPtr.Zero)
                id_onAdStart = JNIEnv.GetMethodID (class_ref, "onAdStart", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdStart);
        }

    }
}
