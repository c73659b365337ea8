/*
 * Exposes the Java class com/belvitia/api/models/PayPalAccountBuilder to C# over JNI, so managed
 * calls are forwarded to Java and Java calls to overridable methods can reach managed overrides.
 * Each Java method comes as a set of three: a managed member that invokes the Java method by its
 * name and signature through the shared _members table, a static n_ callback that Java enters when
 * a managed subclass overrides it, and a Get...Handler method that lazily creates and caches the
 * delegate for that callback. Strings and JSONObject values are converted to and from JNI handles
 * at the boundary. Every member goes through the handle that the constructor binds, so the Java
 * object must exist before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using Android.Content;

namespace Com.Belvitia.Api.Models
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is produced for this type itself,
    /// because it binds the existing Java class named here.
    /// </summary>
    [global::Android.Runtime.Register ("com/belvitia/api/models/PayPalAccountBuilder", DoNotGenerateAcw = true)]
    public class PayPalAccountBuilder: PaymentMethodBuilder
    {
        /// <summary>
        /// Cached callback delegate for getApiPath; stays null until GetGetApiPathHandler is first
        /// asked for it.
        /// </summary>
        static Delegate cb_getApiPath;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ApiPath names this method, so the runtime calls it when it
        /// registers native methods for a managed subclass that overrides ApiPath; later calls
        /// return the same cached delegate.
        /// </summary>
        static Delegate GetGetApiPathHandler ()
        {
            if (cb_getApiPath == null)
                cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
            return cb_getApiPath;
        }

        /// <summary>
        /// Entered from Java: finds the managed peer for the Java this without taking ownership of
        /// the handle, reads ApiPath (possibly a subclass override), and returns the value as a new
        /// Java string local reference.
        /// </summary>
        static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
        {
            Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ApiPath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getApiPath virtually, so an override on the Java side is honoured;
        /// TransferLocalRef hands the returned local reference to GetString, which frees it once
        /// the string is converted.
        /// </summary>
        public override unsafe string ApiPath {
            [Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getApiPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getResponsePaymentMethodType, created on first request.
        /// </summary>
        static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
        static Delegate GetGetResponsePaymentMethodTypeHandler ()
        {
            if (cb_getResponsePaymentMethodType == null)
                cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
            return cb_getResponsePaymentMethodType;
        }

        /// <summary>
        /// Same path as n_GetApiPath: resolves the peer, reads the managed property, and returns a
        /// new Java string.
        /// </summary>
        static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
        {
            Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ResponsePaymentMethodType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same conversion as ApiPath: the Java string result is turned into a managed string and
        /// its local reference is released.
        /// </summary>
        public override unsafe string ResponsePaymentMethodType {
            [Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponsePaymentMethodType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument build callback.
        /// </summary>
        static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
        {
            if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
                cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
            return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps both incoming JSONObject handles as managed peers without owning them, then calls
        /// Build so a managed override receives managed objects.
        /// </summary>
        static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base, IntPtr native_paymentMethodNonceJson)
        {
            Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject base_ = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject paymentMethodNonceJson = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer);
            __this.Build (base_, paymentMethodNonceJson);
        }
#pragma warning restore 0169

        /// <summary>
        /// A null argument is passed to Java as IntPtr.Zero, that is, as a Java null.
        /// </summary>
        [Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
        protected override unsafe void Build (global::Org.Json.JSONObject @base, global::Org.Json.JSONObject paymentMethodNonceJson)
        {
            const string __id = "build.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
            // The slot count must match the two parameters in the JNI signature, and the slots
            // must follow its order: base first, then the nonce JSON.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
            __args [1] = new JniArgumentValue ((paymentMethodNonceJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonceJson).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps both managed wrappers reachable until the Java call returns, so their handles
            // cannot be released while Java is still using them.
            GC.KeepAlive (@base);
            GC.KeepAlive (paymentMethodNonceJson);
        }

        /// <summary>
        /// Cached delegate for the three-argument buildGraphQL callback.
        /// </summary>
        static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
        {
            if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
                cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
            return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Converts the Context and both JSONObject handles into managed peers, in signature order,
        /// and forwards them to BuildGraphQL.
        /// </summary>
        static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_input)
        {
            Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject base_ = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject input = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer);
            __this.BuildGraphQL (context, base_, input);
        }
#pragma warning restore 0169

        [Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
        protected override unsafe void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input)
        {
            const string __id = "buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
            // Three slots, filled in the order the signature declares: Context, base, input.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
            __args [2] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Each of the three wrappers is kept alive past the Java call for the same reason as
            // in Build.
            GC.KeepAlive (context);
            GC.KeepAlive (@base);
            GC.KeepAlive (input);
        }

        /// <summary>
        /// Cached delegate for the clientMetadataId callback.
        /// </summary>
        static Delegate cb_clientMetadataId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetClientMetadataId_Ljava_lang_String_Handler ()
        {
            if (cb_clientMetadataId_Ljava_lang_String_ == null)
                cb_clientMetadataId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientMetadataId_Ljava_lang_String_);
            return cb_clientMetadataId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string to managed, calls ClientMetadataId, and returns the
        /// resulting builder as a local JNI handle for Java to use.
        /// </summary>
        static IntPtr n_ClientMetadataId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientMetadataId)
        {
            Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string clientMetadataId = JNIEnv.GetString (native_clientMetadataId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ClientMetadataId (clientMetadataId));
        }
#pragma warning restore 0169

        /// <summary>
        /// Creates a temporary Java string for the argument, invokes the Java method, and wraps the
        /// builder Java returns as a managed peer that takes over that local reference.
        /// </summary>
        [Register ("clientMetadataId", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;", "GetClientMetadataId_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Belvitia.Api.Models.PayPalAccountBuilder ClientMetadataId (string clientMetadataId)
        {
            const string __id = "clientMetadataId.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;";
            IntPtr native_clientMetadataId = JNIEnv.NewString (clientMetadataId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_clientMetadataId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block frees the temporary string reference even when the Java call
                // throws, so repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef (native_clientMetadataId);
            }
        }

        /// <summary>
        /// Cached delegate for the intent callback.
        /// </summary>
        static Delegate cb_intent_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIntent_Ljava_lang_String_Handler ()
        {
            if (cb_intent_Ljava_lang_String_ == null)
                cb_intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Intent_Ljava_lang_String_);
            return cb_intent_Ljava_lang_String_;
        }

        /// <summary>
        /// Same shape as the clientMetadataId callback: string in, builder handle out.
        /// </summary>
        static IntPtr n_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
        {
            Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string intent = JNIEnv.GetString (native_intent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Intent (intent));
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same pattern as ClientMetadataId: a temporary Java string is created for the
        /// argument and always freed in the finally block.
        /// </summary>
        [Register ("intent", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;", "GetIntent_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Belvitia.Api.Models.PayPalAccountBuilder Intent (string intent)
        {
            const string __id = "intent.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;";
            IntPtr native_intent = JNIEnv.NewString (intent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_intent);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_intent);
            }
        }

        /// <summary>
        /// Cached delegate for the merchantAccountId callback.
        /// </summary>
        static Delegate cb_merchantAccountId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMerchantAccountId_Ljava_lang_String_Handler ()
        {
            if (cb_merchantAccountId_Ljava_lang_String_ == null)
                cb_merchantAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MerchantAccountId_Ljava_lang_String_);
            return cb_merchantAccountId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument and returns the managed result as a local JNI handle.
        /// </summary>
        static IntPtr n_MerchantAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantAccountId)
        {
            Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string merchantAccountId = JNIEnv.GetString (native_merchantAccountId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MerchantAccountId (merchantAccountId));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same string-argument pattern, freeing the temporary Java string in the finally block.
        /// </summary>
        [Register ("merchantAccountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;", "GetMerchantAccountId_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Belvitia.Api.Models.PayPalAccountBuilder MerchantAccountId (string merchantAccountId)
        {
            const string __id = "merchantAccountId.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;";
            IntPtr native_merchantAccountId = JNIEnv.NewString (merchantAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_merchantAccountId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_merchantAccountId);
            }
        }

        /// <summary>
        /// Cached delegate for the oneTouchCoreData callback.
        /// </summary>
        static Delegate cb_oneTouchCoreData_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetOneTouchCoreData_Lorg_json_JSONObject_Handler ()
        {
            if (cb_oneTouchCoreData_Lorg_json_JSONObject_ == null)
                cb_oneTouchCoreData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OneTouchCoreData_Lorg_json_JSONObject_);
            return cb_oneTouchCoreData_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps the incoming JSONObject without owning it and returns the builder from
        /// OneTouchCoreData as a local handle.
        /// </summary>
        static IntPtr n_OneTouchCoreData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otcData)
        {
            Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject otcData = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_otcData, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OneTouchCoreData (otcData));
        }
#pragma warning restore 0169

        /// <summary>
        /// The argument is already a Java object, so no temporary reference needs freeing and no
        /// try/finally is needed; GC.KeepAlive takes over the job of keeping the argument valid
        /// during the call.
        /// </summary>
        [Register ("oneTouchCoreData", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PayPalAccountBuilder;", "GetOneTouchCoreData_Lorg_json_JSONObject_Handler")]
        public unsafe virtual global::Com.Belvitia.Api.Models.PayPalAccountBuilder OneTouchCoreData (global::Org.Json.JSONObject otcData)
        {
            const string __id = "oneTouchCoreData.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PayPalAccountBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((otcData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otcData).Handle);
            // The returned local reference is handed to the managed wrapper, which takes ownership
            // of it.
            global::Com.Belvitia.Api.Models.PayPalAccountBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (otcData);
            return __ret;
        }

        /// <summary>
        /// JNI class handle for the bound Java class; new hides the member of the same name
        /// inherited from the base binding.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// One lookup table per type, keyed by the Java class name; every member invocation above
        /// resolves its "name.signature" string through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalAccountBuilder", typeof (PayPalAccountBuilder));
        /// <summary>
        /// Returning this type's table makes the base-class machinery resolve members against this
        /// Java class rather than the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle of the exact bound type, which the base class compares against when it
        /// decides how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; an instance whose runtime type differs from it
        /// belongs to a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is surfaced to managed code; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected PayPalAccountBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base constructor so that no Java object exists yet; the object
        /// is created below.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe PayPalAccountBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound by this point, a Java object already exists, and
            // creating another would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type, so a managed subclass gets an instance
            // of its own Java counterpart rather than of this class.
            JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new local reference to this wrapper, which takes it over, before
            // construction finishes; any callbacks into this peer after that can find it.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation by running the no-argument Java constructor where the previous
            // step did not already do so.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
