/*
 * Wraps a Java object known only to implement IAdMetricUpdateEnabler, so managed code can call its
 * single method, EnableAdMetricUpdater, which hands it an IAdMetricStatus. The constructor checks
 * the object's type, then keeps a global reference to its runtime class. The method looks up its
 * JNI method ID on that class the first time it runs and caches it for the instance. Dispose
 * releases the class reference before the base releases the object. The static connector and n_
 * method carry calls from Java into a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Interfaces
{
    /// <java-name>
    /// com/cd/sdk/lib/playback/interfaces/IAdMetricUpdateEnabler
    /// </java-name>
    [global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IAdMetricUpdateEnabler", DoNotGenerateAcw=true)]
    internal class IAdMetricUpdateEnablerInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricUpdateEnabler {

        /// <summary>
        /// Resolves the interface class itself. It is used only to check instances, while method
        /// lookups use the object's own class in class_ref.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/playback/interfaces/IAdMetricUpdateEnabler", typeof (IAdMetricUpdateEnablerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is set in the constructor,
        /// used for method lookups and as ThresholdClass, and cleared in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricUpdateEnabler GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricUpdateEnabler> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor sees the handle, so an object that does not implement
        /// the interface is rejected with InvalidCastException before any peer is made.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                           JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.playback.interfaces.IAdMetricUpdateEnabler"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // class_ref is zeroed after it is deleted, so a second Dispose finds IntPtr.Zero and
            // does not free the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAdMetricUpdateEnablerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in this frame. It is promoted
            // to a global reference and the local one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Lazily built once. The delegate lets a managed implementation be called from Java
        /// through n_EnableAdMetricUpdater.
        /// </summary>
        static Delegate cb_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_;
#pragma warning disable 0169
        static Delegate GetEnableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_Handler ()
        {
            if (cb_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_ == null)
                cb_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_);
            return cb_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_;
        }

        static void n_EnableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles are borrowed from the JNI call, hence DoNotTransfer. p0 is wrapped as
            // an IAdMetricStatus peer before dispatch.
            global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricUpdateEnabler __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricUpdateEnabler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatus p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableAdMetricUpdater (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache, because the ID is looked up on this object's own class_ref.
        /// IntPtr.Zero means not yet looked up.
        /// </summary>
        IntPtr id_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_;
        public unsafe void EnableAdMetricUpdater (global::Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatus p0)
        {
            if (id_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_ == IntPtr.Zero)
                id_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_ = JNIEnv.GetMethodID (class_ref, "enableAdMetricUpdater", "(Lcom/cd/sdk/lib/interfaces/playback/IAdMetricStatus;)V");
            JValue* __args = stackalloc JValue [1];
            // A null p0 is sent as a null Java reference. A non-null p0 must be a Java.Lang.Object
            // or the cast throws.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The call is virtual, so the Java object's own implementation of
            // enableAdMetricUpdater runs.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_, __args);
        }

    }
}
