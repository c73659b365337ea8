/*
 * Exposes two Java model classes, PayPalAccountNonce and PayPalConfiguration, to C# as managed
 * objects that pass each property read and each static factory call across JNI to the Java objects
 * they wrap. Each class keeps one static JniPeerMembers table, and all of its members use that
 * table to find and call Java methods by name and signature. Calls from C# to Java go through the
 * property getters, which call the Java getter virtually and turn the returned local reference
 * into a .NET string, a bool or a wrapper object. Calls from Java to C# go through pairs of a
 * cached delegate and an n_ method, named in each Register attribute, so Java can reach a managed
 * subclass that overrides a getter. The public constructors create a new Java object, while the
 * protected handle constructor and the FromJson factories wrap an object that Java already made.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Belvitia.Api.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']"
    [global::Android.Runtime.Register("com/belvitia/api/models/PayPalAccountNonce", DoNotGenerateAcw = true)]
    public class PayPalAccountNonce : global::Com.Belvitia.Api.Models.PaymentMethodNonce, global::Android.OS.IParcelable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='API_RESOURCE_KEY']"
        [Register("API_RESOURCE_KEY")]
        protected const string ApiResourceKey = (string)"paypalAccounts";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='PAYMENT_METHOD_DATA_KEY']"
        [Register("PAYMENT_METHOD_DATA_KEY")]
        protected const string PaymentMethodDataKey = (string)"paymentMethodData";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='TOKENIZATION_DATA_KEY']"
        [Register("TOKENIZATION_DATA_KEY")]
        protected const string TokenizationDataKey = (string)"tokenizationData";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='TOKEN_KEY']"
        [Register("TOKEN_KEY")]
        protected const string TokenKey = (string)"token";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='TYPE']"
        [Register("TYPE")]
        protected const string Type = (string)"PayPalAccount";

        /// <summary>
        /// One lookup table for the Java class com/belvitia/api/models/PayPalAccountNonce, shared
        /// by every member below. Each call passes a string of the form name.descriptor, and the
        /// method or field is looked up from that string. A mistyped name or descriptor therefore
        /// fails only when that member is first used, not when the class loads.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalAccountNonce", typeof (global::Com.Belvitia.Api.Models.PayPalAccountNonce));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Reads the Java static field CREATOR, whose JNI type descriptor follows the dot,
                // and wraps it as IParcelableCreator. TransferLocalRef hands the new local
                // reference to the wrapper, which takes care of it, so callers must not delete it.
                // Each read of Creator goes back to Java for the field.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java class object for this type. The new modifier hides the base class's
        /// class_ref, so code that asks this type gets the PayPalAccountNonce class and not the
        /// parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes base-class code, which calls through
        /// JniPeerMembers, look up methods on this Java class and not on the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this binding stands for. The base uses them to tell an instance of
        /// exactly this type apart from an instance of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a Java call
        /// through GetObject. The transfer argument says whether this wrapper takes ownership of
        /// javaReference and must release it. No Java object is created and no Java constructor
        /// runs.
        /// </summary>
        protected PayPalAccountNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/constructor[@name='PayPalAccountNonce' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PayPalAccountNonce () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor may already have bound a handle, which happens when Java
            // created the object and the runtime is now building its managed peer. Returning here
            // stops a second Java object from being made for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Passing GetType() instead of this class matters for a managed subclass, because
                // the Java object is then made from the subclass's own Java class and Java can
                // reach its overrides. For exactly this type, the no-argument Java constructor
                // (signature ()V) runs inside this call.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new reference to this wrapper before any subclass constructor code
                // runs in Java, so callbacks made during construction can find the managed peer.
                // With TransferLocalRef, the wrapper now owns the local reference.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // For a managed subclass, the call above only allocated the object, and its Java
                // constructor runs here, after SetHandle. For that reason these three calls must
                // stay in this order. For exactly this type, the constructor already ran in
                // StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate that the runtime hands to Java when Java calls getAuthenticateUrl on an object
        /// whose managed class overrides AuthenticateUrl. It is built on the first request and then
        /// kept, so one delegate serves every instance.
        /// </summary>
        static Delegate cb_getAuthenticateUrl;
        /// <summary>
        /// The runtime finds this method through its name, which is the third argument of the
        /// Register attribute on AuthenticateUrl. _JniMarshal_PP_L fits a native method that takes
        /// the JNI environment and the object pointer and returns an object reference.
        /// </summary>
        static Delegate GetGetAuthenticateUrlHandler ()
        {
            if (cb_getAuthenticateUrl == null)
                cb_getAuthenticateUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthenticateUrl));
            return cb_getAuthenticateUrl;
        }

        /// <summary>
        /// Entry point for calls from Java. It looks up the managed peer of native__this without
        /// taking ownership, since that reference belongs to the Java caller, and reads
        /// AuthenticateUrl through the virtual property so that a managed override supplies the
        /// value. The .NET string then becomes a new Java string local reference, which is returned
        /// to Java.
        /// </summary>
        static IntPtr n_GetAuthenticateUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.AuthenticateUrl);
        }

        public virtual unsafe string AuthenticateUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getAuthenticateUrl' and count(parameter)=0]"
            [Register ("getAuthenticateUrl", "()Ljava/lang/String;", "GetGetAuthenticateUrlHandler")]
            get {
                // Calls the Java getter virtually, so an override in a Java subclass is used, and
                // converts the returned java.lang.String into a .NET string. TransferLocalRef
                // releases the local reference once the conversion is done.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticateUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazily built delegate as for AuthenticateUrl, here for getBillingAddress. It is
        /// created on the first request and kept afterwards.
        /// </summary>
        static Delegate cb_getBillingAddress;
        static Delegate GetGetBillingAddressHandler ()
        {
            if (cb_getBillingAddress == null)
                cb_getBillingAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBillingAddress));
            return cb_getBillingAddress;
        }

        /// <summary>
        /// Unlike the string callbacks, this one returns a PostalAddress that is already a Java
        /// peer. ToLocalJniHandle therefore gives Java a new local reference to the underlying Java
        /// object and copies no data.
        /// </summary>
        static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
        }

        public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress BillingAddress {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getBillingAddress' and count(parameter)=0]"
            [Register ("getBillingAddress", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetBillingAddressHandler")]
            get {
                // GetObject returns the managed wrapper already registered for the Java object, or
                // builds a PostalAddress wrapper through that type's handle constructor. In both
                // cases it takes over the local reference from the call. The generic argument and
                // the descriptor's return type must name the same class.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBillingAddress.()Lcom/belvitia/api/models/PostalAddress;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate, callback and property for getClientMetadataId follow the same string pattern
        /// as AuthenticateUrl. Java calls into C# through n_GetClientMetadataId, and C# calls into
        /// Java through the getter.
        /// </summary>
        static Delegate cb_getClientMetadataId;
        static Delegate GetGetClientMetadataIdHandler ()
        {
            if (cb_getClientMetadataId == null)
                cb_getClientMetadataId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientMetadataId));
            return cb_getClientMetadataId;
        }

        static IntPtr n_GetClientMetadataId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property read here is virtual, so a managed subclass's value is what Java
            // receives.
            return global::Android.Runtime.JNIEnv.NewString (__this.ClientMetadataId);
        }

        public virtual unsafe string ClientMetadataId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getClientMetadataId' and count(parameter)=0]"
            [Register ("getClientMetadataId", "()Ljava/lang/String;", "GetGetClientMetadataIdHandler")]
            get {
                // Lookup is by method name plus descriptor, ()Ljava/lang/String; here. Both parts
                // must match the Java declaration exactly, or the first read throws.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientMetadataId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Object-returning callback for getCreditFinancing. It is set up like getBillingAddress,
        /// but its type is PayPalCreditFinancing.
        /// </summary>
        static Delegate cb_getCreditFinancing;
        static Delegate GetGetCreditFinancingHandler ()
        {
            if (cb_getCreditFinancing == null)
                cb_getCreditFinancing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCreditFinancing));
            return cb_getCreditFinancing;
        }

        static IntPtr n_GetCreditFinancing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a local reference to the Java object behind the managed override's return
            // value. No conversion takes place, because the value is already a peer.
            return JNIEnv.ToLocalJniHandle (__this.CreditFinancing);
        }

        public virtual unsafe global::Com.Belvitia.Api.Models.PayPalCreditFinancing CreditFinancing {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getCreditFinancing' and count(parameter)=0]"
            [Register ("getCreditFinancing", "()Lcom/belvitia/api/models/PayPalCreditFinancing;", "GetGetCreditFinancingHandler")]
            get {
                // Wraps the returned Java object as PayPalCreditFinancing. The descriptor's return
                // type and the generic argument must stay the same class.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalCreditFinancing> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCreditFinancing.()Lcom/belvitia/api/models/PayPalCreditFinancing;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getEmail, following the same delegate-plus-n_ pattern as the other
        /// string getters.
        /// </summary>
        static Delegate cb_getEmail;
        static Delegate GetGetEmailHandler ()
        {
            if (cb_getEmail == null)
                cb_getEmail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEmail));
            return cb_getEmail;
        }

        static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Email);
        }

        public virtual unsafe string Email {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getEmail' and count(parameter)=0]"
            [Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
            get {
                // Same virtual call and string conversion as AuthenticateUrl. Only the Java method
                // name in the lookup string differs.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEmail.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getFirstName, built lazily and reused like the others.
        /// </summary>
        static Delegate cb_getFirstName;
        static Delegate GetGetFirstNameHandler ()
        {
            if (cb_getFirstName == null)
                cb_getFirstName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirstName));
            return cb_getFirstName;
        }

        static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.FirstName);
        }

        public virtual unsafe string FirstName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getFirstName' and count(parameter)=0]"
            [Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
            get {
                // Reads firstName from Java on every access. Nothing is cached on the managed
                // side, so two reads may differ if the Java object changes.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// _JniMarshal_PP_Z describes a callback that returns a JNI boolean.
        /// n_IsTwoFactorAuthRequired therefore returns the bool as it is, with no reference to
        /// create or release.
        /// </summary>
        static Delegate cb_isTwoFactorAuthRequired;
        static Delegate GetIsTwoFactorAuthRequiredHandler ()
        {
            if (cb_isTwoFactorAuthRequired == null)
                cb_isTwoFactorAuthRequired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTwoFactorAuthRequired));
            return cb_isTwoFactorAuthRequired;
        }

        static bool n_IsTwoFactorAuthRequired (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property read is virtual, so a managed override decides the value that Java
            // gets.
            return __this.IsTwoFactorAuthRequired;
        }

        public virtual unsafe bool IsTwoFactorAuthRequired {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='isTwoFactorAuthRequired' and count(parameter)=0]"
            [Register ("isTwoFactorAuthRequired", "()Z", "GetIsTwoFactorAuthRequiredHandler")]
            get {
                // InvokeVirtualBooleanMethod returns the primitive value directly. Unlike the
                // object getters, there is no local reference to wrap or free.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTwoFactorAuthRequired.()Z", this, null);
            }
        }

        /// <summary>
        /// String callback for getLastName, built like the one for getFirstName.
        /// </summary>
        static Delegate cb_getLastName;
        static Delegate GetGetLastNameHandler ()
        {
            if (cb_getLastName == null)
                cb_getLastName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastName));
            return cb_getLastName;
        }

        static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.LastName);
        }

        public virtual unsafe string LastName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getLastName' and count(parameter)=0]"
            [Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
            get {
                // Calls getLastName virtually and converts the Java string, releasing the local
                // reference afterwards.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getPayerId. Its handler name must match the third argument of
        /// Register on PayerId.
        /// </summary>
        static Delegate cb_getPayerId;
        static Delegate GetGetPayerIdHandler ()
        {
            if (cb_getPayerId == null)
                cb_getPayerId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPayerId));
            return cb_getPayerId;
        }

        static IntPtr n_GetPayerId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.PayerId);
        }

        public virtual unsafe string PayerId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getPayerId' and count(parameter)=0]"
            [Register ("getPayerId", "()Ljava/lang/String;", "GetGetPayerIdHandler")]
            get {
                // Same string getter pattern, here calling getPayerId on the Java object.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPayerId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getPhone, built on the first request and kept afterwards.
        /// </summary>
        static Delegate cb_getPhone;
        static Delegate GetGetPhoneHandler ()
        {
            if (cb_getPhone == null)
                cb_getPhone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPhone));
            return cb_getPhone;
        }

        static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Phone);
        }

        public virtual unsafe string Phone {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getPhone' and count(parameter)=0]"
            [Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
            get {
                // Reads the phone value from Java and converts it into a .NET string.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhone.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Object callback for getShippingAddress. It is handled exactly like BillingAddress and
        /// uses the same PostalAddress wrapper type.
        /// </summary>
        static Delegate cb_getShippingAddress;
        static Delegate GetGetShippingAddressHandler ()
        {
            if (cb_getShippingAddress == null)
                cb_getShippingAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetShippingAddress));
            return cb_getShippingAddress;
        }

        static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a local reference to the Java object behind the PostalAddress that the
            // managed property returned.
            return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
        }

        public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress ShippingAddress {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getShippingAddress' and count(parameter)=0]"
            [Register ("getShippingAddress", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetShippingAddressHandler")]
            get {
                // Only the Java method name differs from BillingAddress. Both getters return
                // PostalAddress wrappers.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShippingAddress.()Lcom/belvitia/api/models/PostalAddress;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getTypeLabel. It lets Java reach a managed override of TypeLabel.
        /// </summary>
        static Delegate cb_getTypeLabel;
        static Delegate GetGetTypeLabelHandler ()
        {
            if (cb_getTypeLabel == null)
                cb_getTypeLabel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTypeLabel));
            return cb_getTypeLabel;
        }

        static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.TypeLabel);
        }

        /// <summary>
        /// Declared override, not virtual, because PaymentMethodNonce declares TypeLabel. Code that
        /// holds the base type still reaches getTypeLabel on this Java class.
        /// </summary>
        public override unsafe string TypeLabel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
            [Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
            get {
                // Calls getTypeLabel virtually on the Java object, so the Java class's own
                // implementation supplies the label.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountNonce;", "")]
        public static unsafe global::Com.Belvitia.Api.Models.PayPalAccountNonce FromJson (string jsonString)
        {
            // Turns the argument into a new Java string local reference. The finally block below
            // deletes it whether or not the Java call throws.
            IntPtr native_jsonString = JNIEnv.NewString (jsonString);
            try {
                // Stack-allocated slot for the single String parameter that the descriptor
                // declares. It lives only while this method runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jsonString);
                // Static call, so no instance is needed. The full descriptor, including the return
                // type, picks the Java method and must match its declaration exactly.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountNonce;", __args);
                // Hands the returned local reference to a PayPalAccountNonce wrapper. If no
                // wrapper exists yet for that Java object, the wrapper is built through the
                // protected handle constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the local reference that NewString made. If the Java side keeps the
                // string, it holds its own reference, so this does not affect the result.
                JNIEnv.DeleteLocalRef (native_jsonString);
            }
        }

    }
}

namespace Com.Belvitia.Api.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']"
    [global::Android.Runtime.Register ("com/belvitia/api/models/PayPalConfiguration", DoNotGenerateAcw = true)]
    public class PayPalConfiguration : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for com/belvitia/api/models/PayPalConfiguration, separate from
        /// PayPalAccountNonce's. Every member of this class looks up its Java methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalConfiguration", typeof (global::Com.Belvitia.Api.Models.PayPalConfiguration));

        /// <summary>
        /// Handle of the Java class for PayPalConfiguration. It hides the class_ref inherited from
        /// Java.Lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class's calls at this class's table, so they look up methods on the
        /// PayPalConfiguration Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class and managed type that the base uses to tell this exact type apart from a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, for instance the one FromJson returns. No Java
        /// constructor runs.
        /// </summary>
        protected PayPalConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/constructor[@name='PayPalConfiguration' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PayPalConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the managed peer is being built for one that Java
            // already created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // As in PayPalAccountNonce, GetType() makes a managed subclass get its own Java
                // class. For exactly this type, the no-argument constructor runs here.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the handle before any subclass constructor runs in Java, so callbacks
                // during construction can find this peer.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor for a managed subclass after SetHandle. For exactly
                // this type, the object is already built.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// String callback for getClientId, built lazily and found through the handler name in
        /// Register.
        /// </summary>
        static Delegate cb_getClientId;
        static Delegate GetGetClientIdHandler ()
        {
            if (cb_getClientId == null)
                cb_getClientId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientId));
            return cb_getClientId;
        }

        static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.ClientId);
        }

        public virtual unsafe string ClientId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='getClientId' and count(parameter)=0]"
            [Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
            get {
                // Reads the client id from Java on each access and converts it into a .NET string.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getCurrencyIsoCode, set up like the others in this class.
        /// </summary>
        static Delegate cb_getCurrencyIsoCode;
        static Delegate GetGetCurrencyIsoCodeHandler ()
        {
            if (cb_getCurrencyIsoCode == null)
                cb_getCurrencyIsoCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrencyIsoCode));
            return cb_getCurrencyIsoCode;
        }

        static IntPtr n_GetCurrencyIsoCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.CurrencyIsoCode);
        }

        public virtual unsafe string CurrencyIsoCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='getCurrencyIsoCode' and count(parameter)=0]"
            [Register ("getCurrencyIsoCode", "()Ljava/lang/String;", "GetGetCurrencyIsoCodeHandler")]
            get {
                // Returns whatever string Java gives. The binding does not check that it is a
                // valid ISO code.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyIsoCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getDirectBaseUrl.
        /// </summary>
        static Delegate cb_getDirectBaseUrl;
        static Delegate GetGetDirectBaseUrlHandler ()
        {
            if (cb_getDirectBaseUrl == null)
                cb_getDirectBaseUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDirectBaseUrl));
            return cb_getDirectBaseUrl;
        }

        static IntPtr n_GetDirectBaseUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.DirectBaseUrl);
        }

        public virtual unsafe string DirectBaseUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='getDirectBaseUrl' and count(parameter)=0]"
            [Register ("getDirectBaseUrl", "()Ljava/lang/String;", "GetGetDirectBaseUrlHandler")]
            get {
                // Reads the value as a plain string. It is not parsed into a Uri on this side.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDirectBaseUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getDisplayName.
        /// </summary>
        static Delegate cb_getDisplayName;
        static Delegate GetGetDisplayNameHandler ()
        {
            if (cb_getDisplayName == null)
                cb_getDisplayName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDisplayName));
            return cb_getDisplayName;
        }

        static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.DisplayName);
        }

        public virtual unsafe string DisplayName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='getDisplayName' and count(parameter)=0]"
            [Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
            get {
                // Calls getDisplayName virtually and converts the result.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getEnvironment.
        /// </summary>
        static Delegate cb_getEnvironment;
        static Delegate GetGetEnvironmentHandler ()
        {
            if (cb_getEnvironment == null)
                cb_getEnvironment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEnvironment));
            return cb_getEnvironment;
        }

        static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Environment);
        }

        public virtual unsafe string Environment {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='getEnvironment' and count(parameter)=0]"
            [Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
            get {
                // Returned as a plain string. This property does not map it onto an enum.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnvironment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The callback members for isEnabled carry Obsolete, like the property they serve. By the
        /// C# rules, their own use of IsEnabled then raises no warning.
        /// </summary>
        static Delegate cb_isEnabled;
        [global::System.Obsolete]
        static Delegate GetIsEnabledHandler ()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnabled));
            return cb_isEnabled;
        }

        [global::System.Obsolete]
        static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the obsolete property through virtual dispatch, so a managed override still
            // answers Java.
            return __this.IsEnabled;
        }

        /// <summary>
        /// Marked obsolete with the message "deprecated". It still passes through to the Java
        /// isEnabled method, so callers get the live value along with a compile-time warning.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        public virtual unsafe bool IsEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
            [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Boolean callback for isTouchDisabled, using the same _JniMarshal_PP_Z shape as
        /// isEnabled.
        /// </summary>
        static Delegate cb_isTouchDisabled;
        static Delegate GetIsTouchDisabledHandler ()
        {
            if (cb_isTouchDisabled == null)
                cb_isTouchDisabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTouchDisabled));
            return cb_isTouchDisabled;
        }

        static bool n_IsTouchDisabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTouchDisabled;
        }

        public virtual unsafe bool IsTouchDisabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='isTouchDisabled' and count(parameter)=0]"
            [Register ("isTouchDisabled", "()Z", "GetIsTouchDisabledHandler")]
            get {
                // Returns the Java boolean directly. There is no reference to release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTouchDisabled.()Z", this, null);
            }
        }

        /// <summary>
        /// String callback for getPrivacyUrl.
        /// </summary>
        static Delegate cb_getPrivacyUrl;
        static Delegate GetGetPrivacyUrlHandler ()
        {
            if (cb_getPrivacyUrl == null)
                cb_getPrivacyUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrivacyUrl));
            return cb_getPrivacyUrl;
        }

        static IntPtr n_GetPrivacyUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.PrivacyUrl);
        }

        public virtual unsafe string PrivacyUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='getPrivacyUrl' and count(parameter)=0]"
            [Register ("getPrivacyUrl", "()Ljava/lang/String;", "GetGetPrivacyUrlHandler")]
            get {
                // Reads the URL as a string. No parsing or checking happens here.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivacyUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String callback for getUserAgreementUrl.
        /// </summary>
        static Delegate cb_getUserAgreementUrl;
        static Delegate GetGetUserAgreementUrlHandler ()
        {
            if (cb_getUserAgreementUrl == null)
                cb_getUserAgreementUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserAgreementUrl));
            return cb_getUserAgreementUrl;
        }

        static IntPtr n_GetUserAgreementUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.PayPalConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.UserAgreementUrl);
        }

        public virtual unsafe string UserAgreementUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='getUserAgreementUrl' and count(parameter)=0]"
            [Register ("getUserAgreementUrl", "()Ljava/lang/String;", "GetGetUserAgreementUrlHandler")]
            get {
                // Calls getUserAgreementUrl virtually and converts the returned Java string.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserAgreementUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalConfiguration']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PayPalConfiguration;", "")]
        public static unsafe global::Com.Belvitia.Api.Models.PayPalConfiguration FromJson (global::Org.Json.JSONObject json)
        {
            // This fromJson takes a JSONObject instead of a string. The one argument slot holds
            // that object's existing handle, so no local reference is created here and none has to
            // be deleted.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null json is passed to Java as a null reference (IntPtr.Zero) and is not rejected
            // in C#. How fromJson then behaves is decided on the Java side.
            __args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PayPalConfiguration;", __args);
            // Wraps the returned local reference as PayPalConfiguration, reusing a registered
            // wrapper if one exists.
            var __r = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the json wrapper reachable until the Java call has returned. Without this, the
            // collector could finalize the wrapper and release the handle stored in __args while
            // fromJson is still running.
            GC.KeepAlive (json);
            return __r;
        }

    }
}
