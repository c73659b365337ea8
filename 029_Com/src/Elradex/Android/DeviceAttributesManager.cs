/*
 * Managed binding over the Java class com/elradex/android/DeviceAttributesManager, giving access
 * to its shared instance and to a string-to-string map of device attributes. Reading
 * DeviceAttributes calls getDeviceAttributes and wraps the returned java.util.Map as
 * IDictionary<string, string>. Writing turns the dictionary into a Java Map reference and passes
 * it to setDeviceAttributes. Java can call into a managed subclass through the cached delegates
 * and n_ methods, which find the peer and convert the map the other way. Objects come either from
 * the no-argument constructor, which creates the Java object, or from Instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Elradex.Proguard;
using Android.Content;
using System.Collections.Generic;
using Java.Util;

namespace Com.Elradex.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='DeviceAttributesManager']"
    [Register("com/elradex/android/DeviceAttributesManager", DoNotGenerateAcw = true)]
    public class DeviceAttributesManager : global::Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/elradex/android/DeviceAttributesManager", typeof(DeviceAttributesManager));

        static Delegate cb_getDeviceAttributes;
        static Delegate cb_setDeviceAttributes_Ljava_util_Map_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected DeviceAttributesManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.android']/class[@name='DeviceAttributesManager']/constructor[@name='DeviceAttributesManager' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public DeviceAttributesManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this wrapper is already bound to a Java object, so a second
            // Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation has three steps: StartCreateInstance gets the Java object for the runtime
            // type, SetHandle binds it to this wrapper and takes over the local reference, and
            // FinishCreateInstance completes the ()V constructor. The handle is set between the
            // first and last step so it is in place before the constructor step runs.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetGetDeviceAttributesHandler()
        {
            if (cb_getDeviceAttributes == null)
                cb_getDeviceAttributes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDeviceAttributes);
            return cb_getDeviceAttributes;
        }

        static IntPtr n_GetDeviceAttributes(IntPtr jnienv, IntPtr native__this)
        {
            var manager = global::Java.Lang.Object.GetObject<DeviceAttributesManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed dictionary into a Java Map local reference, which
            // goes back to the Java caller as the result.
            return JavaDictionary<string, string>.ToLocalJniHandle(manager.DeviceAttributes);
        }

        static Delegate GetSetDeviceAttributes_Ljava_util_Map_Handler()
        {
            if (cb_setDeviceAttributes_Ljava_util_Map_ == null)
                cb_setDeviceAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDeviceAttributes_Ljava_util_Map_);
            return cb_setDeviceAttributes_Ljava_util_Map_;
        }

        static void n_SetDeviceAttributes_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = global::Java.Lang.Object.GetObject<DeviceAttributesManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java Map argument is wrapped as a dictionary without taking over native_p0,
            // which stays with the caller.
            var attributes = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.DeviceAttributes = attributes;
        }

        public virtual unsafe IDictionary<string, string> DeviceAttributes
        {
            [Register("getDeviceAttributes", "()Ljava/util/Map;", "GetGetDeviceAttributesHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getDeviceAttributes.()Ljava/util/Map;", this, null);
                // TransferLocalRef hands the returned Map reference to the wrapper, which then
                // owns and releases it.
                return JavaDictionary<string, string>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDeviceAttributes", "(Ljava/util/Map;)V", "GetSetDeviceAttributes_Ljava_util_Map_Handler")]
            set
            {
                // The dictionary becomes a Java Map local reference owned by this setter. It is
                // released in finally even if the call throws.
                IntPtr nativeValue = JavaDictionary<string, string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDeviceAttributes.(Ljava/util/Map;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                    // KeepAlive keeps value reachable until after the Java call, so the collector
                    // cannot finalize it while the call that received its converted form is still
                    // running.
                    GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='DeviceAttributesManager']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe DeviceAttributesManager Instance
        {
            [Register("getInstance", "()Lcom/elradex/android/DeviceAttributesManager;", "GetGetInstanceHandler")]
            get
            {
                // Calls the static getInstance and takes ownership of the returned local reference
                // while wrapping it.
                var reference = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/elradex/android/DeviceAttributesManager;", null);
                return global::Java.Lang.Object.GetObject<DeviceAttributesManager>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
