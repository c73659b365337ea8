/*
 * Wraps a Java LocalPaymentRequest object so managed code can read and set its fields through JNI.
 * Each Java getter maps to a managed property, and each one-argument Java setter maps to an Invoke
 * method that returns a LocalPaymentRequest, so calls can be chained. Build sends a return and a
 * cancel URL and gets a string back. Every managed-to-Java call is looked up in the shared
 * _members table by a name-plus-signature id. For the reverse direction, each Register attribute
 * names a static handler that caches a delegate; Java calls an n_ method, which finds the managed
 * peer and runs the virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belvitia.Api.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']"
    [Register("com/belvitia/api/models/LocalPaymentRequest", DoNotGenerateAcw=true)]
    public class LocalPaymentRequest : Java.Lang.Object
    {
        /// <summary>
        /// Every member below uses this table. It binds the wrapper to the Java class name and
        /// caches the class and method ids that the __id strings are resolved against. The name
        /// here must match the class's Register attribute, or lookups target the wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/LocalPaymentRequest", typeof (LocalPaymentRequest));

        /// <summary>
        /// Handle of the Java class object, read from _members. The new modifier hides the base
        /// member of the same name, so code in this namespace gets this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so JniPeerMembers calls in
        /// the constructor resolve against LocalPaymentRequest rather than java.lang.Object.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base object which Java class and managed type
        /// this wrapper stands for. The runtime compares them with the instance's actual type when
        /// it decides how to dispatch into Java.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. A managed subclass of this wrapper has a runtime
        /// type that differs from this value.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether the wrapper
        /// takes over the given reference or leaves it with the caller. GetObject uses this
        /// constructor when Java hands back a LocalPaymentRequest that has no managed peer yet.
        /// </summary>
        protected LocalPaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe LocalPaymentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with IntPtr.Zero. A nonzero Handle here therefore means a
            // Java instance was already attached to this peer, and creating a second Java object
            // must be skipped.
            if (Handle != IntPtr.Zero)
                return;
            // JNI signature of the no-argument Java constructor: no parameters, void result.
            const string __id = "()V";
            try {
                // Passing GetType() instead of a fixed type lets a managed subclass be allocated
                // as its own matching Java type, not as a plain LocalPaymentRequest.
                var __peer = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor on this object. TransferLocalRef makes the wrapper take over the
                // local reference returned by StartCreateInstance.
                SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getAddress. It stays null until
        /// GetGetAddressHandler first runs and is reused on every later request, since the field is
        /// static.
        /// </summary>
        static Delegate? cb_getAddress;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method. It is used when a managed subclass
        /// overrides Address, so that Java calls to getAddress reach managed code.
        /// JNINativeWrapper.CreateDelegate wraps n_GetAddress so a managed exception is handled
        /// before control returns to Java.
        /// </summary>
        static Delegate GetGetAddressHandler ()
        {
            if (cb_getAddress == null)
                cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
            return cb_getAddress;
        }

        /// <summary>
        /// Java calls this with its JNI environment and the receiving object. The result goes back
        /// to Java as a new local reference, which Java then owns.
        /// </summary>
        static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver's reference belongs to the JNI call frame, so the wrapper only borrows
            // it (DoNotTransfer). The ! tells the compiler the lookup result is non-null.
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so an override in a managed subclass supplies the value.
            // ToLocalJniHandle turns the managed PostalAddress into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.Address);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getAddress' and count(parameter)=0]"
        public virtual unsafe PostalAddress? Address {
            [Register ("getAddress", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetAddressHandler")]
            get {
                // Each id is the Java method name, a dot, then the JNI signature from the Register
                // attribute. Both parts must match the Java method exactly, or the lookup in
                // _members fails.
                const string __id = "getAddress.()Lcom/belvitia/api/models/PostalAddress;";
                try {
                    // Virtual dispatch, so an override of getAddress in a Java subclass is
                    // honoured. The method takes no arguments, so no argument buffer is passed.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // With TransferLocalRef, GetObject takes over the returned local reference and
                    // releases it once the managed PostalAddress wrapper has been resolved.
                    return GetObject<PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getAmount, filled lazily in the same way as cb_getAddress.
        /// </summary>
        static Delegate? cb_getAmount;
#pragma warning disable 0169
        static Delegate GetGetAmountHandler ()
        {
            if (cb_getAmount == null)
                cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
            return cb_getAmount;
        }

        /// <summary>
        /// Java-side entry for getAmount on a managed subclass. It returns a string rather than an
        /// object wrapper.
        /// </summary>
        static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString turns the managed string into a new Java string local reference for the
            // Java caller.
            return JNIEnv.NewString (__this.Amount);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getAmount' and count(parameter)=0]"
        public virtual unsafe string? Amount {
            [Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
            get {
                // Amount crosses JNI as text, for example "10.00". No numeric conversion happens
                // in this wrapper, so parsing and formatting are up to the caller.
                const string __id = "getAmount.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java string into a managed string. TransferLocalRef
                    // then deletes the returned local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getApprovalUrl. Once created, it lives in this static field for the
        /// rest of the process.
        /// </summary>
        static Delegate? cb_getApprovalUrl;
#pragma warning disable 0169
        static Delegate GetGetApprovalUrlHandler ()
        {
            if (cb_getApprovalUrl == null)
                cb_getApprovalUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApprovalUrl);
            return cb_getApprovalUrl;
        }

        /// <summary>
        /// Hands Java whatever the managed ApprovalUrl property yields, converted to a fresh Java
        /// string.
        /// </summary>
        static IntPtr n_GetApprovalUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ApprovalUrl);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getApprovalUrl' and count(parameter)=0]"
        public virtual unsafe string? ApprovalUrl {
            [Register ("getApprovalUrl", "()Ljava/lang/String;", "GetGetApprovalUrlHandler")]
            get {
                const string __id = "getApprovalUrl.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Nothing is cached on the managed side. Every read of ApprovalUrl crosses
                    // into Java and copies the string again.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily created delegate for getCurrencyCode, following the same pattern as the getters
        /// above.
        /// </summary>
        static Delegate? cb_getCurrencyCode;
#pragma warning disable 0169
        static Delegate GetGetCurrencyCodeHandler ()
        {
            if (cb_getCurrencyCode == null)
                cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
            return cb_getCurrencyCode;
        }

        /// <summary>
        /// Java-to-managed path for getCurrencyCode: it resolves the borrowed receiver, then reads
        /// the virtual property.
        /// </summary>
        static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CurrencyCode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getCurrencyCode' and count(parameter)=0]"
        public virtual unsafe string? CurrencyCode {
            // The signature ()Ljava/lang/String; means no parameters and a Java String result.
            [Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
            get {
                const string __id = "getCurrencyCode.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned Java string is copied, and its local reference is released by
                    // GetString.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getEmail, built on the first call to GetGetEmailHandler.
        /// </summary>
        static Delegate? cb_getEmail;
#pragma warning disable 0169
        static Delegate GetGetEmailHandler ()
        {
            if (cb_getEmail == null)
                cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
            return cb_getEmail;
        }

        /// <summary>
        /// Called from Java when getEmail runs on a managed subclass. The managed Email value is
        /// returned as a new Java string.
        /// </summary>
        static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Email);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getEmail' and count(parameter)=0]"
        public virtual unsafe string? Email {
            [Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
            get {
                const string __id = "getEmail.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Each read calls Java's getEmail and copies the result into a new managed
                    // string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getGivenName.
        /// </summary>
        static Delegate? cb_getGivenName;
#pragma warning disable 0169
        static Delegate GetGetGivenNameHandler ()
        {
            if (cb_getGivenName == null)
                cb_getGivenName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGivenName);
            return cb_getGivenName;
        }

        /// <summary>
        /// Borrowed receiver, virtual read, and a new Java string back to the caller, as in the
        /// other string getters.
        /// </summary>
        static IntPtr n_GetGivenName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GivenName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getGivenName' and count(parameter)=0]"
        public virtual unsafe string? GivenName {
            [Register ("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler")]
            get {
                const string __id = "getGivenName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The copy of the Java given name is made here, and the temporary reference is
                    // released through TransferLocalRef.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMerchantAccountId.
        /// </summary>
        static Delegate? cb_getMerchantAccountId;
#pragma warning disable 0169
        static Delegate GetGetMerchantAccountIdHandler ()
        {
            if (cb_getMerchantAccountId == null)
                cb_getMerchantAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantAccountId);
            return cb_getMerchantAccountId;
        }

        /// <summary>
        /// Java-side entry for getMerchantAccountId. It returns the managed value as a Java string.
        /// </summary>
        static IntPtr n_GetMerchantAccountId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.MerchantAccountId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getMerchantAccountId' and count(parameter)=0]"
        public virtual unsafe string? MerchantAccountId {
            [Register ("getMerchantAccountId", "()Ljava/lang/String;", "GetGetMerchantAccountIdHandler")]
            get {
                const string __id = "getMerchantAccountId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Reads the merchant account id from the Java object on every access.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPaymentId.
        /// </summary>
        static Delegate? cb_getPaymentId;
#pragma warning disable 0169
        static Delegate GetGetPaymentIdHandler ()
        {
            if (cb_getPaymentId == null)
                cb_getPaymentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentId);
            return cb_getPaymentId;
        }

        /// <summary>
        /// Lets a managed override of PaymentId answer Java's getPaymentId call.
        /// </summary>
        static IntPtr n_GetPaymentId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PaymentId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getPaymentId' and count(parameter)=0]"
        public virtual unsafe string? PaymentId {
            [Register ("getPaymentId", "()Ljava/lang/String;", "GetGetPaymentIdHandler")]
            get {
                const string __id = "getPaymentId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the Java result to managed text and drops the returned local
                    // reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPaymentType.
        /// </summary>
        static Delegate? cb_getPaymentType;
#pragma warning disable 0169
        static Delegate GetGetPaymentTypeHandler ()
        {
            if (cb_getPaymentType == null)
                cb_getPaymentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentType);
            return cb_getPaymentType;
        }

        /// <summary>
        /// Java-to-managed path for getPaymentType, shaped like the other string getters.
        /// </summary>
        static IntPtr n_GetPaymentType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PaymentType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getPaymentType' and count(parameter)=0]"
        public virtual unsafe string? PaymentType {
            [Register ("getPaymentType", "()Ljava/lang/String;", "GetGetPaymentTypeHandler")]
            get {
                const string __id = "getPaymentType.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Payment type is passed through as text. This wrapper checks no values.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPhone.
        /// </summary>
        static Delegate? cb_getPhone;
#pragma warning disable 0169
        static Delegate GetGetPhoneHandler ()
        {
            if (cb_getPhone == null)
                cb_getPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhone);
            return cb_getPhone;
        }

        /// <summary>
        /// Returns the managed Phone value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Phone);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getPhone' and count(parameter)=0]"
        public virtual unsafe string? Phone {
            [Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
            get {
                const string __id = "getPhone.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The phone text is copied from Java on each read.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the only boolean getter. Its delegate type ends in bool rather than
        /// IntPtr, because a Java boolean crosses JNI as a primitive with no reference to manage.
        /// </summary>
        static Delegate? cb_getShippingAddressRequired;
#pragma warning disable 0169
        static Delegate GetGetShippingAddressRequiredHandler ()
        {
            if (cb_getShippingAddressRequired == null)
                cb_getShippingAddressRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShippingAddressRequired);
            return cb_getShippingAddressRequired;
        }

        /// <summary>
        /// The result is a plain bool, so nothing is created for Java to own, unlike the
        /// object-returning callbacks.
        /// </summary>
        static bool n_GetShippingAddressRequired (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShippingAddressRequired;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getShippingAddressRequired' and count(parameter)=0]"
        public virtual unsafe bool ShippingAddressRequired {
            // In ()Z, Z is the JNI code for boolean: no parameters, boolean result.
            [Register ("getShippingAddressRequired", "()Z", "GetGetShippingAddressRequiredHandler")]
            get {
                const string __id = "getShippingAddressRequired.()Z";
                try {
                    // InvokeVirtualBooleanMethod yields the bool directly, so there is no returned
                    // reference to release.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSurname.
        /// </summary>
        static Delegate? cb_getSurname;
#pragma warning disable 0169
        static Delegate GetGetSurnameHandler ()
        {
            if (cb_getSurname == null)
                cb_getSurname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurname);
            return cb_getSurname;
        }

        /// <summary>
        /// Java-side entry for getSurname. It returns the managed value as a Java string.
        /// </summary>
        static IntPtr n_GetSurname (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Surname);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getSurname' and count(parameter)=0]"
        public virtual unsafe string? Surname {
            [Register ("getSurname", "()Ljava/lang/String;", "GetGetSurnameHandler")]
            get {
                const string __id = "getSurname.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the surname from Java and releases the temporary reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the setter-style address(PostalAddress) method. The field name spells
        /// out the JNI parameter type.
        /// </summary>
        static Delegate? cb_address_Lcom_belvitia_api_models_PostalAddress_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of InvokeAddress. It binds n_InvokeAddress_… as the
        /// target Java uses when a managed subclass overrides InvokeAddress.
        /// </summary>
        static Delegate GetInvokeAddress_Lcom_belvitia_api_models_PostalAddress_Handler ()
        {
            if (cb_address_Lcom_belvitia_api_models_PostalAddress_ == null)
                cb_address_Lcom_belvitia_api_models_PostalAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAddress_Lcom_belvitia_api_models_PostalAddress_);
            return cb_address_Lcom_belvitia_api_models_PostalAddress_;
        }

        /// <summary>
        /// The three IntPtr parameters are the JNI environment, the receiver and the PostalAddress
        /// argument. The returned IntPtr is the LocalPaymentRequest reference handed back to Java.
        /// </summary>
        static IntPtr n_InvokeAddress_Lcom_belvitia_api_models_PostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference is borrowed from the Java frame (DoNotTransfer). GetObject
            // returns the managed wrapper registered for that Java object, or creates one.
            var address = GetObject<PostalAddress> (native_address, JniHandleOwnership.DoNotTransfer);
            // Whatever the managed override returns is sent back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.InvokeAddress (address));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='address' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PostalAddress']]"
        [Register ("address", "(Lcom/belvitia/api/models/PostalAddress;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeAddress_Lcom_belvitia_api_models_PostalAddress_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokeAddress (PostalAddress? address)
        {
            // In this signature, one PostalAddress parameter returns a LocalPaymentRequest. That
            // return type is what allows setter calls to be chained.
            const string __id = "address.(Lcom/belvitia/api/models/PostalAddress;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            try {
                // One slot per Java parameter. stackalloc places the buffer on the stack for this
                // call only, which is why the method is marked unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null address is sent as a null Java reference. Otherwise the wrapper's
                // existing handle is passed as is, so no new reference is created and none needs
                // deleting.
                __args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : ((Java.Lang.Object) address).Handle);
                // The return type permits chaining, for example
                // r.InvokeAddress(a)?.InvokeEmail(e), each step crossing into Java once.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject resolves the returned reference to its registered managed peer if one
                // exists. A Java method that returns its receiver therefore yields this wrapper,
                // not a new one.
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps address reachable until the Java call has finished. Otherwise the
                // collector could finalize it and release the handle sitting in __args while Java
                // still reads it.
                GC.KeepAlive (address);
            }
        }

        /// <summary>
        /// Delegate cache for amount(String).
        /// </summary>
        static Delegate? cb_amount_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAmount_Ljava_lang_String_Handler ()
        {
            if (cb_amount_Ljava_lang_String_ == null)
                cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAmount_Ljava_lang_String_);
            return cb_amount_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for amount(String): environment, receiver and the string argument.
        /// </summary>
        static IntPtr n_InvokeAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. The reference stays with the Java
            // frame because of DoNotTransfer.
            var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual InvokeAmount, so a managed override decides the result returned to
            // Java.
            return JNIEnv.ToLocalJniHandle (__this.InvokeAmount (amount));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("amount", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeAmount_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokeAmount (string? amount)
        {
            const string __id = "amount.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // The Java string is created before the try, so the finally can always delete it. If
            // NewString itself throws, there is nothing to delete yet.
            IntPtr native_amount = JNIEnv.NewString (amount);
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The single slot carries the new string reference. Its order must match the one
                // parameter in the signature.
                __args [0] = new JniArgumentValue (native_amount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned request is resolved to a managed wrapper, and the wrapper takes
                // over the returned local reference.
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the argument string even when the call throws. JNI local references are
                // limited per native frame, so leaked ones could pile up across repeated calls
                // from the same frame.
                JNIEnv.DeleteLocalRef (native_amount);
            }
        }

        /// <summary>
        /// Delegate cache for approvalUrl(String).
        /// </summary>
        static Delegate? cb_approvalUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeApprovalUrl_Ljava_lang_String_Handler ()
        {
            if (cb_approvalUrl_Ljava_lang_String_ == null)
                cb_approvalUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeApprovalUrl_Ljava_lang_String_);
            return cb_approvalUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Called by Java for approvalUrl(String) on a managed subclass. It copies the argument,
        /// then calls the virtual method.
        /// </summary>
        static IntPtr n_InvokeApprovalUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvalUrl)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var approvalUrl = JNIEnv.GetString (native_approvalUrl, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeApprovalUrl (approvalUrl));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='approvalUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("approvalUrl", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeApprovalUrl_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokeApprovalUrl (string? approvalUrl)
        {
            const string __id = "approvalUrl.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // Same ownership pattern as InvokeAmount: a local reference is made here and deleted
            // in the finally.
            IntPtr native_approvalUrl = JNIEnv.NewString (approvalUrl);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_approvalUrl);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary Java copy of the URL after the call, whatever its
                // outcome.
                JNIEnv.DeleteLocalRef (native_approvalUrl);
            }
        }

        /// <summary>
        /// Delegate cache for build(String, String). Its Func has five IntPtrs: environment,
        /// receiver, the two URL strings and the string result.
        /// </summary>
        static Delegate? cb_build_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in Build's Register attribute. It wraps n_Build_… on the first call and caches the
        /// result.
        /// </summary>
        static Delegate GetBuild_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_build_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_build_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Ljava_lang_String_Ljava_lang_String_);
            return cb_build_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Unlike the setters, this callback receives two string arguments and returns a string
        /// rather than a request.
        /// </summary>
        static IntPtr n_Build_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_returnUrl, IntPtr native_cancelUrl)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both URLs are copied from borrowed references in parameter order: returnUrl first,
            // then cancelUrl.
            var returnUrl = JNIEnv.GetString (native_returnUrl, JniHandleOwnership.DoNotTransfer);
            var cancelUrl = JNIEnv.GetString (native_cancelUrl, JniHandleOwnership.DoNotTransfer);
            // The build result is text, so it is returned through NewString rather than
            // ToLocalJniHandle.
            return JNIEnv.NewString (__this.Build (returnUrl, cancelUrl));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='build' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("build", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetBuild_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string? Build (string? returnUrl, string? cancelUrl)
        {
            // In the signature (String, String) to String, the parameter order fixes which __args
            // slot each URL must occupy.
            const string __id = "build.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Both argument strings are made as local references before the try, so the finally
            // below can release them.
            IntPtr native_returnUrl = JNIEnv.NewString (returnUrl);
            IntPtr native_cancelUrl = JNIEnv.NewString (cancelUrl);
            try {
                // Two slots, matching the two parameters in the signature.
                var __args = stackalloc JniArgumentValue [2];
                // Slot 0 is returnUrl and slot 1 is cancelUrl. Both slots have the same type, so
                // swapping them would silently pass each URL to the other Java parameter.
                __args [0] = new JniArgumentValue (native_returnUrl);
                __args [1] = new JniArgumentValue (native_cancelUrl);
                // The string the Java build method returns comes back as an object reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the Java result into a managed string and deletes its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument references are released here, in creation order, whether or not
                // the call succeeded.
                JNIEnv.DeleteLocalRef (native_returnUrl);
                JNIEnv.DeleteLocalRef (native_cancelUrl);
            }
        }

        /// <summary>
        /// Delegate cache for currencyCode(String).
        /// </summary>
        static Delegate? cb_currencyCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeCurrencyCode_Ljava_lang_String_Handler ()
        {
            if (cb_currencyCode_Ljava_lang_String_ == null)
                cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCurrencyCode_Ljava_lang_String_);
            return cb_currencyCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for currencyCode(String), with the same borrowed-argument handling
        /// as the other string setters.
        /// </summary>
        static IntPtr n_InvokeCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeCurrencyCode (currencyCode));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='currencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("currencyCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeCurrencyCode_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokeCurrencyCode (string? currencyCode)
        {
            const string __id = "currencyCode.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // A Java string is made for the code, for example "EUR", and released in the finally.
            IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_currencyCode);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the temporary currency string once the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_currencyCode);
            }
        }

        /// <summary>
        /// Delegate cache for email(String).
        /// </summary>
        static Delegate? cb_email_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeEmail_Ljava_lang_String_Handler ()
        {
            if (cb_email_Ljava_lang_String_ == null)
                cb_email_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeEmail_Ljava_lang_String_);
            return cb_email_Ljava_lang_String_;
        }

        /// <summary>
        /// Lets a managed override of InvokeEmail answer Java's email(String) call.
        /// </summary>
        static IntPtr n_InvokeEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeEmail (email));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='email' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("email", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeEmail_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokeEmail (string? email)
        {
            const string __id = "email.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // The email text becomes a Java local reference, and that reference lives only for
            // this call.
            IntPtr native_email = JNIEnv.NewString (email);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_email);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the email string's local reference.
                JNIEnv.DeleteLocalRef (native_email);
            }
        }

        /// <summary>
        /// Delegate cache for givenName(String).
        /// </summary>
        static Delegate? cb_givenName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeGivenName_Ljava_lang_String_Handler ()
        {
            if (cb_givenName_Ljava_lang_String_ == null)
                cb_givenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeGivenName_Ljava_lang_String_);
            return cb_givenName_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed Java name into a managed string before calling the virtual method.
        /// </summary>
        static IntPtr n_InvokeGivenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_givenName)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var givenName = JNIEnv.GetString (native_givenName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeGivenName (givenName));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='givenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("givenName", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeGivenName_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokeGivenName (string? givenName)
        {
            const string __id = "givenName.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // Creates the Java string argument that the finally block frees.
            IntPtr native_givenName = JNIEnv.NewString (givenName);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_givenName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the given-name string after the call.
                JNIEnv.DeleteLocalRef (native_givenName);
            }
        }

        /// <summary>
        /// Delegate cache for merchantAccountId(String).
        /// </summary>
        static Delegate? cb_merchantAccountId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeMerchantAccountId_Ljava_lang_String_Handler ()
        {
            if (cb_merchantAccountId_Ljava_lang_String_ == null)
                cb_merchantAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeMerchantAccountId_Ljava_lang_String_);
            return cb_merchantAccountId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for merchantAccountId(String). The result goes back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_InvokeMerchantAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantAccountId)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var merchantAccountId = JNIEnv.GetString (native_merchantAccountId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeMerchantAccountId (merchantAccountId));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='merchantAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("merchantAccountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeMerchantAccountId_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokeMerchantAccountId (string? merchantAccountId)
        {
            const string __id = "merchantAccountId.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // The id is converted into a Java local reference for the duration of the call.
            IntPtr native_merchantAccountId = JNIEnv.NewString (merchantAccountId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_merchantAccountId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes that reference, so repeated setter calls do not accumulate local
                // references.
                JNIEnv.DeleteLocalRef (native_merchantAccountId);
            }
        }

        /// <summary>
        /// Delegate cache for paymentId(String).
        /// </summary>
        static Delegate? cb_paymentId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokePaymentId_Ljava_lang_String_Handler ()
        {
            if (cb_paymentId_Ljava_lang_String_ == null)
                cb_paymentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePaymentId_Ljava_lang_String_);
            return cb_paymentId_Ljava_lang_String_;
        }

        /// <summary>
        /// Routes Java's paymentId(String) call to the virtual managed method.
        /// </summary>
        static IntPtr n_InvokePaymentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentId)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var paymentId = JNIEnv.GetString (native_paymentId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokePaymentId (paymentId));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='paymentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("paymentId", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokePaymentId_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokePaymentId (string? paymentId)
        {
            const string __id = "paymentId.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // Creates the Java form of the id, which is released below.
            IntPtr native_paymentId = JNIEnv.NewString (paymentId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_paymentId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the payment id string whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_paymentId);
            }
        }

        /// <summary>
        /// Delegate cache for paymentType(String).
        /// </summary>
        static Delegate? cb_paymentType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokePaymentType_Ljava_lang_String_Handler ()
        {
            if (cb_paymentType_Ljava_lang_String_ == null)
                cb_paymentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePaymentType_Ljava_lang_String_);
            return cb_paymentType_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for paymentType(String), with the same borrowed-argument handling
        /// as the other string setters.
        /// </summary>
        static IntPtr n_InvokePaymentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentType)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var paymentType = JNIEnv.GetString (native_paymentType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokePaymentType (paymentType));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='paymentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("paymentType", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokePaymentType_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokePaymentType (string? paymentType)
        {
            const string __id = "paymentType.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // The type text is handed to Java as a new local reference.
            IntPtr native_paymentType = JNIEnv.NewString (paymentType);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_paymentType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees that reference after the call.
                JNIEnv.DeleteLocalRef (native_paymentType);
            }
        }

        /// <summary>
        /// Delegate cache for phone(String).
        /// </summary>
        static Delegate? cb_phone_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokePhone_Ljava_lang_String_Handler ()
        {
            if (cb_phone_Ljava_lang_String_ == null)
                cb_phone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePhone_Ljava_lang_String_);
            return cb_phone_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the phone argument and calls the virtual InvokePhone.
        /// </summary>
        static IntPtr n_InvokePhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phone)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var phone = JNIEnv.GetString (native_phone, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokePhone (phone));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='phone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("phone", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokePhone_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokePhone (string? phone)
        {
            const string __id = "phone.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // Creates the Java string that carries the phone text into the call.
            IntPtr native_phone = JNIEnv.NewString (phone);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_phone);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the phone string's local reference.
                JNIEnv.DeleteLocalRef (native_phone);
            }
        }

        /// <summary>
        /// Delegate cache for the boolean setter. Its Func takes a bool, because the argument
        /// arrives from Java as a primitive.
        /// </summary>
        static Delegate? cb_shippingAddressRequired_Z;
#pragma warning disable 0169
        static Delegate GetInvokeShippingAddressRequired_ZHandler ()
        {
            // Creates the delegate on the first request and then returns the cached one.
            if (cb_shippingAddressRequired_Z == null)
                cb_shippingAddressRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_InvokeShippingAddressRequired_Z);
            return cb_shippingAddressRequired_Z;
        }

        /// <summary>
        /// The boolean comes in as a plain value, so only the receiver has to be resolved to a
        /// managed peer.
        /// </summary>
        static IntPtr n_InvokeShippingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool shippingAddressRequired)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The request returned by the managed override is handed to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddressRequired (shippingAddressRequired));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='shippingAddressRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("shippingAddressRequired", "(Z)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeShippingAddressRequired_ZHandler")]
        public virtual unsafe LocalPaymentRequest? InvokeShippingAddressRequired (bool shippingAddressRequired)
        {
            // (Z) means one boolean parameter. The result is a LocalPaymentRequest, as with the
            // other setters.
            const string __id = "shippingAddressRequired.(Z)Lcom/belvitia/api/models/LocalPaymentRequest;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The bool is stored in the slot by value. No Java reference is created, so there
                // is nothing to release afterwards.
                __args [0] = new JniArgumentValue (shippingAddressRequired);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Resolves the returned request to its managed wrapper so it can be chained.
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for surname(String).
        /// </summary>
        static Delegate? cb_surname_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeSurname_Ljava_lang_String_Handler ()
        {
            if (cb_surname_Ljava_lang_String_ == null)
                cb_surname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeSurname_Ljava_lang_String_);
            return cb_surname_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for surname(String). It copies the argument, then calls the virtual
        /// method.
        /// </summary>
        static IntPtr n_InvokeSurname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surname)
        {
            var __this = GetObject<LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var surname = JNIEnv.GetString (native_surname, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeSurname (surname));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='surname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("surname", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeSurname_Ljava_lang_String_Handler")]
        public virtual unsafe LocalPaymentRequest? InvokeSurname (string? surname)
        {
            const string __id = "surname.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
            // The surname is passed to Java as a local reference created here.
            IntPtr native_surname = JNIEnv.NewString (surname);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_surname);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the surname string after the Java call, whatever its outcome.
                JNIEnv.DeleteLocalRef (native_surname);
            }
        }
    }
}
