/*
 * Wraps a Java configuration object that reports whether a feature is enabled and which merchant
 * id it uses. The IsEnabled and KountMerchantId getters invoke the Java methods through the shared
 * _members table; FromJson builds an instance on the Java side from a JSONObject. For each virtual
 * member a cached cb_ delegate and an n_ function let Java call a managed override and get the
 * result back as a JNI value.
 */
using Com.Belvitia.Api.Models;
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace Com.Belvitia.Api.Models
{
    [Register("com/belvitia/api/models/KountConfiguration", DoNotGenerateAcw = true)]
    public class KountConfiguration : Java.Lang.Object
    {
        /// <summary>
        /// Member table for the Java class; the "name.signature" strings below must match the Java
        /// declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/KountConfiguration", typeof(KountConfiguration));

        static Delegate cb_isEnabled;
        static Delegate cb_getKountMerchantId;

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

        protected KountConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public KountConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // No new Java object is made when a handle is already set. Otherwise the object is
            // made for the runtime type, its local reference is adopted by SetHandle, and
            // FinishCreateInstance runs last.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Built once and cached; the Register attribute on IsEnabled names this handler so Java
        /// can reach a managed override.
        /// </summary>
        static Delegate GetIsEnabledHandler()
        {
            if (cb_isEnabled == null)
            {
                cb_isEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnabled));
            }
            return cb_isEnabled;
        }

        static bool n_IsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the possibly overridden value from the wrapper found for native__this, without
            // taking ownership of that reference.
            return Java.Lang.Object.GetObject<KountConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled;
        }

        /// <summary>
        /// Value indicating whether Kount is enabled.
        /// </summary>
        public virtual bool IsEnabled
        {
            [Register("isEnabled", "()Z", "GetIsEnabledHandler")]
            get
            {
                // The Java boolean is returned as is; no reference is created.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnabled.()Z", this, null);
            }
        }

        static Delegate GetGetKountMerchantIdHandler()
        {
            if (cb_getKountMerchantId == null)
            {
                cb_getKountMerchantId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKountMerchantId));
            }
            return cb_getKountMerchantId;
        }

        static IntPtr n_GetKountMerchantId(IntPtr jnienv, IntPtr native__this)
        {
            // Hands the managed merchant id back to Java as a new string reference.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<KountConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KountMerchantId);
        }

        /// <summary>
        /// Return the Kount merchant ID.
        /// </summary>
        public virtual string KountMerchantId
        {
            [Register("getKountMerchantId", "()Ljava/lang/String;", "GetGetKountMerchantIdHandler")]
            get
            {
                // GetString copies the text and releases the local reference returned by the call.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getKountMerchantId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A null json reaches Java as null; the result reference is adopted with TransferLocalRef,
        /// and KeepAlive keeps json alive until Java returns.
        /// </summary>
        [Register("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/KountConfiguration;", "")]
        public static unsafe KountConfiguration FromJson(Org.Json.JSONObject json)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(json == null ? IntPtr.Zero : json.Handle);
            KountConfiguration result = Java.Lang.Object.GetObject<KountConfiguration>(_members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/KountConfiguration;", args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(json);
            return result;
        }
    }

}
