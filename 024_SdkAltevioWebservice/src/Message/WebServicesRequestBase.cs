/*
 * Exposes a Java request base class to managed code through JNI. Each property either calls a Java
 * method or reads and writes a Java instance field, identified by name and signature and resolved
 * through the shared static _members table. Calls go both ways. Managed getters invoke the Java
 * method virtually. The static n_ callbacks, handed out by the Get...Handler methods, let Java
 * reach managed overrides by wrapping its raw this pointer with GetObject. Because ResponseClass
 * is abstract, WebServicesRequestBaseInvoker supplies a concrete peer that calls the Java
 * implementation. Construction binds the new Java object's handle between StartCreateInstance and
 * FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
    /// <summary>
    /// This is the main base class for all request messages.
    /// </summary>
    [global::Android.Runtime.Register("sdk/altevio/webservice/message/WebServicesRequestBase", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
    public abstract class WebServicesRequestBase : global::Sdk.Altevio.Common.Message.RequestBase {

        // Holds the JNI class and member lookups for the Java type. Every field and method access
        // below finds its entry here by a "name.signature" string, so a wrong name or signature
        // fails only when that member is first used.
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/WebServicesRequestBase", typeof (WebServicesRequestBase));

        // Raw JNI class handle for the Java type, taken from the same cached peer type that
        // _members uses.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Makes the runtime resolve members against this class's table; the invoker overrides this
        // with its own table.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Together with ThresholdType, names the Java class and managed type this binding stands
        // for, so the runtime can tell a plain binding instance from a managed subclass.
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // The managed type registered in _members, here WebServicesRequestBase itself.
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object instead of creating one; transfer says whether this peer
        // takes over the given JNI reference.
        protected WebServicesRequestBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Cached delegate that Java calls for getEmptyResponse. It is kept in a static field so it
        // is built once and stays reachable while Java holds it.
        static Delegate cb_getEmptyResponse;
#pragma warning disable 0169
        // Looked up by the name given in the Register attribute on EmptyResponse when a managed
        // subclass overrides that property. It wraps n_GetEmptyResponse on first call and returns
        // the cached delegate afterwards.
        static Delegate GetGetEmptyResponseHandler ()
        {
            if (cb_getEmptyResponse == null)
                cb_getEmptyResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmptyResponse);
            return cb_getEmptyResponse;
        }

        // Java entry point. It finds the managed peer for native__this without taking ownership of
        // Java's reference, then reads EmptyResponse, which may be a managed override. It returns
        // a new local reference for Java to consume.
        static IntPtr n_GetEmptyResponse (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EmptyResponse);
        }
#pragma warning restore 0169

        // Calls Java getEmptyResponse virtually, so a Java subclass override runs. GetObject takes
        // ownership of the returned local reference and gives back the managed wrapper for that
        // response object.
        public virtual unsafe global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase EmptyResponse {
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/method[@name='getEmptyResponse' and count(parameter)=0]"
            [Register ("getEmptyResponse", "()Lsdk/altevio/webservice/message/WebServicesResponseBase;", "GetGetEmptyResponseHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEmptyResponse.()Lsdk/altevio/webservice/message/WebServicesResponseBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Cached delegate for Java calls to getRequestKey, built once by GetGetRequestKeyHandler.
        static Delegate cb_getRequestKey;
#pragma warning disable 0169
        static Delegate GetGetRequestKeyHandler ()
        {
            if (cb_getRequestKey == null)
                cb_getRequestKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestKey);
            return cb_getRequestKey;
        }

        // The managed string is converted to a new Java string, and that local reference is the
        // value handed back to Java.
        static IntPtr n_GetRequestKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RequestKey);
        }
#pragma warning restore 0169

        // Calls Java getRequestKey. GetString copies the Java string into a managed string, and
        // TransferLocalRef frees the local reference afterwards.
        public virtual unsafe string RequestKey {
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/method[@name='getRequestKey' and count(parameter)=0]"
            [Register ("getRequestKey", "()Ljava/lang/String;", "GetGetRequestKeyHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // The Java method is named GetRequestUrl with a capital G, unlike the other getters. The
        // Register attribute and the invoke string both use that exact name and must keep matching
        // the Java class.
        static Delegate cb_GetRequestUrl;
#pragma warning disable 0169
        static Delegate GetGetRequestUrlHandler ()
        {
            if (cb_GetRequestUrl == null)
                cb_GetRequestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestUrl);
            return cb_GetRequestUrl;
        }

        // Lets Java reach a managed RequestUrl override and returns the result as a new Java
        // string.
        static IntPtr n_GetRequestUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RequestUrl);
        }
#pragma warning restore 0169

        // Calls Java GetRequestUrl virtually and copies the returned Java string into a managed
        // one.
        public virtual unsafe string RequestUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/method[@name='GetRequestUrl' and count(parameter)=0]"
            [Register ("GetRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetRequestUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Cached delegate through which Java reaches managed ResponseClass implementations.
        static Delegate cb_getResponseClass;
#pragma warning disable 0169
        static Delegate GetGetResponseClassHandler ()
        {
            if (cb_getResponseClass == null)
                cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
            return cb_getResponseClass;
        }

        // Returns a new local reference to the Class object produced by the managed override.
        static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
        }
#pragma warning restore 0169

        // Abstract, so each managed subclass must supply the Java Class of its response. Java
        // calls reach that override through n_GetResponseClass, and objects with no managed
        // subclass use the invoker's implementation.
        public abstract global::Java.Lang.Class ResponseClass {
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/method[@name='getResponseClass' and count(parameter)=0]"
            [Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='AuthenticationKey']"
        [Register ("AuthenticationKey")]
        public string AuthenticationKey {
            // Reads the Java field directly rather than through a getter, so no Java logic runs on
            // access.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AuthenticationKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Builds a temporary Java string and stores it in the field. The finally block deletes
            // only our local reference; the field keeps its own reference to the string, even if
            // SetValue throws.
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("AuthenticationKey.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='DeviceId']"
        [Register ("DeviceId")]
        public string DeviceId {
            // Field read like AuthenticationKey: the field's Java string is copied into a managed
            // string.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DeviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Same temporary local reference pattern as AuthenticationKey; it is freed in finally
            // after the field is set.
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("DeviceId.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='DeviceType']"
        [Register ("DeviceType")]
        public string DeviceType {
            // Direct read of the DeviceType field; the local reference is released by
            // TransferLocalRef.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DeviceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("DeviceType.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='DistributionChannel']"
        [Register ("DistributionChannel")]
        public string DistributionChannel {
            // Direct read of the DistributionChannel field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DistributionChannel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("DistributionChannel.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='Language']"
        [Register ("Language")]
        public string Language {
            // Direct read of the Language field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Language.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("Language.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='MetadataServicesUrl']"
        [Register ("MetadataServicesUrl")]
        public string MetadataServicesUrl {
            // Direct read of the MetadataServicesUrl field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("MetadataServicesUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("MetadataServicesUrl.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='RequestName']"
        [Register ("RequestName")]
        public string RequestName {
            // Reads the RequestName field. The Java constructor receives a request name too, but
            // this code does not show whether the two are linked.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RequestName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("RequestName.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }
        // Java boolean field, signature Z. It has a lowercase Java name, unlike most fields here.
        // No string conversion or local reference is involved, so there is nothing to free.
        [Register ("cacheResponse")]
        public bool CacheResponse {
            get {
                var __v =  _members.InstanceFields.GetBooleanValue ("cacheResponse.Z", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("cacheResponse.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='ServicesDomain']"
        [Register ("ServicesDomain")]
        public string ServicesDomain {
            // Direct read of the ServicesDomain field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ServicesDomain.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("ServicesDomain.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='SessionId']"
        [Register ("SessionId")]
        public string SessionId {
            // Direct read of the SessionId field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("SessionId.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }
        // Java boolean field handleSessionExpired, read and written as a plain value with no
        // references to release.
        [Register ("handleSessionExpired")]
        public bool HandleSessionExpired {
            get {
                var __v =  _members.InstanceFields.GetBooleanValue ("handleSessionExpired.Z", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("handleSessionExpired.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='SubscriberExternalReference']"
        [Register ("SubscriberExternalReference")]
        public string SubscriberExternalReference {
            // Direct read of the SubscriberExternalReference field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SubscriberExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("SubscriberExternalReference.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='SubscriberExternalReferenceType']"
        [Register ("SubscriberExternalReferenceType")]
        public string SubscriberExternalReferenceType {
            // Direct read of the SubscriberExternalReferenceType field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SubscriberExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("SubscriberExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='SubscriberId']"
        [Register ("SubscriberId")]
        public global::Java.Lang.Integer SubscriberId {
            // The field is a boxed java.lang.Integer rather than an int, so it is exposed as a
            // Java Integer object that can be absent. GetObject wraps the returned reference.
            get {
                return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SubscriberId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a local reference to the peer's Java object. That
                // reference is deleted in finally after the field is set.
                var __dest = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("SubscriberId.Ljava/lang/Integer;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='SubscriberServiceUrl']"
        [Register ("SubscriberServiceUrl")]
        public string SubscriberServiceUrl {
            // Direct read of the SubscriberServiceUrl field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SubscriberServiceUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("SubscriberServiceUrl.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='SystemId']"
        [Register ("SystemId")]
        public string SystemId {
            // Direct read of the SystemId field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SystemId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("SystemId.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/field[@name='mantleDomain']"
        [Register ("mantleDomain")]
        public string MantleDomain {
            // Maps the lowercase Java field mantleDomain; the lookup string must keep the Java
            // spelling.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mantleDomain.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mantleDomain.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }
        // Java boolean field refreshCachedResponse, read and written directly by value.
        [Register ("refreshCachedResponse")]
        public bool RefreshCachedResponse {
            get {
                var __v =  _members.InstanceFields.GetBooleanValue ("refreshCachedResponse.Z", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("refreshCachedResponse.Z", this, value);
            }
        }

        // Passes IntPtr.Zero to the base so no Java object is bound yet. If a handle is already
        // present, the method returns so a second Java object is not created.
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe WebServicesRequestBase (string requestName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java copy of requestName is a local reference. The finally block deletes it
            // whether or not creation throws.
            IntPtr native_requestName = JNIEnv.NewString (requestName);
            try {
                // One stack slot matches the single String parameter of the (Ljava/lang/String;)V
                // constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_requestName);
                // Allocates the Java object for this.GetType(), which may be a managed subclass.
                // SetHandle binds it before FinishCreateInstance runs the Java constructor, so
                // calls back into overridden members during construction find this peer.
                var lref = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_requestName);
            }
        }

    }
    
    /// <summary>
    /// Concrete peer for a WebServicesRequestBase coming from Java, used when no more specific
    /// managed type is available. It implements the abstract ResponseClass by calling Java.
    /// </summary>
    [global::Android.Runtime.Register ("sdk/altevio/webservice/message/WebServicesRequestBase", DoNotGenerateAcw=true)]
    internal class WebServicesRequestBaseInvoker : WebServicesRequestBase {

        /// <summary>
        /// Replaces the base table with one keyed to the invoker type, so JniPeerMembers and
        /// ThresholdType report WebServicesRequestBaseInvoker.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/webservice/message/WebServicesRequestBase", typeof (WebServicesRequestBaseInvoker));

        /// <summary>
        /// Only wraps an existing Java object; it never creates one.
        /// </summary>
        public WebServicesRequestBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The managed base has no body here, so this dispatches with InvokeAbstractObjectMethod to
        /// the Java object's own getResponseClass.
        /// </summary>
        public override unsafe global::Java.Lang.Class ResponseClass {
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesRequestBase']/method[@name='getResponseClass' and count(parameter)=0]"
            [Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
            get {
                // GetObject takes ownership of the returned local reference and wraps it as a Java
                // Class.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
