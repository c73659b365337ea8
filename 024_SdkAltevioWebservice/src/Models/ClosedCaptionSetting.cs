/*
 * Wraps a Java ClosedCaptionSetting object with two String fields, Language and Url, which are
 * read and written directly through JNI, and a Type property reached through the Java getType and
 * setType methods. A managed call to Type invokes the Java method virtually. When Java calls
 * getType or setType on an object whose class is registered with this type's handlers, the
 * Register attributes name handler methods that supply cached delegates. Those delegates run
 * n_GetType and n_SetType, which look up the managed wrapper and forward to its Type property.
 * Strings cross the boundary through JNIEnv.GetString and JNIEnv.NewString.
 */
using Android.Runtime;
using System;

namespace Sdk.Altevio.Webservice.Models
{
    [Android.Runtime.Register("sdk/altevio/webservice/models/ClosedCaptionSetting", DoNotGenerateAcw = true)]
    public class ClosedCaptionSetting : Java.Lang.Object
    {
        [Android.Runtime.Register("Language")]
        public string Language
        {
            get
            {
                // GetString copies the Java String into a managed string and, because of
                // TransferLocalRef, releases the local reference it was given.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Language.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // NewString creates a Java String as a local reference. The finally block deletes
                // it after the field has stored the string.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Language.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Android.Runtime.Register("Url")]
        public string Url
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Url.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Url is stored the same way as Language: it becomes a new local Java String that
                // is released once the field holds it.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Url.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        override protected IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        override protected global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Holds this class's static JNI lookup table, which resolves the fields, the
        /// getType/setType methods and the constructor by name and signature.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/ClosedCaptionSetting", typeof(ClosedCaptionSetting));

        protected ClosedCaptionSetting(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ClosedCaptionSetting() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is nonzero when a Java instance already exists for this object, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            // The Java object is allocated for the runtime type and bound to this wrapper, and
            // only then does FinishCreateInstance run its ()V constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for n_GetType. It stays null until GetGetTypeHandler first runs.
        /// </summary>
        static Delegate cb_getType;

        /// <summary>
        /// The runtime finds this method by the name given as the third argument of the getter's
        /// Register attribute. The first call builds the delegate, and later calls return the
        /// cached one.
        /// </summary>
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to this object belongs to the calling
            // JNI frame, not to the wrapper.
            var __this = Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Models.ClosedCaptionSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads Type, so a managed override is honoured, and returns the result to Java as a
            // new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Type);
        }

        /// <summary>
        /// Caches the delegate for the setType callback in the same lazy way as cb_getType.
        /// </summary>
        static Delegate cb_setType_Lsdk_altevio_webservice_util_Enumerations_ClosedCaptionSettingTypeEnum_;

        static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_ClosedCaptionSettingTypeEnum_Handler()
        {
            if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_ClosedCaptionSettingTypeEnum_ == null)
                cb_setType_Lsdk_altevio_webservice_util_Enumerations_ClosedCaptionSettingTypeEnum_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetType_Lsdk_altevio_webservice_util_Enumerations_ClosedCaptionSettingTypeEnum_);
            return cb_setType_Lsdk_altevio_webservice_util_Enumerations_ClosedCaptionSettingTypeEnum_;
        }

        static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_ClosedCaptionSettingTypeEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
        {
            var __this = Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Models.ClosedCaptionSetting>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is also owned by the JNI caller, so it is wrapped with
            // DoNotTransfer.
            var otherEnum = Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum>(native_otherEnum, JniHandleOwnership.DoNotTransfer);
            __this.Type = otherEnum;
        }

        /// <summary>
        /// Type is virtual so that a managed subclass can override it, and the Java getType/setType
        /// calls then reach that override through the handlers above.
        /// </summary>
        public virtual unsafe Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum Type
        {
            [Register("getType", "()Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;", "GetGetTypeHandler")]
            get
            {
                // The id joins the method name and its JNI signature. The '$' marks
                // ClosedCaptionSettingTypeEnum as a class nested inside Enumerations.
                const string __id = "getType.()Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;";
                // InvokeVirtualObjectMethod dispatches getType on the Java side, and the local
                // reference it returns is passed to the wrapper.
                return Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setType", "(Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_ClosedCaptionSettingTypeEnum_Handler")]
            set
            {
                const string __id = "setType.(Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;)V";
                // Holds the single argument of setType in a one-slot buffer on the stack.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null value is passed as IntPtr.Zero, so the Java method receives null.
                __args[0] = new Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                // Keeps value from being collected before the Java call returns, so its handle
                // stays valid while the call is running.
                GC.KeepAlive(value);
            }
        }
    }
}
