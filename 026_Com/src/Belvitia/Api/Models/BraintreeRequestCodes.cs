/*
 * Defines integer request codes, one per payment flow, as constants on a managed type bound to a
 * Java class. Each Register attribute ties a constant to its Java field name, so both sides refer
 * to the same flow by the same value.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Models
{
    /// <summary>
    /// Request codes used to identify activity results of the payment flows.
    /// </summary>
    [Register("com/belvitia/api/models/BraintreeRequestCodes", DoNotGenerateAcw = true)]
    public abstract class BraintreeRequestCodes : Java.Lang.Object
    {
        [Register("GOOGLE_PAYMENT")]
        public const int GooglePayment = 13593;

        [Register("LOCAL_PAYMENT")]
        public const int LocalPayment = 13596;

        [Register("PAYPAL")]
        public const int Paypal = 13591;

        [Register("PAYPAL_TWO_FACTOR_AUTH")]
        public const int PaypalTwoFactorAuth = 13597;

        [Register("SAMSUNG_PAY")]
        public const int SamsungPay = 13595;

        [Register("THREE_D_SECURE")]
        public const int ThreeDSecure = 13487;

        [Register("VENMO")]
        public const int Venmo = 13488;

        [Register("VISA_CHECKOUT")]
        public const int VisaCheckout = 13592;

        /// <summary>
        /// The class is abstract and its only constructor is internal, so it is never instantiated
        /// and only this assembly can derive from it.
        /// </summary>
        internal BraintreeRequestCodes()
        {
        }
    }
}
