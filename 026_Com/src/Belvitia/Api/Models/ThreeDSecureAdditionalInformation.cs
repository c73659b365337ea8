/*
 * Wraps a Java object that holds 3D Secure verification values. Each value is exposed as a
 * read-only C# property: all are strings except one, which is a postal-address wrapper. Each write
 * is a one-argument method that returns a ThreeDSecureAdditionalInformation supplied by Java. Most
 * members go through the static _members table, which turns a name-and-signature key into a JNI
 * call on this object's handle and converts the returned local reference into a C# string or
 * wrapper. Each virtual member also has a lazily built delegate and an n_ callback, so Java can
 * call back into managed overrides. Parcelable support and ToJson are also delegated to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models
{
    /// <summary>
    /// <para>Additional Information you can pass in for 3D Secure verifications </para>
    /// </summary>
    /// <java-name>com/belvitia/api/models/ThreeDSecureAdditionalInformation</java-name>
    [global::Android.Runtime.Register ("com/belvitia/api/models/ThreeDSecureAdditionalInformation", DoNotGenerateAcw=true)]
    public class ThreeDSecureAdditionalInformation
        : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Exposes the JNI handle of the Java class, taken from the shared member table. It is
        /// internal, so code elsewhere in this assembly can pass it to raw JNI calls that need a
        /// jclass. It reads the same handle that ThresholdClass returns, so the two always agree.
        /// Nothing in this class holds the handle apart from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's own member table. Base-class lookups of
        /// fields and methods then resolve against this Java class rather than a parent class. It
        /// returns the same static instance on every call, so all wrappers of this type share one
        /// table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base class which Java class this wrapper layer stops at, together with
        /// ThresholdType. The runtime uses that boundary when it decides between a virtual and a
        /// non-virtual Java call for instances of this type or of managed subclasses. It returns
        /// the same handle as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed side of the same boundary: the type registered with _members, which the
        /// typeof in the _members initializer fixes as ThreeDSecureAdditionalInformation itself. A
        /// managed subclass inherits this value unchanged, so for a subclass instance GetType()
        /// differs from ThresholdType, and that difference is what lets dispatch tell the two cases
        /// apart.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object. The runtime uses
        /// it when Java hands back an instance that has no managed peer yet. transfer says whether
        /// the new wrapper takes over the reference (TransferLocalRef or TransferGlobalRef) or
        /// leaves it with the caller (DoNotTransfer). The attribute only silences the
        /// unused-parameter analyzer for this fixed signature.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required for Binding constructor")]
        protected ThreeDSecureAdditionalInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls Java's getAccountAgeIndicator again, because no managed cache exists.
        /// The value therefore reflects the Java object's current state, including changes made
        /// through InvokeAccountAgeIndicator or by Java code. There is no set accessor. The
        /// Register attribute on the getter ties it to the Java name, the JNI signature and the
        /// GetGetAccountAgeIndicatorHandler connector that serves overrides.
        /// </summary>
        public virtual unsafe string AccountAgeIndicator {
            [Register ("getAccountAgeIndicator", "()Ljava/lang/String;", "GetGetAccountAgeIndicatorHandler")]
            get {
                // The key joins the Java method name and its JNI signature with a dot:
                // getAccountAgeIndicator plus ()Ljava/lang/String;. The empty parentheses mean no
                // arguments, and Ljava/lang/String; means a java.lang.String return. A typo in
                // either half compiles fine but makes the method lookup fail when the property is
                // first read.
                const string __id = "getAccountAgeIndicator.()Ljava/lang/String;";
                // null is the argument pointer because the Java method takes no arguments. The
                // call is virtual when this object's runtime type is exactly this class. For a
                // managed subclass it is made non-virtually against this class, so an override
                // that calls base.AccountAgeIndicator reaches Java's own getter instead of looping
                // back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the returned local reference to GetString, which copies
                // the Java characters into a new C# string and releases the reference. Repeated
                // reads therefore do not pile up local references in the current JNI frame.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Typed as string, so whatever text Java holds passes through unparsed. Turning it into a
        /// DateTime, and choosing the format to parse with, is left to the caller, because this
        /// wrapper never inspects the content.
        /// </summary>
        public virtual unsafe string AccountChangeDate {
            [Register ("getAccountChangeDate", "()Ljava/lang/String;", "GetGetAccountChangeDateHandler")]
            get {
                // Only one dot appears in this key, between the name and the signature: the
                // signature part writes class names with slashes, as in java/lang/String, so the
                // two halves cannot be confused.
                const string __id = "getAccountChangeDate.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Follows the same read path as the properties above: one JNI call, then one string copy.
        /// Reading it inside a loop costs one Java round trip per access, so code that needs the
        /// value several times can keep it in a local.
        /// </summary>
        public virtual unsafe string AccountChangeIndicator {
            [Register ("getAccountChangeIndicator", "()Ljava/lang/String;", "GetGetAccountChangeIndicatorHandler")]
            get {
                const string __id = "getAccountChangeIndicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Virtual, so a managed subclass may override it. Java code that calls
        /// getAccountCreateDate on such an instance is then routed through n_GetAccountCreateDate
        /// to the override, while plain instances go straight to Java.
        /// </summary>
        public virtual unsafe string AccountCreateDate {
            [Register ("getAccountCreateDate", "()Ljava/lang/String;", "GetGetAccountCreateDateHandler")]
            get {
                const string __id = "getAccountCreateDate.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Uses the same virtual or non-virtual dispatch as the other getters. Whether a value
        /// passed to InvokeAccountId shows up here depends entirely on the Java class, because this
        /// wrapper keeps no copy of anything it sends.
        /// </summary>
        public virtual unsafe string AccountId {
            [Register ("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler")]
            get {
                const string __id = "getAccountId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Typed as string, so a value such as "12" arrives as text. Calling int.Parse, or a
        /// TryParse that tolerates empty text, is up to the caller.
        /// </summary>
        public virtual unsafe string AccountPurchases {
            [Register ("getAccountPurchases", "()Ljava/lang/String;", "GetGetAccountPurchasesHandler")]
            get {
                const string __id = "getAccountPurchases.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The Java name getAccountPwdChangeDate appears both in the Register attribute and in the
        /// key below. Both must match the Java method character for character, or the lookup fails
        /// at run time.
        /// </summary>
        public virtual unsafe string AccountPwdChangeDate {
            [Register ("getAccountPwdChangeDate", "()Ljava/lang/String;", "GetGetAccountPwdChangeDateHandler")]
            get {
                const string __id = "getAccountPwdChangeDate.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returns the raw string without mapping it to any enum, so whatever code the Java side
        /// holds reaches C# unchanged.
        /// </summary>
        public virtual unsafe string AccountPwdChangeIndicator {
            [Register ("getAccountPwdChangeIndicator", "()Ljava/lang/String;", "GetGetAccountPwdChangeIndicatorHandler")]
            get {
                const string __id = "getAccountPwdChangeIndicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// String-typed like the other scalar properties here, so a count such as "3" comes back as
        /// text, not as a number.
        /// </summary>
        public virtual unsafe string AddCardAttempts {
            [Register ("getAddCardAttempts", "()Ljava/lang/String;", "GetGetAddCardAttemptsHandler")]
            get {
                const string __id = "getAddCardAttempts.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returned as a string, not a bool. Any yes/no reading of the text is left to the caller.
        /// </summary>
        public virtual unsafe string AddressMatch {
            [Register ("getAddressMatch", "()Ljava/lang/String;", "GetGetAddressMatchHandler")]
            get {
                const string __id = "getAddressMatch.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Each access builds a new C# string from the Java characters. Two reads compare equal by
        /// value but are not promised to be the same object, so compare them with == or Equals
        /// rather than by reference.
        /// </summary>
        public virtual unsafe string AuthenticationIndicator {
            [Register ("getAuthenticationIndicator", "()Ljava/lang/String;", "GetGetAuthenticationIndicatorHandler")]
            get {
                const string __id = "getAuthenticationIndicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This wrapper checks nothing about the returned text. The Java getter's result is handed
        /// back as it is.
        /// </summary>
        public virtual unsafe string DeliveryEmail {
            [Register ("getDeliveryEmail", "()Ljava/lang/String;", "GetGetDeliveryEmailHandler")]
            get {
                const string __id = "getDeliveryEmail.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Like every getter here, it takes no managed lock. Reads from several threads each make
        /// their own JNI call on the calling thread's environment.
        /// </summary>
        public virtual unsafe string DeliveryTimeframe {
            [Register ("getDeliveryTimeframe", "()Ljava/lang/String;", "GetGetDeliveryTimeframeHandler")]
            get {
                const string __id = "getDeliveryTimeframe.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// If the Java getter throws, the JNI call surfaces the Java exception as a managed
        /// exception and no string is produced. No catch block exists in this property.
        /// </summary>
        public virtual unsafe string FraudActivity {
            [Register ("getFraudActivity", "()Ljava/lang/String;", "GetGetFraudActivityHandler")]
            get {
                const string __id = "getFraudActivity.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Kept as text, so the amount keeps whatever digits and separators Java holds. For
        /// example, parsing "10.50" with decimal.Parse under a culture that uses a decimal comma
        /// would read it as 1050, so an invariant culture is the consistent choice for
        /// dot-separated text.
        /// </summary>
        public virtual unsafe string GiftCardAmount {
            [Register ("getGiftCardAmount", "()Ljava/lang/String;", "GetGetGiftCardAmountHandler")]
            get {
                const string __id = "getGiftCardAmount.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Read on its own, separately from GiftCardAmount and GiftCardCurrencyCode. Nothing here
        /// checks that the three values agree with one another.
        /// </summary>
        public virtual unsafe string GiftCardCount {
            [Register ("getGiftCardCount", "()Ljava/lang/String;", "GetGetGiftCardCountHandler")]
            get {
                const string __id = "getGiftCardCount.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returned as text with no case folding and no validation against a currency list.
        /// </summary>
        public virtual unsafe string GiftCardCurrencyCode {
            [Register ("getGiftCardCurrencyCode", "()Ljava/lang/String;", "GetGetGiftCardCurrencyCodeHandler")]
            get {
                const string __id = "getGiftCardCurrencyCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// A plain string pass-through; the key below names getInstallment with no arguments.
        /// </summary>
        public virtual unsafe string Installment {
            [Register ("getInstallment", "()Ljava/lang/String;", "GetGetInstallmentHandler")]
            get {
                const string __id = "getInstallment.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returned as a plain string; nothing here parses it into System.Net.IPAddress or checks
        /// its shape.
        /// </summary>
        public virtual unsafe string IpAddress {
            [Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
            get {
                const string __id = "getIpAddress.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The text can be any length Java holds. It is copied in full on every read, so long
        /// descriptions cost a copy each time.
        /// </summary>
        public virtual unsafe string OrderDescription {
            [Register ("getOrderDescription", "()Ljava/lang/String;", "GetGetOrderDescriptionHandler")]
            get {
                const string __id = "getOrderDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Like AccountPurchases, this is string-typed, so any numeric reading is up to the caller.
        /// </summary>
        public virtual unsafe string PaymentAccountAge {
            [Register ("getPaymentAccountAge", "()Ljava/lang/String;", "GetGetPaymentAccountAgeHandler")]
            get {
                const string __id = "getPaymentAccountAge.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The Java name getPaymentAccountIdicator is used exactly as spelled in both the Register
        /// attribute and the key. The one-argument Java method in this class is
        /// paymentAccountIndicator, exposed as PaymentAccountIndicator without the Invoke prefix
        /// the other methods carry.
        /// </summary>
        public virtual unsafe string PaymentAccountIdicator {
            [Register ("getPaymentAccountIdicator", "()Ljava/lang/String;", "GetGetPaymentAccountIdicatorHandler")]
            get {
                const string __id = "getPaymentAccountIdicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returned unparsed, like the other date-named properties.
        /// </summary>
        public virtual unsafe string PreorderDate {
            [Register ("getPreorderDate", "()Ljava/lang/String;", "GetGetPreorderDateHandler")]
            get {
                const string __id = "getPreorderDate.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw string, with no enum conversion.
        /// </summary>
        public virtual unsafe string PreorderIndicator {
            [Register ("getPreorderIndicator", "()Ljava/lang/String;", "GetGetPreorderIndicatorHandler")]
            get {
                const string __id = "getPreorderIndicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw string from getProductCode; no lookup or mapping happens here.
        /// </summary>
        public virtual unsafe string ProductCode {
            [Register ("getProductCode", "()Ljava/lang/String;", "GetGetProductCodeHandler")]
            get {
                const string __id = "getProductCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Unparsed text, read fresh from Java on each access.
        /// </summary>
        public virtual unsafe string PurchaseDate {
            [Register ("getPurchaseDate", "()Ljava/lang/String;", "GetGetPurchaseDateHandler")]
            get {
                const string __id = "getPurchaseDate.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Unparsed text; nothing relates it to RecurringFrequency on the C# side.
        /// </summary>
        public virtual unsafe string RecurringEnd {
            [Register ("getRecurringEnd", "()Ljava/lang/String;", "GetGetRecurringEndHandler")]
            get {
                const string __id = "getRecurringEnd.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// String-typed, so a frequency such as "30" arrives as text.
        /// </summary>
        public virtual unsafe string RecurringFrequency {
            [Register ("getRecurringFrequency", "()Ljava/lang/String;", "GetGetRecurringFrequencyHandler")]
            get {
                const string __id = "getRecurringFrequency.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw string, with no enum conversion.
        /// </summary>
        public virtual unsafe string ReorderIndicator {
            [Register ("getReorderIndicator", "()Ljava/lang/String;", "GetGetReorderIndicatorHandler")]
            get {
                const string __id = "getReorderIndicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// String-typed, so a value such as "5" arrives as text with no unit attached. This wrapper
        /// does not say what unit the Java side means.
        /// </summary>
        public virtual unsafe string SdkMaxTimeout {
            [Register ("getSdkMaxTimeout", "()Ljava/lang/String;", "GetGetSdkMaxTimeoutHandler")]
            get {
                const string __id = "getSdkMaxTimeout.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The only property that returns a wrapped Java object rather than a string. The Java
        /// result is turned into a ThreeDSecurePostalAddress peer, not copied, so changes made
        /// through that object act on the same Java instance this one refers to.
        /// </summary>
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress ShippingAddress {
            [Register ("getShippingAddress", "()Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetGetShippingAddressHandler")]
            get {
                // Its signature ends in Lcom/belvitia/api/models/ThreeDSecurePostalAddress;, a
                // reference to that model class rather than to java.lang.String. That is why the
                // last step uses GetObject instead of GetString.
                const string __id = "getShippingAddress.()Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject takes over the local reference and returns a managed peer of the
                // address type. If Java already has a peer for that object, the existing peer can
                // be returned instead of a new one.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Back to the string pattern: text copied from getShippingAddressUsageDate on each read.
        /// </summary>
        public virtual unsafe string ShippingAddressUsageDate {
            [Register ("getShippingAddressUsageDate", "()Ljava/lang/String;", "GetGetShippingAddressUsageDateHandler")]
            get {
                const string __id = "getShippingAddressUsageDate.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw string, with no enum conversion.
        /// </summary>
        public virtual unsafe string ShippingAddressUsageIndicator {
            [Register ("getShippingAddressUsageIndicator", "()Ljava/lang/String;", "GetGetShippingAddressUsageIndicatorHandler")]
            get {
                const string __id = "getShippingAddressUsageIndicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw string, with no enum conversion.
        /// </summary>
        public virtual unsafe string ShippingMethodIndicator {
            [Register ("getShippingMethodIndicator", "()Ljava/lang/String;", "GetGetShippingMethodIndicatorHandler")]
            get {
                const string __id = "getShippingMethodIndicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw string, with no enum conversion.
        /// </summary>
        public virtual unsafe string ShippingNameIndicator {
            [Register ("getShippingNameIndicator", "()Ljava/lang/String;", "GetGetShippingNameIndicatorHandler")]
            get {
                const string __id = "getShippingNameIndicator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// String-typed like GiftCardAmount, so the culture caveat for parsing amounts applies here
        /// as well.
        /// </summary>
        public virtual unsafe string TaxAmount {
            [Register ("getTaxAmount", "()Ljava/lang/String;", "GetGetTaxAmountHandler")]
            get {
                const string __id = "getTaxAmount.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// String-typed, so a count such as "4" arrives as text.
        /// </summary>
        public virtual unsafe string TransactionCountDay {
            [Register ("getTransactionCountDay", "()Ljava/lang/String;", "GetGetTransactionCountDayHandler")]
            get {
                const string __id = "getTransactionCountDay.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Read independently of TransactionCountDay; nothing here checks that the two are
        /// consistent.
        /// </summary>
        public virtual unsafe string TransactionCountYear {
            [Register ("getTransactionCountYear", "()Ljava/lang/String;", "GetGetTransactionCountYearHandler")]
            get {
                const string __id = "getTransactionCountYear.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The text is copied in full per read, and no truncation happens on the C# side.
        /// </summary>
        public virtual unsafe string UserAgent {
            [Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
            get {
                const string __id = "getUserAgent.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The last string property; it follows the same three steps as the others: build the key,
        /// make the virtual call, copy the string.
        /// </summary>
        public virtual unsafe string WorkPhoneNumber {
            [Register ("getWorkPhoneNumber", "()Ljava/lang/String;", "GetGetWorkPhoneNumberHandler")]
            get {
                const string __id = "getWorkPhoneNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            // Android's Parcelable contract looks up a static CREATOR field to rebuild objects
            // from a Parcel. This property reads that Java static field on every access and does
            // not cache it here.
            get {
                // The field key pairs CREATOR with the type Landroid/os/Parcelable$Creator;, where
                // $ marks the nested Creator interface. The returned local reference is wrapped as
                // an IParcelableCreator and handed over by TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/constructor[@name='ThreeDSecureAdditionalInformation' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ThreeDSecureAdditionalInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set here when the runtime is building this object for a Java
            // instance that already exists. Returning early avoids creating a second Java object
            // and overwriting that handle.
            if (Handle != IntPtr.Zero)
                return;

            // ()V is the no-argument constructor signature with a void return, the JNI form of
            // every constructor.
            const string __id = "()V";
            // Passing GetType() rather than this class means a managed subclass gets its own Java
            // counterpart class, not a plain instance of the bound Java class. Java calls on it
            // can then reach the subclass's overrides.
            var __jobj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The new local reference is attached to this wrapper before the Java constructor
            // finishes. Callbacks raised during construction can then find this peer.
            SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above. Because it comes after
            // SetHandle, the managed peer is already registered when it runs.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/constructor[@name='ThreeDSecureAdditionalInformation' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe ThreeDSecureAdditionalInformation (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor: if the runtime already attached a
            // handle, no Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // (Landroid/os/Parcel;)V names the Java constructor that takes a single
            // android.os.Parcel, so this is the path used when restoring the object from a parcel.
            const string __id = "(Landroid/os/Parcel;)V";
            // One stack slot holds the single constructor argument. It needs no freeing and
            // disappears when the constructor returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Parcel becomes a zero handle, which JNI treats as a Java null. Otherwise the
            // Parcel's existing handle is passed without creating a new reference.
            __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            // The runtime type is passed here too, so subclasses restored from a parcel still get
            // their own Java counterpart class.
            var __jobj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // Takes ownership of the new object's local reference, in the same order as the
            // no-argument constructor: the handle is set before FinishCreateInstance.
            SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
            // The same argument array is reused for the actual constructor call, so the Parcel
            // handle given in both steps is identical.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Keeps the Parcel wrapper reachable until the Java constructor has returned.
            // Otherwise the wrapper could be finalized, and its handle released, while Java still
            // reads from it.
            GC.KeepAlive (@in);
        }

        /// <summary>
        /// Holds the delegate the runtime uses when Java calls getAccountAgeIndicator on a managed
        /// subclass. Being static, one delegate serves every instance, and the reference held here
        /// keeps the delegate from being collected while native code may still call it.
        /// </summary>
        static Delegate? cb_getAccountAgeIndicator;
#pragma warning disable 0169
        /// <summary>
        /// The connector named in the getter's Register attribute. The runtime finds it by that
        /// name, which is why nothing in this class calls it directly. It builds the delegate on
        /// first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetAccountAgeIndicatorHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAccountAgeIndicator in a _JniMarshal_PP_L
            // delegate. Going by the n_ method below, that shape is two pointer parameters (JNI
            // environment, Java this) and a reference return.
            if (cb_getAccountAgeIndicator is null)
                cb_getAccountAgeIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountAgeIndicator);
            // From the second request on, the same cached delegate is returned and nothing new is
            // allocated.
            return cb_getAccountAgeIndicator;
        }

        /// <summary>
        /// Java reaches this method when the call must run managed code. jnienv and native__this
        /// arrive as raw pointers, and the result goes back as a new local reference that Java then
        /// owns.
        /// </summary>
        static IntPtr n_GetAccountAgeIndicator (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference to this belongs to the Java caller. The lookup
            // yields the managed peer for that Java object, so the override runs against that
            // peer's own state.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property virtually, so a managed override runs, then copies the C# string
            // into a new Java string to return to the caller.
            return JNIEnv.NewString (__this.AccountAgeIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy delegate cache as cb_getAccountAgeIndicator, here serving
        /// getAccountChangeDate.
        /// </summary>
        static Delegate? cb_getAccountChangeDate;
#pragma warning disable 0169
        /// <summary>
        /// Found by name from the Register attribute on AccountChangeDate; it is not called from
        /// C#.
        /// </summary>
        static Delegate GetGetAccountChangeDateHandler ()
        {
            if (cb_getAccountChangeDate is null)
                cb_getAccountChangeDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountChangeDate);
            return cb_getAccountChangeDate;
        }

        /// <summary>
        /// Bridges a Java call of getAccountChangeDate to the managed property and returns the text
        /// as a Java string.
        /// </summary>
        static IntPtr n_GetAccountChangeDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // AccountChangeDate is virtual, so a subclass override runs here even though this
            // static method names the base type.
            return JNIEnv.NewString (__this.AccountChangeDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAccountChangeIndicator callbacks. It stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate? cb_getAccountChangeIndicator;
#pragma warning disable 0169
        static Delegate GetGetAccountChangeIndicatorHandler ()
        {
            if (cb_getAccountChangeIndicator is null)
                cb_getAccountChangeIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountChangeIndicator);
            return cb_getAccountChangeIndicator;
        }

        /// <summary>
        /// Has the same signature shape as the other no-argument getters: environment, this, and a
        /// Java reference as the result.
        /// </summary>
        static IntPtr n_GetAccountChangeIndicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AccountChangeIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAccountCreateDate callbacks.
        /// </summary>
        static Delegate? cb_getAccountCreateDate;
#pragma warning disable 0169
        static Delegate GetGetAccountCreateDateHandler ()
        {
            if (cb_getAccountCreateDate is null)
                cb_getAccountCreateDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountCreateDate);
            return cb_getAccountCreateDate;
        }

        /// <summary>
        /// The returned local reference is created in the caller's JNI frame, and Java frees it
        /// when that frame ends.
        /// </summary>
        static IntPtr n_GetAccountCreateDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AccountCreateDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAccountId callbacks.
        /// </summary>
        static Delegate? cb_getAccountId;
#pragma warning disable 0169
        static Delegate GetGetAccountIdHandler ()
        {
            if (cb_getAccountId is null)
                cb_getAccountId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountId);
            return cb_getAccountId;
        }

        /// <summary>
        /// Looks up the peer, reads AccountId, and returns a fresh Java string. Nothing is kept
        /// between calls.
        /// </summary>
        static IntPtr n_GetAccountId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AccountId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAccountPurchases callbacks.
        /// </summary>
        static Delegate? cb_getAccountPurchases;
#pragma warning disable 0169
        static Delegate GetGetAccountPurchasesHandler ()
        {
            if (cb_getAccountPurchases is null)
                cb_getAccountPurchases = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountPurchases);
            return cb_getAccountPurchases;
        }

        /// <summary>
        /// Returns the overridden or base value as a Java string without parsing it.
        /// </summary>
        static IntPtr n_GetAccountPurchases (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AccountPurchases);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAccountPwdChangeDate callbacks.
        /// </summary>
        static Delegate? cb_getAccountPwdChangeDate;
#pragma warning disable 0169
        static Delegate GetGetAccountPwdChangeDateHandler ()
        {
            if (cb_getAccountPwdChangeDate is null)
                cb_getAccountPwdChangeDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountPwdChangeDate);
            return cb_getAccountPwdChangeDate;
        }

        /// <summary>
        /// Bridges getAccountPwdChangeDate; the handler name built from it must match the one in
        /// the getter's Register attribute exactly.
        /// </summary>
        static IntPtr n_GetAccountPwdChangeDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AccountPwdChangeDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAccountPwdChangeIndicator callbacks.
        /// </summary>
        static Delegate? cb_getAccountPwdChangeIndicator;
#pragma warning disable 0169
        static Delegate GetGetAccountPwdChangeIndicatorHandler ()
        {
            if (cb_getAccountPwdChangeIndicator is null)
                cb_getAccountPwdChangeIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountPwdChangeIndicator);
            return cb_getAccountPwdChangeIndicator;
        }

        static IntPtr n_GetAccountPwdChangeIndicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AccountPwdChangeIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAddCardAttempts callbacks.
        /// </summary>
        static Delegate? cb_getAddCardAttempts;
#pragma warning disable 0169
        static Delegate GetGetAddCardAttemptsHandler ()
        {
            if (cb_getAddCardAttempts is null)
                cb_getAddCardAttempts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddCardAttempts);
            return cb_getAddCardAttempts;
        }

        /// <summary>
        /// The value flows as text in both directions; no number conversion happens at this
        /// boundary.
        /// </summary>
        static IntPtr n_GetAddCardAttempts (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AddCardAttempts);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAddressMatch callbacks.
        /// </summary>
        static Delegate? cb_getAddressMatch;
#pragma warning disable 0169
        static Delegate GetGetAddressMatchHandler ()
        {
            if (cb_getAddressMatch is null)
                cb_getAddressMatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddressMatch);
            return cb_getAddressMatch;
        }

        static IntPtr n_GetAddressMatch (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AddressMatch);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getAuthenticationIndicator callbacks.
        /// </summary>
        static Delegate? cb_getAuthenticationIndicator;
#pragma warning disable 0169
        static Delegate GetGetAuthenticationIndicatorHandler ()
        {
            if (cb_getAuthenticationIndicator is null)
                cb_getAuthenticationIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticationIndicator);
            return cb_getAuthenticationIndicator;
        }

        /// <summary>
        /// Runs the C# property and wraps its result as a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetAuthenticationIndicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AuthenticationIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getDeliveryEmail callbacks.
        /// </summary>
        static Delegate? cb_getDeliveryEmail;
#pragma warning disable 0169
        static Delegate GetGetDeliveryEmailHandler ()
        {
            if (cb_getDeliveryEmail is null)
                cb_getDeliveryEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeliveryEmail);
            return cb_getDeliveryEmail;
        }

        static IntPtr n_GetDeliveryEmail (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DeliveryEmail);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getDeliveryTimeframe callbacks.
        /// </summary>
        static Delegate? cb_getDeliveryTimeframe;
#pragma warning disable 0169
        static Delegate GetGetDeliveryTimeframeHandler ()
        {
            if (cb_getDeliveryTimeframe is null)
                cb_getDeliveryTimeframe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeliveryTimeframe);
            return cb_getDeliveryTimeframe;
        }

        static IntPtr n_GetDeliveryTimeframe (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DeliveryTimeframe);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getFraudActivity callbacks.
        /// </summary>
        static Delegate? cb_getFraudActivity;
#pragma warning disable 0169
        static Delegate GetGetFraudActivityHandler ()
        {
            if (cb_getFraudActivity is null)
                cb_getFraudActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFraudActivity);
            return cb_getFraudActivity;
        }

        /// <summary>
        /// An exception thrown by a managed override propagates out of this callback. The delegate
        /// built by JNINativeWrapper is what carries it back across the JNI boundary.
        /// </summary>
        static IntPtr n_GetFraudActivity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FraudActivity);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getGiftCardAmount callbacks.
        /// </summary>
        static Delegate? cb_getGiftCardAmount;
#pragma warning disable 0169
        static Delegate GetGetGiftCardAmountHandler ()
        {
            if (cb_getGiftCardAmount is null)
                cb_getGiftCardAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGiftCardAmount);
            return cb_getGiftCardAmount;
        }

        static IntPtr n_GetGiftCardAmount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GiftCardAmount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getGiftCardCount callbacks.
        /// </summary>
        static Delegate? cb_getGiftCardCount;
#pragma warning disable 0169
        static Delegate GetGetGiftCardCountHandler ()
        {
            if (cb_getGiftCardCount is null)
                cb_getGiftCardCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGiftCardCount);
            return cb_getGiftCardCount;
        }

        static IntPtr n_GetGiftCardCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GiftCardCount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getGiftCardCurrencyCode callbacks.
        /// </summary>
        static Delegate? cb_getGiftCardCurrencyCode;
#pragma warning disable 0169
        static Delegate GetGetGiftCardCurrencyCodeHandler ()
        {
            if (cb_getGiftCardCurrencyCode is null)
                cb_getGiftCardCurrencyCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGiftCardCurrencyCode);
            return cb_getGiftCardCurrencyCode;
        }

        static IntPtr n_GetGiftCardCurrencyCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GiftCardCurrencyCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getInstallment callbacks.
        /// </summary>
        static Delegate? cb_getInstallment;
#pragma warning disable 0169
        static Delegate GetGetInstallmentHandler ()
        {
            if (cb_getInstallment is null)
                cb_getInstallment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallment);
            return cb_getInstallment;
        }

        static IntPtr n_GetInstallment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Installment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getIpAddress callbacks.
        /// </summary>
        static Delegate? cb_getIpAddress;
#pragma warning disable 0169
        static Delegate GetGetIpAddressHandler ()
        {
            if (cb_getIpAddress is null)
                cb_getIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpAddress);
            return cb_getIpAddress;
        }

        static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.IpAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getOrderDescription callbacks.
        /// </summary>
        static Delegate? cb_getOrderDescription;
#pragma warning disable 0169
        static Delegate GetGetOrderDescriptionHandler ()
        {
            if (cb_getOrderDescription is null)
                cb_getOrderDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderDescription);
            return cb_getOrderDescription;
        }

        static IntPtr n_GetOrderDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OrderDescription);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getPaymentAccountAge callbacks.
        /// </summary>
        static Delegate? cb_getPaymentAccountAge;
#pragma warning disable 0169
        static Delegate GetGetPaymentAccountAgeHandler ()
        {
            if (cb_getPaymentAccountAge is null)
                cb_getPaymentAccountAge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentAccountAge);
            return cb_getPaymentAccountAge;
        }

        static IntPtr n_GetPaymentAccountAge (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PaymentAccountAge);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getPaymentAccountIdicator callbacks, named after the Java getter
        /// exactly as it is spelled.
        /// </summary>
        static Delegate? cb_getPaymentAccountIdicator;
#pragma warning disable 0169
        static Delegate GetGetPaymentAccountIdicatorHandler ()
        {
            if (cb_getPaymentAccountIdicator is null)
                cb_getPaymentAccountIdicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentAccountIdicator);
            return cb_getPaymentAccountIdicator;
        }

        /// <summary>
        /// Reads PaymentAccountIdicator, the property whose Register attribute points at
        /// GetGetPaymentAccountIdicatorHandler above.
        /// </summary>
        static IntPtr n_GetPaymentAccountIdicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PaymentAccountIdicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getPreorderDate callbacks.
        /// </summary>
        static Delegate? cb_getPreorderDate;
#pragma warning disable 0169
        static Delegate GetGetPreorderDateHandler ()
        {
            if (cb_getPreorderDate is null)
                cb_getPreorderDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreorderDate);
            return cb_getPreorderDate;
        }

        static IntPtr n_GetPreorderDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PreorderDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getPreorderIndicator callbacks.
        /// </summary>
        static Delegate? cb_getPreorderIndicator;
#pragma warning disable 0169
        static Delegate GetGetPreorderIndicatorHandler ()
        {
            if (cb_getPreorderIndicator is null)
                cb_getPreorderIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreorderIndicator);
            return cb_getPreorderIndicator;
        }

        static IntPtr n_GetPreorderIndicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PreorderIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getProductCode callbacks.
        /// </summary>
        static Delegate? cb_getProductCode;
#pragma warning disable 0169
        static Delegate GetGetProductCodeHandler ()
        {
            if (cb_getProductCode is null)
                cb_getProductCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductCode);
            return cb_getProductCode;
        }

        static IntPtr n_GetProductCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ProductCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getPurchaseDate callbacks.
        /// </summary>
        static Delegate? cb_getPurchaseDate;
#pragma warning disable 0169
        static Delegate GetGetPurchaseDateHandler ()
        {
            if (cb_getPurchaseDate is null)
                cb_getPurchaseDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPurchaseDate);
            return cb_getPurchaseDate;
        }

        static IntPtr n_GetPurchaseDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PurchaseDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getRecurringEnd callbacks.
        /// </summary>
        static Delegate? cb_getRecurringEnd;
#pragma warning disable 0169
        static Delegate GetGetRecurringEndHandler ()
        {
            if (cb_getRecurringEnd is null)
                cb_getRecurringEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecurringEnd);
            return cb_getRecurringEnd;
        }

        static IntPtr n_GetRecurringEnd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RecurringEnd);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getRecurringFrequency callbacks.
        /// </summary>
        static Delegate? cb_getRecurringFrequency;
#pragma warning disable 0169
        static Delegate GetGetRecurringFrequencyHandler ()
        {
            if (cb_getRecurringFrequency is null)
                cb_getRecurringFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecurringFrequency);
            return cb_getRecurringFrequency;
        }

        static IntPtr n_GetRecurringFrequency (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RecurringFrequency);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getReorderIndicator callbacks.
        /// </summary>
        static Delegate? cb_getReorderIndicator;
#pragma warning disable 0169
        static Delegate GetGetReorderIndicatorHandler ()
        {
            if (cb_getReorderIndicator is null)
                cb_getReorderIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReorderIndicator);
            return cb_getReorderIndicator;
        }

        static IntPtr n_GetReorderIndicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ReorderIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getSdkMaxTimeout callbacks.
        /// </summary>
        static Delegate? cb_getSdkMaxTimeout;
#pragma warning disable 0169
        static Delegate GetGetSdkMaxTimeoutHandler ()
        {
            if (cb_getSdkMaxTimeout is null)
                cb_getSdkMaxTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkMaxTimeout);
            return cb_getSdkMaxTimeout;
        }

        static IntPtr n_GetSdkMaxTimeout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SdkMaxTimeout);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getShippingAddress callbacks. It uses the same _JniMarshal_PP_L shape
        /// as the string getters, because both return a Java reference.
        /// </summary>
        static Delegate? cb_getShippingAddress;
#pragma warning disable 0169
        static Delegate GetGetShippingAddressHandler ()
        {
            if (cb_getShippingAddress is null)
                cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShippingAddress);
            return cb_getShippingAddress;
        }

        /// <summary>
        /// Unlike the string callbacks, this one returns an object reference made from a managed
        /// wrapper rather than a new Java string.
        /// </summary>
        static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the address object the property
            // returned. The wrapper keeps its own handle, so both sides can use the object
            // afterwards.
            return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getShippingAddressUsageDate callbacks.
        /// </summary>
        static Delegate? cb_getShippingAddressUsageDate;
#pragma warning disable 0169
        static Delegate GetGetShippingAddressUsageDateHandler ()
        {
            if (cb_getShippingAddressUsageDate is null)
                cb_getShippingAddressUsageDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShippingAddressUsageDate);
            return cb_getShippingAddressUsageDate;
        }

        static IntPtr n_GetShippingAddressUsageDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ShippingAddressUsageDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getShippingAddressUsageIndicator callbacks.
        /// </summary>
        static Delegate? cb_getShippingAddressUsageIndicator;
#pragma warning disable 0169
        static Delegate GetGetShippingAddressUsageIndicatorHandler ()
        {
            if (cb_getShippingAddressUsageIndicator is null)
                cb_getShippingAddressUsageIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShippingAddressUsageIndicator);
            return cb_getShippingAddressUsageIndicator;
        }

        static IntPtr n_GetShippingAddressUsageIndicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ShippingAddressUsageIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getShippingMethodIndicator callbacks.
        /// </summary>
        static Delegate? cb_getShippingMethodIndicator;
#pragma warning disable 0169
        static Delegate GetGetShippingMethodIndicatorHandler ()
        {
            if (cb_getShippingMethodIndicator is null)
                cb_getShippingMethodIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShippingMethodIndicator);
            return cb_getShippingMethodIndicator;
        }

        static IntPtr n_GetShippingMethodIndicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ShippingMethodIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getShippingNameIndicator callbacks.
        /// </summary>
        static Delegate? cb_getShippingNameIndicator;
#pragma warning disable 0169
        static Delegate GetGetShippingNameIndicatorHandler ()
        {
            if (cb_getShippingNameIndicator is null)
                cb_getShippingNameIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShippingNameIndicator);
            return cb_getShippingNameIndicator;
        }

        static IntPtr n_GetShippingNameIndicator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ShippingNameIndicator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getTaxAmount callbacks.
        /// </summary>
        static Delegate? cb_getTaxAmount;
#pragma warning disable 0169
        static Delegate GetGetTaxAmountHandler ()
        {
            if (cb_getTaxAmount is null)
                cb_getTaxAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaxAmount);
            return cb_getTaxAmount;
        }

        static IntPtr n_GetTaxAmount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TaxAmount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getTransactionCountDay callbacks.
        /// </summary>
        static Delegate? cb_getTransactionCountDay;
#pragma warning disable 0169
        static Delegate GetGetTransactionCountDayHandler ()
        {
            if (cb_getTransactionCountDay is null)
                cb_getTransactionCountDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionCountDay);
            return cb_getTransactionCountDay;
        }

        static IntPtr n_GetTransactionCountDay (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TransactionCountDay);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getTransactionCountYear callbacks.
        /// </summary>
        static Delegate? cb_getTransactionCountYear;
#pragma warning disable 0169
        static Delegate GetGetTransactionCountYearHandler ()
        {
            if (cb_getTransactionCountYear is null)
                cb_getTransactionCountYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionCountYear);
            return cb_getTransactionCountYear;
        }

        static IntPtr n_GetTransactionCountYear (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TransactionCountYear);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getUserAgent callbacks.
        /// </summary>
        static Delegate? cb_getUserAgent;
#pragma warning disable 0169
        static Delegate GetGetUserAgentHandler ()
        {
            if (cb_getUserAgent is null)
                cb_getUserAgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgent);
            return cb_getUserAgent;
        }

        static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UserAgent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for getWorkPhoneNumber callbacks, the last of the getter bridges.
        /// </summary>
        static Delegate? cb_getWorkPhoneNumber;
#pragma warning disable 0169
        static Delegate GetGetWorkPhoneNumberHandler ()
        {
            if (cb_getWorkPhoneNumber is null)
                cb_getWorkPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPhoneNumber);
            return cb_getWorkPhoneNumber;
        }

        static IntPtr n_GetWorkPhoneNumber (IntPtr jnienv, IntPtr native__this)
        {
            // As in every getter bridge, the Java this is looked up with DoNotTransfer, because
            // the caller still owns that reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WorkPhoneNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the one-argument Java method accountAgeIndicator. Its name carries
        /// the argument type, Ljava_lang_String_, which keeps it distinct from the getter's cache
        /// field.
        /// </summary>
        static Delegate? cb_accountAgeIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAccountAgeIndicator_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_L has one more reference parameter than the getter shape, for the
            // incoming java.lang.String argument, as the n_ method below shows.
            if (cb_accountAgeIndicator_Ljava_lang_String_ is null)
                cb_accountAgeIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAccountAgeIndicator_Ljava_lang_String_);
            return cb_accountAgeIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Called when Java invokes accountAgeIndicator(String) on a managed subclass instance.
        /// native_accountAgeIndicator is the Java string argument, still owned by the caller.
        /// </summary>
        static IntPtr n_InvokeAccountAgeIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountAgeIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the incoming string reference with Java while GetString copies
            // its characters. The trailing ! only quiets nullable analysis and performs no
            // run-time check, so whatever GetString yields is passed on unchanged.
            var accountAgeIndicator = JNIEnv.GetString (native_accountAgeIndicator, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed method, possibly an override, and converts the returned wrapper
            // into a new local reference for Java. The wrapper's own handle stays with the
            // wrapper.
            return JNIEnv.ToLocalJniHandle (__this.InvokeAccountAgeIndicator (accountAgeIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='accountAgeIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("accountAgeIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAccountAgeIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAccountAgeIndicator (string? accountAgeIndicator)
        {
            // (Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;
            // means one String argument and a return of this same Java class. That return type is
            // why the result is wrapped with GetObject, not GetString.
            const string __id = "accountAgeIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            // Creates a Java string from the argument before the call. This local reference
            // belongs to this method, so the finally block must delete it.
            IntPtr native_accountAgeIndicator = JNIEnv.NewString (accountAgeIndicator);
            // try/finally makes DeleteLocalRef run even if the Java method throws. Local reference
            // slots per JNI frame are limited, so a failing call must not leave the argument
            // string behind.
            try {
                // stackalloc gives a one-slot argument array on the stack, with index 0 carrying
                // the string handle. Stack memory needs no freeing and disappears when the method
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accountAgeIndicator);
                // Dispatch follows the same rule as the getters: virtual for a plain instance,
                // non-virtual against this class for managed subclasses, so base calls from
                // overrides reach Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Whether Java returns this same object or a different one is up to the Java
                // method. Code that chains calls should keep using the returned object rather than
                // assume it is this one.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after the result has been wrapped, and on exceptions too. The argument
                // string is released exactly once on every path.
                JNIEnv.DeleteLocalRef (native_accountAgeIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for accountChangeDate(String) callbacks.
        /// </summary>
        static Delegate? cb_accountChangeDate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAccountChangeDate_Ljava_lang_String_Handler ()
        {
            if (cb_accountChangeDate_Ljava_lang_String_ is null)
                cb_accountChangeDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAccountChangeDate_Ljava_lang_String_);
            return cb_accountChangeDate_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for accountChangeDate: it reads the Java string argument into C#
        /// and returns the managed result as a local reference.
        /// </summary>
        static IntPtr n_InvokeAccountChangeDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountChangeDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accountChangeDate = JNIEnv.GetString (native_accountChangeDate, JniHandleOwnership.DoNotTransfer)!;
            // InvokeAccountChangeDate is virtual, so a subclass's override handles the call even
            // though it started in Java.
            return JNIEnv.ToLocalJniHandle (__this.InvokeAccountChangeDate (accountChangeDate));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='accountChangeDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("accountChangeDate", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAccountChangeDate_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAccountChangeDate (string? accountChangeDate)
        {
            // Same shape as the accountAgeIndicator key: one String in, this Java class out.
            const string __id = "accountChangeDate.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            // The Java copy of the argument is owned here until the finally block deletes it.
            IntPtr native_accountChangeDate = JNIEnv.NewString (accountChangeDate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accountChangeDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject takes over the returned local reference, so no separate delete is
                // needed for the result.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting only the argument reference is correct here, because the result's
                // reference was already transferred to its wrapper.
                JNIEnv.DeleteLocalRef (native_accountChangeDate);
            }
        }

        /// <summary>
        /// Delegate cache for accountChangeIndicator(String) callbacks.
        /// </summary>
        static Delegate? cb_accountChangeIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAccountChangeIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_accountChangeIndicator_Ljava_lang_String_ is null)
                cb_accountChangeIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAccountChangeIndicator_Ljava_lang_String_);
            return cb_accountChangeIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for Java calls to accountChangeIndicator on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeAccountChangeIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountChangeIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accountChangeIndicator = JNIEnv.GetString (native_accountChangeIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAccountChangeIndicator (accountChangeIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='accountChangeIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("accountChangeIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAccountChangeIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAccountChangeIndicator (string? accountChangeIndicator)
        {
            // Key for accountChangeIndicator with one String argument and this class as the return
            // type.
            const string __id = "accountChangeIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_accountChangeIndicator = JNIEnv.NewString (accountChangeIndicator);
            // The try begins right after NewString, so the reference is released even if building
            // the arguments or the call itself fails.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accountChangeIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_accountChangeIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for accountCreateDate(String) callbacks.
        /// </summary>
        static Delegate? cb_accountCreateDate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAccountCreateDate_Ljava_lang_String_Handler ()
        {
            if (cb_accountCreateDate_Ljava_lang_String_ is null)
                cb_accountCreateDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAccountCreateDate_Ljava_lang_String_);
            return cb_accountCreateDate_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for accountCreateDate; the argument reference stays owned by the Java caller.
        /// </summary>
        static IntPtr n_InvokeAccountCreateDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountCreateDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accountCreateDate = JNIEnv.GetString (native_accountCreateDate, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAccountCreateDate (accountCreateDate));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='accountCreateDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("accountCreateDate", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAccountCreateDate_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAccountCreateDate (string? accountCreateDate)
        {
            // Key for accountCreateDate; the string passes through as text with no date
            // validation.
            const string __id = "accountCreateDate.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_accountCreateDate = JNIEnv.NewString (accountCreateDate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Slot 0 is the only argument slot; the array length matches the single String in
                // the signature.
                __args [0] = new JniArgumentValue (native_accountCreateDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_accountCreateDate);
            }
        }

        /// <summary>
        /// Delegate cache for accountId(String) callbacks.
        /// </summary>
        static Delegate? cb_accountId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAccountId_Ljava_lang_String_Handler ()
        {
            if (cb_accountId_Ljava_lang_String_ is null)
                cb_accountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAccountId_Ljava_lang_String_);
            return cb_accountId_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for accountId; it copies the Java string before calling the virtual managed
        /// method.
        /// </summary>
        static IntPtr n_InvokeAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accountId = JNIEnv.GetString (native_accountId, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAccountId (accountId));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='accountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("accountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAccountId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAccountId (string? accountId)
        {
            // Key for accountId with one String argument.
            const string __id = "accountId.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_accountId = JNIEnv.NewString (accountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accountId);
                // One JNI call per invocation; nothing is batched or remembered in managed code.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_accountId);
            }
        }

        /// <summary>
        /// Delegate cache for accountPurchases(String) callbacks.
        /// </summary>
        static Delegate? cb_accountPurchases_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAccountPurchases_Ljava_lang_String_Handler ()
        {
            if (cb_accountPurchases_Ljava_lang_String_ is null)
                cb_accountPurchases_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAccountPurchases_Ljava_lang_String_);
            return cb_accountPurchases_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for accountPurchases; the text is passed through without numeric checks.
        /// </summary>
        static IntPtr n_InvokeAccountPurchases_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountPurchases)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accountPurchases = JNIEnv.GetString (native_accountPurchases, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAccountPurchases (accountPurchases));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='accountPurchases' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("accountPurchases", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAccountPurchases_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAccountPurchases (string? accountPurchases)
        {
            // Key for accountPurchases. Because the argument is a string, a count has to be
            // supplied as text, for example "12".
            const string __id = "accountPurchases.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_accountPurchases = JNIEnv.NewString (accountPurchases);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accountPurchases);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_accountPurchases);
            }
        }

        /// <summary>
        /// Delegate cache for accountPwdChangeDate(String) callbacks.
        /// </summary>
        static Delegate? cb_accountPwdChangeDate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAccountPwdChangeDate_Ljava_lang_String_Handler ()
        {
            if (cb_accountPwdChangeDate_Ljava_lang_String_ is null)
                cb_accountPwdChangeDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAccountPwdChangeDate_Ljava_lang_String_);
            return cb_accountPwdChangeDate_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for accountPwdChangeDate on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeAccountPwdChangeDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountPwdChangeDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accountPwdChangeDate = JNIEnv.GetString (native_accountPwdChangeDate, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAccountPwdChangeDate (accountPwdChangeDate));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='accountPwdChangeDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("accountPwdChangeDate", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAccountPwdChangeDate_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAccountPwdChangeDate (string? accountPwdChangeDate)
        {
            // Key for accountPwdChangeDate with one String argument.
            const string __id = "accountPwdChangeDate.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_accountPwdChangeDate = JNIEnv.NewString (accountPwdChangeDate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accountPwdChangeDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument reference whether the call returned normally or threw.
                JNIEnv.DeleteLocalRef (native_accountPwdChangeDate);
            }
        }

        /// <summary>
        /// Delegate cache for accountPwdChangeIndicator(String) callbacks.
        /// </summary>
        static Delegate? cb_accountPwdChangeIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAccountPwdChangeIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_accountPwdChangeIndicator_Ljava_lang_String_ is null)
                cb_accountPwdChangeIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAccountPwdChangeIndicator_Ljava_lang_String_);
            return cb_accountPwdChangeIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for accountPwdChangeIndicator; the result goes back as a new local reference.
        /// </summary>
        static IntPtr n_InvokeAccountPwdChangeIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountPwdChangeIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accountPwdChangeIndicator = JNIEnv.GetString (native_accountPwdChangeIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAccountPwdChangeIndicator (accountPwdChangeIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='accountPwdChangeIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("accountPwdChangeIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAccountPwdChangeIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAccountPwdChangeIndicator (string? accountPwdChangeIndicator)
        {
            // Key for accountPwdChangeIndicator with one String argument.
            const string __id = "accountPwdChangeIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_accountPwdChangeIndicator = JNIEnv.NewString (accountPwdChangeIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accountPwdChangeIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_accountPwdChangeIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for addCardAttempts(String) callbacks.
        /// </summary>
        static Delegate? cb_addCardAttempts_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAddCardAttempts_Ljava_lang_String_Handler ()
        {
            if (cb_addCardAttempts_Ljava_lang_String_ is null)
                cb_addCardAttempts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAddCardAttempts_Ljava_lang_String_);
            return cb_addCardAttempts_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for addCardAttempts; the value stays text across the boundary.
        /// </summary>
        static IntPtr n_InvokeAddCardAttempts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addCardAttempts)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var addCardAttempts = JNIEnv.GetString (native_addCardAttempts, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAddCardAttempts (addCardAttempts));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='addCardAttempts' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addCardAttempts", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAddCardAttempts_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAddCardAttempts (string? addCardAttempts)
        {
            // Key for addCardAttempts. A numeric value has to be given as text, for example "3",
            // because the Java parameter is a String.
            const string __id = "addCardAttempts.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_addCardAttempts = JNIEnv.NewString (addCardAttempts);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_addCardAttempts);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_addCardAttempts);
            }
        }

        /// <summary>
        /// Delegate cache for addressMatch(String) callbacks.
        /// </summary>
        static Delegate? cb_addressMatch_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAddressMatch_Ljava_lang_String_Handler ()
        {
            if (cb_addressMatch_Ljava_lang_String_ is null)
                cb_addressMatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAddressMatch_Ljava_lang_String_);
            return cb_addressMatch_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for addressMatch on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeAddressMatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressMatch)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var addressMatch = JNIEnv.GetString (native_addressMatch, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAddressMatch (addressMatch));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='addressMatch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addressMatch", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAddressMatch_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAddressMatch (string? addressMatch)
        {
            // Key for addressMatch. The argument is a String, so a yes/no value has to be
            // expressed as text.
            const string __id = "addressMatch.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_addressMatch = JNIEnv.NewString (addressMatch);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_addressMatch);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_addressMatch);
            }
        }

        /// <summary>
        /// Delegate cache for authenticationIndicator(String) callbacks.
        /// </summary>
        static Delegate? cb_authenticationIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAuthenticationIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_authenticationIndicator_Ljava_lang_String_ is null)
                cb_authenticationIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAuthenticationIndicator_Ljava_lang_String_);
            return cb_authenticationIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for authenticationIndicator; it copies the incoming string and calls the virtual
        /// managed method.
        /// </summary>
        static IntPtr n_InvokeAuthenticationIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var authenticationIndicator = JNIEnv.GetString (native_authenticationIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAuthenticationIndicator (authenticationIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='authenticationIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("authenticationIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeAuthenticationIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeAuthenticationIndicator (string? authenticationIndicator)
        {
            // Key for authenticationIndicator with one String argument.
            const string __id = "authenticationIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_authenticationIndicator = JNIEnv.NewString (authenticationIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_authenticationIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_authenticationIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for deliveryEmail(String) callbacks.
        /// </summary>
        static Delegate? cb_deliveryEmail_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeDeliveryEmail_Ljava_lang_String_Handler ()
        {
            if (cb_deliveryEmail_Ljava_lang_String_ is null)
                cb_deliveryEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeDeliveryEmail_Ljava_lang_String_);
            return cb_deliveryEmail_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for deliveryEmail; no format check happens on either side of this wrapper.
        /// </summary>
        static IntPtr n_InvokeDeliveryEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deliveryEmail)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var deliveryEmail = JNIEnv.GetString (native_deliveryEmail, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeDeliveryEmail (deliveryEmail));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='deliveryEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("deliveryEmail", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeDeliveryEmail_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeDeliveryEmail (string? deliveryEmail)
        {
            // Key for deliveryEmail with one String argument.
            const string __id = "deliveryEmail.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_deliveryEmail = JNIEnv.NewString (deliveryEmail);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_deliveryEmail);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_deliveryEmail);
            }
        }

        /// <summary>
        /// Delegate cache for deliveryTimeframe(String) callbacks.
        /// </summary>
        static Delegate? cb_deliveryTimeframe_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeDeliveryTimeframe_Ljava_lang_String_Handler ()
        {
            if (cb_deliveryTimeframe_Ljava_lang_String_ is null)
                cb_deliveryTimeframe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeDeliveryTimeframe_Ljava_lang_String_);
            return cb_deliveryTimeframe_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for deliveryTimeframe on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeDeliveryTimeframe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deliveryTimeframe)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var deliveryTimeframe = JNIEnv.GetString (native_deliveryTimeframe, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeDeliveryTimeframe (deliveryTimeframe));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='deliveryTimeframe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("deliveryTimeframe", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeDeliveryTimeframe_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeDeliveryTimeframe (string? deliveryTimeframe)
        {
            // Key for deliveryTimeframe with one String argument.
            const string __id = "deliveryTimeframe.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_deliveryTimeframe = JNIEnv.NewString (deliveryTimeframe);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_deliveryTimeframe);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_deliveryTimeframe);
            }
        }

        /// <summary>
        /// Delegate cache for describeContents, part of the Parcelable contract. Unlike its
        /// neighbours it returns a primitive int.
        /// </summary>
        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            // _JniMarshal_PP_I matches n_DescribeContents below: two pointers in, an int out. No
            // reference conversion is needed for the result.
            if (cb_describeContents is null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Bridge for describeContents. The int from the managed method goes back to Java as it is,
        /// with no local reference to manage.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Because DescribeContents is virtual, a managed subclass can supply its own flags,
            // and Java's parcel machinery will see that value.
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            // InvokeVirtualInt32Method returns the int itself, so no handle has to be wrapped or
            // released.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            // Passes Java's value through unchanged. Under the Parcelable contract this is a bit
            // mask, for example 0 when no special contents are present.
            return __rm;
        }

        /// <summary>
        /// Delegate cache for fraudActivity(String) callbacks.
        /// </summary>
        static Delegate? cb_fraudActivity_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeFraudActivity_Ljava_lang_String_Handler ()
        {
            if (cb_fraudActivity_Ljava_lang_String_ is null)
                cb_fraudActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeFraudActivity_Ljava_lang_String_);
            return cb_fraudActivity_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for fraudActivity on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeFraudActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fraudActivity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fraudActivity = JNIEnv.GetString (native_fraudActivity, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeFraudActivity (fraudActivity));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='fraudActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("fraudActivity", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeFraudActivity_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeFraudActivity (string? fraudActivity)
        {
            // Key for fraudActivity with one String argument.
            const string __id = "fraudActivity.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_fraudActivity = JNIEnv.NewString (fraudActivity);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fraudActivity);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fraudActivity);
            }
        }

        /// <summary>
        /// Delegate cache for giftCardAmount(String) callbacks.
        /// </summary>
        static Delegate? cb_giftCardAmount_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeGiftCardAmount_Ljava_lang_String_Handler ()
        {
            if (cb_giftCardAmount_Ljava_lang_String_ is null)
                cb_giftCardAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeGiftCardAmount_Ljava_lang_String_);
            return cb_giftCardAmount_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for giftCardAmount; the amount crosses as text, so no rounding happens here.
        /// </summary>
        static IntPtr n_InvokeGiftCardAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_giftCardAmount)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var giftCardAmount = JNIEnv.GetString (native_giftCardAmount, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeGiftCardAmount (giftCardAmount));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='giftCardAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("giftCardAmount", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeGiftCardAmount_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeGiftCardAmount (string? giftCardAmount)
        {
            // Key for giftCardAmount. An amount is passed as text, for example "10.50", so its
            // formatting is the caller's choice.
            const string __id = "giftCardAmount.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_giftCardAmount = JNIEnv.NewString (giftCardAmount);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_giftCardAmount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_giftCardAmount);
            }
        }

        /// <summary>
        /// Delegate cache for giftCardCount(String) callbacks.
        /// </summary>
        static Delegate? cb_giftCardCount_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeGiftCardCount_Ljava_lang_String_Handler ()
        {
            if (cb_giftCardCount_Ljava_lang_String_ is null)
                cb_giftCardCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeGiftCardCount_Ljava_lang_String_);
            return cb_giftCardCount_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for giftCardCount on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeGiftCardCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_giftCardCount)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var giftCardCount = JNIEnv.GetString (native_giftCardCount, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeGiftCardCount (giftCardCount));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='giftCardCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("giftCardCount", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeGiftCardCount_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeGiftCardCount (string? giftCardCount)
        {
            // Key for giftCardCount with one String argument.
            const string __id = "giftCardCount.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_giftCardCount = JNIEnv.NewString (giftCardCount);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_giftCardCount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_giftCardCount);
            }
        }

        /// <summary>
        /// Delegate cache for giftCardCurrencyCode(String) callbacks.
        /// </summary>
        static Delegate? cb_giftCardCurrencyCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeGiftCardCurrencyCode_Ljava_lang_String_Handler ()
        {
            if (cb_giftCardCurrencyCode_Ljava_lang_String_ is null)
                cb_giftCardCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeGiftCardCurrencyCode_Ljava_lang_String_);
            return cb_giftCardCurrencyCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for giftCardCurrencyCode; the text is passed as given, with no case changes.
        /// </summary>
        static IntPtr n_InvokeGiftCardCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_giftCardCurrencyCode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var giftCardCurrencyCode = JNIEnv.GetString (native_giftCardCurrencyCode, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeGiftCardCurrencyCode (giftCardCurrencyCode));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='giftCardCurrencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("giftCardCurrencyCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeGiftCardCurrencyCode_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeGiftCardCurrencyCode (string? giftCardCurrencyCode)
        {
            // Key for giftCardCurrencyCode with one String argument.
            const string __id = "giftCardCurrencyCode.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_giftCardCurrencyCode = JNIEnv.NewString (giftCardCurrencyCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_giftCardCurrencyCode);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_giftCardCurrencyCode);
            }
        }

        /// <summary>
        /// Delegate cache for installment(String) callbacks.
        /// </summary>
        static Delegate? cb_installment_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeInstallment_Ljava_lang_String_Handler ()
        {
            if (cb_installment_Ljava_lang_String_ is null)
                cb_installment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeInstallment_Ljava_lang_String_);
            return cb_installment_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for installment on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeInstallment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_installment)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var installment = JNIEnv.GetString (native_installment, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeInstallment (installment));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='installment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("installment", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeInstallment_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeInstallment (string? installment)
        {
            // Key for installment with one String argument.
            const string __id = "installment.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_installment = JNIEnv.NewString (installment);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_installment);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_installment);
            }
        }

        /// <summary>
        /// Delegate cache for ipAddress(String) callbacks.
        /// </summary>
        static Delegate? cb_ipAddress_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeIpAddress_Ljava_lang_String_Handler ()
        {
            if (cb_ipAddress_Ljava_lang_String_ is null)
                cb_ipAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIpAddress_Ljava_lang_String_);
            return cb_ipAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for ipAddress; the text is not parsed as an address.
        /// </summary>
        static IntPtr n_InvokeIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeIpAddress (ipAddress));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='ipAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("ipAddress", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeIpAddress_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeIpAddress (string? ipAddress)
        {
            // Key for ipAddress with one String argument.
            const string __id = "ipAddress.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ipAddress);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_ipAddress);
            }
        }

        /// <summary>
        /// Delegate cache for orderDescription(String) callbacks.
        /// </summary>
        static Delegate? cb_orderDescription_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeOrderDescription_Ljava_lang_String_Handler ()
        {
            if (cb_orderDescription_Ljava_lang_String_ is null)
                cb_orderDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeOrderDescription_Ljava_lang_String_);
            return cb_orderDescription_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for orderDescription on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeOrderDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderDescription)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var orderDescription = JNIEnv.GetString (native_orderDescription, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeOrderDescription (orderDescription));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='orderDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("orderDescription", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeOrderDescription_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeOrderDescription (string? orderDescription)
        {
            // Key for orderDescription. The whole string is copied to Java, whatever its length.
            const string __id = "orderDescription.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_orderDescription = JNIEnv.NewString (orderDescription);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_orderDescription);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_orderDescription);
            }
        }

        /// <summary>
        /// Delegate cache for paymentAccountAge(String) callbacks.
        /// </summary>
        static Delegate? cb_paymentAccountAge_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokePaymentAccountAge_Ljava_lang_String_Handler ()
        {
            if (cb_paymentAccountAge_Ljava_lang_String_ is null)
                cb_paymentAccountAge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePaymentAccountAge_Ljava_lang_String_);
            return cb_paymentAccountAge_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for paymentAccountAge on managed subclasses.
        /// </summary>
        static IntPtr n_InvokePaymentAccountAge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentAccountAge)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paymentAccountAge = JNIEnv.GetString (native_paymentAccountAge, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokePaymentAccountAge (paymentAccountAge));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='paymentAccountAge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("paymentAccountAge", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokePaymentAccountAge_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokePaymentAccountAge (string? paymentAccountAge)
        {
            // Key for paymentAccountAge with one String argument.
            const string __id = "paymentAccountAge.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_paymentAccountAge = JNIEnv.NewString (paymentAccountAge);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_paymentAccountAge);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_paymentAccountAge);
            }
        }

        /// <summary>
        /// Delegate cache for paymentAccountIndicator(String). Its handler and callback names have
        /// no Invoke prefix, matching the C# method PaymentAccountIndicator.
        /// </summary>
        static Delegate? cb_paymentAccountIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// This name must equal the connector string in the Register attribute on
        /// PaymentAccountIndicator, which it does:
        /// GetPaymentAccountIndicator_Ljava_lang_String_Handler.
        /// </summary>
        static Delegate GetPaymentAccountIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_paymentAccountIndicator_Ljava_lang_String_ is null)
                cb_paymentAccountIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PaymentAccountIndicator_Ljava_lang_String_);
            return cb_paymentAccountIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for paymentAccountIndicator; it calls the C# method PaymentAccountIndicator
        /// rather than an Invoke-prefixed name.
        /// </summary>
        static IntPtr n_PaymentAccountIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentAccountIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paymentAccountIndicator = JNIEnv.GetString (native_paymentAccountIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PaymentAccountIndicator (paymentAccountIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='paymentAccountIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("paymentAccountIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetPaymentAccountIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? PaymentAccountIndicator (string? paymentAccountIndicator)
        {
            // Key for paymentAccountIndicator. This Java name differs in spelling from
            // getPaymentAccountIdicator, and each key is used exactly as written.
            const string __id = "paymentAccountIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_paymentAccountIndicator = JNIEnv.NewString (paymentAccountIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_paymentAccountIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same cleanup as the Invoke-prefixed methods: the argument reference is freed on
                // every path.
                JNIEnv.DeleteLocalRef (native_paymentAccountIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for preorderDate(String) callbacks.
        /// </summary>
        static Delegate? cb_preorderDate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokePreorderDate_Ljava_lang_String_Handler ()
        {
            if (cb_preorderDate_Ljava_lang_String_ is null)
                cb_preorderDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePreorderDate_Ljava_lang_String_);
            return cb_preorderDate_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for preorderDate on managed subclasses.
        /// </summary>
        static IntPtr n_InvokePreorderDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preorderDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var preorderDate = JNIEnv.GetString (native_preorderDate, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokePreorderDate (preorderDate));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='preorderDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("preorderDate", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokePreorderDate_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokePreorderDate (string? preorderDate)
        {
            // Key for preorderDate. The value is text, so no date format is enforced by this
            // wrapper.
            const string __id = "preorderDate.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_preorderDate = JNIEnv.NewString (preorderDate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_preorderDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_preorderDate);
            }
        }

        /// <summary>
        /// Delegate cache for preorderIndicator(String) callbacks.
        /// </summary>
        static Delegate? cb_preorderIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokePreorderIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_preorderIndicator_Ljava_lang_String_ is null)
                cb_preorderIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePreorderIndicator_Ljava_lang_String_);
            return cb_preorderIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for preorderIndicator on managed subclasses.
        /// </summary>
        static IntPtr n_InvokePreorderIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preorderIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var preorderIndicator = JNIEnv.GetString (native_preorderIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokePreorderIndicator (preorderIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='preorderIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("preorderIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokePreorderIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokePreorderIndicator (string? preorderIndicator)
        {
            // Key for preorderIndicator with one String argument.
            const string __id = "preorderIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_preorderIndicator = JNIEnv.NewString (preorderIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_preorderIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_preorderIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for productCode(String) callbacks.
        /// </summary>
        static Delegate? cb_productCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeProductCode_Ljava_lang_String_Handler ()
        {
            if (cb_productCode_Ljava_lang_String_ is null)
                cb_productCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeProductCode_Ljava_lang_String_);
            return cb_productCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for productCode on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeProductCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productCode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var productCode = JNIEnv.GetString (native_productCode, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeProductCode (productCode));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='productCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("productCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeProductCode_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeProductCode (string? productCode)
        {
            // Key for productCode with one String argument.
            const string __id = "productCode.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_productCode = JNIEnv.NewString (productCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_productCode);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_productCode);
            }
        }

        /// <summary>
        /// Delegate cache for purchaseDate(String) callbacks.
        /// </summary>
        static Delegate? cb_purchaseDate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokePurchaseDate_Ljava_lang_String_Handler ()
        {
            if (cb_purchaseDate_Ljava_lang_String_ is null)
                cb_purchaseDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePurchaseDate_Ljava_lang_String_);
            return cb_purchaseDate_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for purchaseDate on managed subclasses.
        /// </summary>
        static IntPtr n_InvokePurchaseDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purchaseDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var purchaseDate = JNIEnv.GetString (native_purchaseDate, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokePurchaseDate (purchaseDate));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='purchaseDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("purchaseDate", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokePurchaseDate_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokePurchaseDate (string? purchaseDate)
        {
            // Key for purchaseDate; the text is passed through unparsed.
            const string __id = "purchaseDate.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_purchaseDate = JNIEnv.NewString (purchaseDate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_purchaseDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_purchaseDate);
            }
        }

        /// <summary>
        /// Delegate cache for recurringEnd(String) callbacks.
        /// </summary>
        static Delegate? cb_recurringEnd_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeRecurringEnd_Ljava_lang_String_Handler ()
        {
            if (cb_recurringEnd_Ljava_lang_String_ is null)
                cb_recurringEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeRecurringEnd_Ljava_lang_String_);
            return cb_recurringEnd_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for recurringEnd on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeRecurringEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringEnd)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var recurringEnd = JNIEnv.GetString (native_recurringEnd, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeRecurringEnd (recurringEnd));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='recurringEnd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("recurringEnd", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeRecurringEnd_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeRecurringEnd (string? recurringEnd)
        {
            // Key for recurringEnd with one String argument.
            const string __id = "recurringEnd.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_recurringEnd = JNIEnv.NewString (recurringEnd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_recurringEnd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_recurringEnd);
            }
        }

        /// <summary>
        /// Delegate cache for recurringFrequency(String) callbacks.
        /// </summary>
        static Delegate? cb_recurringFrequency_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeRecurringFrequency_Ljava_lang_String_Handler ()
        {
            if (cb_recurringFrequency_Ljava_lang_String_ is null)
                cb_recurringFrequency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeRecurringFrequency_Ljava_lang_String_);
            return cb_recurringFrequency_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for recurringFrequency on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeRecurringFrequency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringFrequency)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var recurringFrequency = JNIEnv.GetString (native_recurringFrequency, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeRecurringFrequency (recurringFrequency));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='recurringFrequency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("recurringFrequency", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeRecurringFrequency_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeRecurringFrequency (string? recurringFrequency)
        {
            // Key for recurringFrequency. A frequency is passed as text, for example "30".
            const string __id = "recurringFrequency.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_recurringFrequency = JNIEnv.NewString (recurringFrequency);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_recurringFrequency);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_recurringFrequency);
            }
        }

        /// <summary>
        /// Delegate cache for reorderIndicator(String) callbacks.
        /// </summary>
        static Delegate? cb_reorderIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeReorderIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_reorderIndicator_Ljava_lang_String_ is null)
                cb_reorderIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeReorderIndicator_Ljava_lang_String_);
            return cb_reorderIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for reorderIndicator on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeReorderIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reorderIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reorderIndicator = JNIEnv.GetString (native_reorderIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeReorderIndicator (reorderIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='reorderIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("reorderIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeReorderIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeReorderIndicator (string? reorderIndicator)
        {
            // Key for reorderIndicator with one String argument.
            const string __id = "reorderIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_reorderIndicator = JNIEnv.NewString (reorderIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reorderIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_reorderIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for sdkMaxTimeout(String) callbacks.
        /// </summary>
        static Delegate? cb_sdkMaxTimeout_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeSdkMaxTimeout_Ljava_lang_String_Handler ()
        {
            if (cb_sdkMaxTimeout_Ljava_lang_String_ is null)
                cb_sdkMaxTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeSdkMaxTimeout_Ljava_lang_String_);
            return cb_sdkMaxTimeout_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for sdkMaxTimeout; the timeout crosses as text with no unit conversion.
        /// </summary>
        static IntPtr n_InvokeSdkMaxTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkMaxTimeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkMaxTimeout = JNIEnv.GetString (native_sdkMaxTimeout, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeSdkMaxTimeout (sdkMaxTimeout));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='sdkMaxTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("sdkMaxTimeout", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeSdkMaxTimeout_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeSdkMaxTimeout (string? sdkMaxTimeout)
        {
            // Key for sdkMaxTimeout. A number has to be given as text, for example "5".
            const string __id = "sdkMaxTimeout.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_sdkMaxTimeout = JNIEnv.NewString (sdkMaxTimeout);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sdkMaxTimeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_sdkMaxTimeout);
            }
        }

        /// <summary>
        /// Delegate cache for shippingAddress, the only setter-style method whose argument is a
        /// model object rather than a String. Its name carries the full argument class path.
        /// </summary>
        static Delegate? cb_shippingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_;
#pragma warning disable 0169
        static Delegate GetInvokeShippingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_Handler ()
        {
            // Uses the same _JniMarshal_PPL_L shape as the String methods, because a
            // postal-address object is also passed as a Java reference.
            if (cb_shippingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ is null)
                cb_shippingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeShippingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_);
            return cb_shippingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_;
        }

        /// <summary>
        /// Bridge for shippingAddress(ThreeDSecurePostalAddress) when Java calls a managed
        /// subclass.
        /// </summary>
        static IntPtr n_InvokeShippingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddress)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java address with DoNotTransfer, so the caller keeps its
            // reference. The ! is only a nullable-analysis hint and performs no check.
            var shippingAddress = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (native_shippingAddress, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed result to Java as a new local reference, while the wrapper keeps
            // its own handle.
            return JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddress (shippingAddress));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='shippingAddress' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.ThreeDSecurePostalAddress']]"
        [Register ("shippingAddress", "(Lcom/belvitia/api/models/ThreeDSecurePostalAddress;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeShippingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation InvokeShippingAddress (global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress? shippingAddress)
        {
            // The key's argument is Lcom/belvitia/api/models/ThreeDSecurePostalAddress;, so it
            // only matches the Java overload that takes that class.
            const string __id = "shippingAddress.(Lcom/belvitia/api/models/ThreeDSecurePostalAddress;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            // No NewString is needed here, so there is nothing to free and the method has no
            // try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null address becomes a zero handle, which Java sees as null. Otherwise the address
            // wrapper's existing handle is passed, without creating a new reference.
            __args [0] = new JniArgumentValue ((shippingAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingAddress).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Unlike the String methods, the result is declared non-nullable. The ! only silences
            // nullable analysis and does not check the value.
            var __r = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            // Keeps the address wrapper reachable until the Java call has returned, so its handle
            // cannot be released while Java still reads it.
            GC.KeepAlive (shippingAddress);
            // The result is stored first and returned after KeepAlive, which keeps the argument
            // alive for the whole call.
            return __r;
        }

        /// <summary>
        /// Delegate cache for shippingAddressUsageDate(String) callbacks.
        /// </summary>
        static Delegate? cb_shippingAddressUsageDate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeShippingAddressUsageDate_Ljava_lang_String_Handler ()
        {
            if (cb_shippingAddressUsageDate_Ljava_lang_String_ is null)
                cb_shippingAddressUsageDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeShippingAddressUsageDate_Ljava_lang_String_);
            return cb_shippingAddressUsageDate_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for shippingAddressUsageDate on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeShippingAddressUsageDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddressUsageDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var shippingAddressUsageDate = JNIEnv.GetString (native_shippingAddressUsageDate, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddressUsageDate (shippingAddressUsageDate));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='shippingAddressUsageDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("shippingAddressUsageDate", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeShippingAddressUsageDate_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeShippingAddressUsageDate (string? shippingAddressUsageDate)
        {
            // Key for shippingAddressUsageDate with one String argument.
            const string __id = "shippingAddressUsageDate.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_shippingAddressUsageDate = JNIEnv.NewString (shippingAddressUsageDate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_shippingAddressUsageDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_shippingAddressUsageDate);
            }
        }

        /// <summary>
        /// Delegate cache for shippingAddressUsageIndicator(String) callbacks.
        /// </summary>
        static Delegate? cb_shippingAddressUsageIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeShippingAddressUsageIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_shippingAddressUsageIndicator_Ljava_lang_String_ is null)
                cb_shippingAddressUsageIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeShippingAddressUsageIndicator_Ljava_lang_String_);
            return cb_shippingAddressUsageIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for shippingAddressUsageIndicator on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeShippingAddressUsageIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddressUsageIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var shippingAddressUsageIndicator = JNIEnv.GetString (native_shippingAddressUsageIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddressUsageIndicator (shippingAddressUsageIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='shippingAddressUsageIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("shippingAddressUsageIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeShippingAddressUsageIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeShippingAddressUsageIndicator (string? shippingAddressUsageIndicator)
        {
            // Key for shippingAddressUsageIndicator with one String argument.
            const string __id = "shippingAddressUsageIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_shippingAddressUsageIndicator = JNIEnv.NewString (shippingAddressUsageIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_shippingAddressUsageIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_shippingAddressUsageIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for shippingMethodIndicator(String) callbacks.
        /// </summary>
        static Delegate? cb_shippingMethodIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeShippingMethodIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_shippingMethodIndicator_Ljava_lang_String_ is null)
                cb_shippingMethodIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeShippingMethodIndicator_Ljava_lang_String_);
            return cb_shippingMethodIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for shippingMethodIndicator on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeShippingMethodIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingMethodIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var shippingMethodIndicator = JNIEnv.GetString (native_shippingMethodIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeShippingMethodIndicator (shippingMethodIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='shippingMethodIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("shippingMethodIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeShippingMethodIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeShippingMethodIndicator (string? shippingMethodIndicator)
        {
            // Key for shippingMethodIndicator with one String argument.
            const string __id = "shippingMethodIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_shippingMethodIndicator = JNIEnv.NewString (shippingMethodIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_shippingMethodIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_shippingMethodIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for shippingNameIndicator(String) callbacks.
        /// </summary>
        static Delegate? cb_shippingNameIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeShippingNameIndicator_Ljava_lang_String_Handler ()
        {
            if (cb_shippingNameIndicator_Ljava_lang_String_ is null)
                cb_shippingNameIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeShippingNameIndicator_Ljava_lang_String_);
            return cb_shippingNameIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for shippingNameIndicator on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeShippingNameIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingNameIndicator)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var shippingNameIndicator = JNIEnv.GetString (native_shippingNameIndicator, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeShippingNameIndicator (shippingNameIndicator));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='shippingNameIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("shippingNameIndicator", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeShippingNameIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeShippingNameIndicator (string? shippingNameIndicator)
        {
            // Key for shippingNameIndicator with one String argument.
            const string __id = "shippingNameIndicator.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_shippingNameIndicator = JNIEnv.NewString (shippingNameIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_shippingNameIndicator);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_shippingNameIndicator);
            }
        }

        /// <summary>
        /// Delegate cache for taxAmount(String) callbacks.
        /// </summary>
        static Delegate? cb_taxAmount_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeTaxAmount_Ljava_lang_String_Handler ()
        {
            if (cb_taxAmount_Ljava_lang_String_ is null)
                cb_taxAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTaxAmount_Ljava_lang_String_);
            return cb_taxAmount_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for taxAmount; the amount stays text, so formatting is kept exactly as given.
        /// </summary>
        static IntPtr n_InvokeTaxAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taxAmount)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var taxAmount = JNIEnv.GetString (native_taxAmount, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeTaxAmount (taxAmount));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='taxAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("taxAmount", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeTaxAmount_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeTaxAmount (string? taxAmount)
        {
            // Key for taxAmount. An amount such as "1.99" is passed verbatim as text.
            const string __id = "taxAmount.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_taxAmount = JNIEnv.NewString (taxAmount);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_taxAmount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_taxAmount);
            }
        }

        /// <summary>
        /// Delegate cache for toJson, a no-argument method returning a Java object. It shares the
        /// _JniMarshal_PP_L shape with the getters.
        /// </summary>
        static Delegate? cb_toJson;
#pragma warning disable 0169
        static Delegate GetToJsonHandler ()
        {
            if (cb_toJson is null)
                cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
            return cb_toJson;
        }

        /// <summary>
        /// Bridge for toJson. A subclass override's JSONObject is returned to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh reference for Java, while the managed JSONObject
            // wrapper keeps its own handle.
            return JNIEnv.ToLocalJniHandle (__this.ToJson ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='toJson' and count(parameter)=0]"
        [Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        public virtual unsafe global::Org.Json.JSONObject ToJson ()
        {
            // ()Lorg/json/JSONObject; means no arguments and an org.json.JSONObject result, the
            // JSON type built into Android.
            const string __id = "toJson.()Lorg/json/JSONObject;";
            // Building the JSON is done entirely in Java, so the C# side sees only the finished
            // object.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the local reference as a JSONObject peer. The ! only silences nullable
            // analysis, so a null from Java is not caught here.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for transactionCountDay(String) callbacks.
        /// </summary>
        static Delegate? cb_transactionCountDay_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeTransactionCountDay_Ljava_lang_String_Handler ()
        {
            if (cb_transactionCountDay_Ljava_lang_String_ is null)
                cb_transactionCountDay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTransactionCountDay_Ljava_lang_String_);
            return cb_transactionCountDay_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for transactionCountDay on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeTransactionCountDay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionCountDay)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transactionCountDay = JNIEnv.GetString (native_transactionCountDay, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeTransactionCountDay (transactionCountDay));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='transactionCountDay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("transactionCountDay", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeTransactionCountDay_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeTransactionCountDay (string? transactionCountDay)
        {
            // Key for transactionCountDay. A count is given as text, for example "4".
            const string __id = "transactionCountDay.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_transactionCountDay = JNIEnv.NewString (transactionCountDay);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_transactionCountDay);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_transactionCountDay);
            }
        }

        /// <summary>
        /// Delegate cache for transactionCountYear(String) callbacks.
        /// </summary>
        static Delegate? cb_transactionCountYear_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeTransactionCountYear_Ljava_lang_String_Handler ()
        {
            if (cb_transactionCountYear_Ljava_lang_String_ is null)
                cb_transactionCountYear_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTransactionCountYear_Ljava_lang_String_);
            return cb_transactionCountYear_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for transactionCountYear on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeTransactionCountYear_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionCountYear)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transactionCountYear = JNIEnv.GetString (native_transactionCountYear, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeTransactionCountYear (transactionCountYear));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='transactionCountYear' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("transactionCountYear", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeTransactionCountYear_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeTransactionCountYear (string? transactionCountYear)
        {
            // Key for transactionCountYear with one String argument.
            const string __id = "transactionCountYear.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_transactionCountYear = JNIEnv.NewString (transactionCountYear);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_transactionCountYear);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_transactionCountYear);
            }
        }

        /// <summary>
        /// Delegate cache for userAgent(String) callbacks.
        /// </summary>
        static Delegate? cb_userAgent_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeUserAgent_Ljava_lang_String_Handler ()
        {
            if (cb_userAgent_Ljava_lang_String_ is null)
                cb_userAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeUserAgent_Ljava_lang_String_);
            return cb_userAgent_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for userAgent on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeUserAgent (userAgent));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='userAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("userAgent", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeUserAgent_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeUserAgent (string? userAgent)
        {
            // Key for userAgent. The whole string is copied to Java on each call.
            const string __id = "userAgent.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_userAgent = JNIEnv.NewString (userAgent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userAgent);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_userAgent);
            }
        }

        /// <summary>
        /// Delegate cache for workPhoneNumber(String) callbacks.
        /// </summary>
        static Delegate? cb_workPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeWorkPhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_workPhoneNumber_Ljava_lang_String_ is null)
                cb_workPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeWorkPhoneNumber_Ljava_lang_String_);
            return cb_workPhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for workPhoneNumber on managed subclasses.
        /// </summary>
        static IntPtr n_InvokeWorkPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPhoneNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var workPhoneNumber = JNIEnv.GetString (native_workPhoneNumber, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeWorkPhoneNumber (workPhoneNumber));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='workPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("workPhoneNumber", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetInvokeWorkPhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? InvokeWorkPhoneNumber (string? workPhoneNumber)
        {
            // Key for workPhoneNumber; the text is passed with no digit or format checks.
            const string __id = "workPhoneNumber.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
            IntPtr native_workPhoneNumber = JNIEnv.NewString (workPhoneNumber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_workPhoneNumber);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The last of the String methods; like the others, it frees only its own argument
                // reference.
                JNIEnv.DeleteLocalRef (native_workPhoneNumber);
            }
        }

        /// <summary>
        /// Delegate cache for writeToParcel, the second half of the Parcelable contract. It is the
        /// only callback here that takes an int and returns nothing.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            // _JniMarshal_PPLI_V matches n_WriteToParcel below: environment, this, one reference
            // (the Parcel), one int (the flags), and a void return.
            if (cb_writeToParcel_Landroid_os_Parcel_I is null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Bridge for writeToParcel. Android calls it while flattening the object, and with a
        /// managed subclass the override runs.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The destination Parcel is wrapped with DoNotTransfer, so the Java caller keeps
            // owning it. The ! performs no run-time check.
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            // The cast accepts any int, including bit combinations with no named member. For
            // example, 1 becomes ParcelableWriteFlags.ReturnValue, Android's
            // PARCELABLE_WRITE_RETURN_VALUE.
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            // Nothing is returned to Java. Whatever the method writes goes into the Parcel itself.
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureAdditionalInformation']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // (Landroid/os/Parcel;I)V means a Parcel and a Java int as arguments and a void
            // result.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            // Two stack slots, in signature order: index 0 for the Parcel and index 1 for the
            // flags.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null destination becomes a zero handle, which Java sees as null. Otherwise the
            // Parcel's existing handle is passed with no new reference.
            __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
            // The enum is narrowed back to its int value, for example ReturnValue becomes 1,
            // because Java expects a primitive int.
            __args [1] = new JniArgumentValue ((int) flags);
            // A void call, so there is no result reference to wrap or free.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the Parcel wrapper reachable until Java has finished writing into it.
            GC.KeepAlive (dest);
        }

        /// <summary>
        /// The shared table behind almost every member: it pairs the Java class name with this
        /// managed type, and methods and fields are resolved through it by their keys. As a static
        /// readonly initializer it runs before any static member of this class is first used, so
        /// its place at the end of the file does not matter.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/ThreeDSecureAdditionalInformation", typeof (ThreeDSecureAdditionalInformation));
    }
}
