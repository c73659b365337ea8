/*
 * Wraps a Java object built from a country code and a region, which its two properties read back
 * through JNI. Each getter is registered with a handler method, so when a managed subclass
 * overrides CountryCode or Region, Java calls to getCountryCode or getRegion go through the cached
 * delegate and its n_ callback into that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='Location']"
    [global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/Location", DoNotGenerateAcw=true)]
    public class Location : global::Java.Lang.Object {


        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// binds, which the Java.Lang.Object base uses to tell this binding apart from managed
        /// subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='Location']/constructor[@name='Location' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Location (string countryCode, string region) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object is bound to this wrapper, as when Java
            // itself created the instance, so a second one must not be made.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_countryCode = JNIEnv.NewString (countryCode);
            IntPtr native_region = JNIEnv.NewString (region);
            const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_countryCode);
                __args [1] = new JniArgumentValue (native_region);
                // GetType() lets a managed subclass start the Java object for its own type;
                // SetHandle binds the reference before FinishCreateInstance runs the Java
                // constructor with the same two strings, so callbacks during construction find
                // this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both argument strings are released here even if construction throws.
                JNIEnv.DeleteLocalRef (native_countryCode);
                JNIEnv.DeleteLocalRef (native_region);
            }
        }

        static Delegate cb_getCountryCode;
#pragma warning disable 0169
        static Delegate GetGetCountryCodeHandler ()
        {
            // Built once on first request and reused for every later registration.
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
            return cb_getCountryCode;
        }

        static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming this reference with JNI, which owns it for the
            // length of the callback.
            global::AlroNo.Instrumentations.Location __this = global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property virtually so the override runs, and returns a fresh local
            // reference that JNI hands back to the Java caller.
            return JNIEnv.NewString (__this.CountryCode);
        }
#pragma warning restore 0169

        public virtual unsafe string CountryCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='Location']/method[@name='getCountryCode' and count(parameter)=0]"
            [Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
            get {
                const string __id = "getCountryCode.()Ljava/lang/String;";
                // When this is a managed subclass, the call is made non-virtually on this Java
                // class, so an override calling base.CountryCode reaches the Java getter instead
                // of coming back through n_GetCountryCode.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRegion;
#pragma warning disable 0169
        static Delegate GetGetRegionHandler ()
        {
            // Cached in a static field, like cb_getCountryCode, so it stays alive while Java may
            // call it.
            if (cb_getRegion == null)
                cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
            return cb_getRegion;
        }

        static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
        {
            global::AlroNo.Instrumentations.Location __this = global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Region);
        }
#pragma warning restore 0169

        public virtual unsafe string Region {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='Location']/method[@name='getRegion' and count(parameter)=0]"
            [Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
            get {
                const string __id = "getRegion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A Java null from getRegion arrives as a null string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/Location", typeof (Location));
    }
}
