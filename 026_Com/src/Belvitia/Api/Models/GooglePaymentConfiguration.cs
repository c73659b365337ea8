/*
 * Wraps a Java configuration object whose values are read over JNI. Each managed getter looks up
 * its Java method by name and signature in the shared _members table and turns the returned
 * reference into a managed string, string array or bool. Instances come from FromJson, which hands
 * a JSONObject to the Java side, or from the public constructor. Each virtual member is paired
 * with a lazily cached cb_ delegate and an n_ function, named in its Register attribute, through
 * which Java reaches a managed override and gets the result converted back into a JNI value.
 */
using Com.Belvitia.Api.Models;
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace Com.Belvitia.Api.Models
{
    /// <summary>
    /// Configure Google Payments
    /// </summary>
    [Register("com/belvitia/api/models/GooglePaymentConfiguration", DoNotGenerateAcw = true)]
    public class GooglePaymentConfiguration : Java.Lang.Object
    {
        /// <summary>
        /// Shared member table for the Java class; every Invoke* call in this type resolves its
        /// target through it, keyed by "name.signature" strings that must match the Java
        /// declaration exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/GooglePaymentConfiguration", typeof(GooglePaymentConfiguration));

        /// <summary>
        /// Callback delegates, created on the first request for each one and kept in static fields
        /// so that all instances reuse the same delegate.
        /// </summary>
        static Delegate cb_getDisplayName;
        static Delegate cb_getEnvironment;
        static Delegate cb_getGoogleAuthorizationFingerprint;
        static Delegate cb_getPaypalClientId;
        static Delegate cb_getSupportedNetworks;
        static Delegate cb_isEnabled_Landroid_content_Context_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the base Object which Java class and which
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over the handle.
        /// </summary>
        protected GooglePaymentConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GooglePaymentConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this instance, so creating a
            // second one would leave two peers.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // GetType() lets a managed subclass get a Java object of its own runtime type;
            // SetHandle adopts the local reference before FinishCreateInstance completes
            // construction, so the wrapper already holds its handle during that step.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Fetched by the runtime through the handler name in DisplayName's Register attribute when
        /// a managed subclass overrides the property; the delegate is built once and then returned
        /// from the cache.
        /// </summary>
        static Delegate GetGetDisplayNameHandler()
        {
            if (cb_getDisplayName == null)
            {
                cb_getDisplayName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDisplayName));
            }
            return cb_getDisplayName;
        }

        /// <summary>
        /// Java-to-managed entry: finds the wrapper for native__this without taking ownership,
        /// reads the possibly overridden DisplayName and returns it as a new Java string reference.
        /// </summary>
        static IntPtr n_GetDisplayName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<GooglePaymentConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayName);
        }

        /// <summary>
        /// The display name for Google Payment
        /// </summary>
        public virtual string DisplayName
        {
            [Register("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
            get
            {
                // The invoke returns a local reference; GetString with TransferLocalRef copies the
                // text and releases that reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDisplayName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetEnvironmentHandler()
        {
            if (cb_getEnvironment == null)
            {
                cb_getEnvironment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEnvironment));
            }
            return cb_getEnvironment;
        }

        /// <summary>
        /// Same path as n_GetDisplayName, for the Environment value.
        /// </summary>
        static IntPtr n_GetEnvironment(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<GooglePaymentConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Environment);
        }

        /// <summary>
        /// Current environment
        /// </summary>
        public virtual string Environment
        {
            [Register("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getEnvironment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetGoogleAuthorizationFingerprintHandler()
        {
            if (cb_getGoogleAuthorizationFingerprint == null)
            {
                cb_getGoogleAuthorizationFingerprint = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGoogleAuthorizationFingerprint));
            }
            return cb_getGoogleAuthorizationFingerprint;
        }

        /// <summary>
        /// Same path as n_GetDisplayName, for the fingerprint value.
        /// </summary>
        static IntPtr n_GetGoogleAuthorizationFingerprint(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<GooglePaymentConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GoogleAuthorizationFingerprint);
        }

        /// <summary>
        /// Google authorization fingerprint
        /// </summary>
        public virtual string GoogleAuthorizationFingerprint
        {
            [Register("getGoogleAuthorizationFingerprint", "()Ljava/lang/String;", "GetGetGoogleAuthorizationFingerprintHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGoogleAuthorizationFingerprint.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPaypalClientIdHandler()
        {
            if (cb_getPaypalClientId == null)
            {
                cb_getPaypalClientId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPaypalClientId));
            }
            return cb_getPaypalClientId;
        }

        /// <summary>
        /// Same path as n_GetDisplayName, for the client id value.
        /// </summary>
        static IntPtr n_GetPaypalClientId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<GooglePaymentConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaypalClientId);
        }

        /// <summary>
        /// Paypal client id
        /// </summary>
        public virtual string PaypalClientId
        {
            [Register("getPaypalClientId", "()Ljava/lang/String;", "GetGetPaypalClientIdHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPaypalClientId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the static Java factory; a null json is passed to Java as a null reference. The
        /// returned handle is adopted with TransferLocalRef, so the wrapper owns it, and
        /// GC.KeepAlive keeps json reachable until Java has finished with its handle.
        /// </summary>
        [Register("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/GooglePaymentConfiguration;", "")]
        public static unsafe GooglePaymentConfiguration FromJson(Org.Json.JSONObject json)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(json == null ? IntPtr.Zero : json.Handle);
            GooglePaymentConfiguration result = Java.Lang.Object.GetObject<GooglePaymentConfiguration>(_members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/GooglePaymentConfiguration;", args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(json);
            return result;
        }

        static Delegate GetGetSupportedNetworksHandler()
        {
            if (cb_getSupportedNetworks == null)
            {
                cb_getSupportedNetworks = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSupportedNetworks));
            }
            return cb_getSupportedNetworks;
        }

        static IntPtr n_GetSupportedNetworks(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray builds a fresh Java String[] from the managed array returned by the
            // possibly overridden GetSupportedNetworks.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<GooglePaymentConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSupportedNetworks());
        }

        [Register("getSupportedNetworks", "()[Ljava/lang/String;", "GetGetSupportedNetworksHandler")]
        public virtual string[] GetSupportedNetworks()
        {
            // GetArray copies each Java element into a managed array of the given element type and
            // releases the local array reference.
            return (string[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getSupportedNetworks.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        static Delegate GetIsEnabled_Landroid_content_Context_Handler()
        {
            if (cb_isEnabled_Landroid_content_Context_ == null)
            {
                cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsEnabled_Landroid_content_Context_));
            }
            return cb_isEnabled_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the receiver and the context argument without taking ownership, since Java still
        /// owns both references, then dispatches to the virtual IsEnabled.
        /// </summary>
        static bool n_IsEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            GooglePaymentConfiguration configuration = Java.Lang.Object.GetObject<GooglePaymentConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            return configuration.IsEnabled(context);
        }

        /// <summary>
        /// Checks whether Google Pay is enabled
        /// </summary>
        /// <param name="context">Android context</param>
        /// <returns>true if enabled</returns>
        [Register("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsEnabled(Android.Content.Context context)
        {
            // One-slot argument buffer on the stack; a null context reaches Java as null, and
            // KeepAlive keeps the context wrapper alive until the Java call returns.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            bool enabled = _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnabled.(Landroid/content/Context;)Z", this, args);
            GC.KeepAlive(context);
            return enabled;
        }
    }
}
