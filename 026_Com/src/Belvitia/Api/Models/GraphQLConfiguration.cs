/*
 * Exposes a Java configuration object holding an on/off flag, a URL and a per-feature check to
 * managed code. Getters and IsFeatureEnabled invoke the Java methods through the shared _members
 * table, converting strings and booleans at the boundary; FromJson builds an instance on the Java
 * side from a JSONObject. For each virtual member a cached cb_ delegate and an n_ function let
 * Java call a managed override and receive its result as a JNI value.
 */
using Com.Belvitia.Api.Models;
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace Com.Belvitia.Api.Models
{
    [Register("com/belvitia/api/models/GraphQLConfiguration", DoNotGenerateAcw = true)]
    public class GraphQLConfiguration : Java.Lang.Object
    {
        /// <summary>
        /// Member table for the Java class; the "name.signature" keys used below must match the
        /// Java declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/GraphQLConfiguration", typeof(GraphQLConfiguration));

        static Delegate cb_isEnabled;
        static Delegate cb_getUrl;
        static Delegate cb_isFeatureEnabled_Ljava_lang_String_;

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

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the handle.
        /// </summary>
        protected GraphQLConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GraphQLConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object already backs this instance. Otherwise the Java
            // object is made for the runtime type, SetHandle adopts its local reference, and
            // FinishCreateInstance completes construction, in that order.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Built on first request and cached; named by the Register attribute on IsEnabled so an
        /// override can be reached from Java.
        /// </summary>
        static Delegate GetIsEnabledHandler()
        {
            if (cb_isEnabled == null)
            {
                cb_isEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnabled));
            }
            return cb_isEnabled;
        }

        /// <summary>
        /// Finds the wrapper for native__this without taking ownership and returns the possibly
        /// overridden IsEnabled value.
        /// </summary>
        static bool n_IsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<GraphQLConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled;
        }

        /// <summary>
        /// Value indicating whether GraphQL is enabled.
        /// </summary>
        public virtual bool IsEnabled
        {
            [Register("isEnabled", "()Z", "GetIsEnabledHandler")]
            get
            {
                // Returns the Java boolean directly; no reference needs releasing.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnabled.()Z", this, null);
            }
        }

        static Delegate GetGetUrlHandler()
        {
            if (cb_getUrl == null)
            {
                cb_getUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUrl));
            }
            return cb_getUrl;
        }

        static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed Url as a new Java string reference for the Java caller.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<GraphQLConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Url);
        }

        /// <summary>
        /// The GraphQL URL.
        /// </summary>
        public virtual string Url
        {
            [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get
            {
                // The local reference from the call is released by GetString after copying the
                // text.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Passes a null json to Java as null, adopts the returned reference with TransferLocalRef,
        /// and keeps json alive until the call has returned.
        /// </summary>
        [Register("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/GraphQLConfiguration;", "")]
        public static unsafe GraphQLConfiguration FromJson(Org.Json.JSONObject json)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(json == null ? IntPtr.Zero : json.Handle);
            GraphQLConfiguration result = Java.Lang.Object.GetObject<GraphQLConfiguration>(_members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/GraphQLConfiguration;", args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(json);
            return result;
        }

        static Delegate GetIsFeatureEnabled_Ljava_lang_String_Handler()
        {
            if (cb_isFeatureEnabled_Ljava_lang_String_ == null)
            {
                cb_isFeatureEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsFeatureEnabled_Ljava_lang_String_));
            }
            return cb_isFeatureEnabled_Ljava_lang_String_;
        }

        /// <summary>
        /// Java still owns both references, so the receiver and the feature name are read with
        /// DoNotTransfer before calling the virtual IsFeatureEnabled.
        /// </summary>
        static bool n_IsFeatureEnabled_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
        {
            GraphQLConfiguration configuration = Java.Lang.Object.GetObject<GraphQLConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string feature = JNIEnv.GetString(native_feature, JniHandleOwnership.DoNotTransfer);
            return configuration.IsFeatureEnabled(feature);
        }

        /// <summary>
        /// Check to see if a merchant is able to use a GraphQL feature by the feature's name.
        /// </summary>
        [Register("isFeatureEnabled", "(Ljava/lang/String;)Z", "GetIsFeatureEnabled_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsFeatureEnabled(string feature)
        {
            // NewString creates a local reference that this method owns and must free itself.
            IntPtr native_feature = JNIEnv.NewString(feature);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_feature);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isFeatureEnabled.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // Runs even when the Java call throws, so no local reference is left behind on
                // failure.
                JNIEnv.DeleteLocalRef(native_feature);
            }
        }
    }
}
