/*
 * Exposes a Java class's static integer fields as C# constants, each Register attribute naming the
 * Java field it mirrors, so managed code can compare codes without a JNI lookup.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/BraintreeRequestCodes", DoNotGenerateAcw = true)]
    public abstract class BraintreeRequestCodes : Object
    {
        [Register("GOOGLE_PAY")]
        public const int GooglePay = 13593;

        [Register("LOCAL_PAYMENT")]
        public const int LocalPayment = 13596;

        [Register("PAYPAL")]
        public const int Paypal = 13591;

        [Register("SAMSUNG_PAY")]
        public const int SamsungPay = 13595;

        [Register("THREE_D_SECURE")]
        public const int ThreeDSecure = 13487;

        [Register("VENMO")]
        public const int Venmo = 13488;

        [Register("VISA_CHECKOUT")]
        public const int VisaCheckout = 13592;

        /// <summary>
        /// With an internal constructor on an abstract class, other assemblies can neither
        /// instantiate nor subclass this type.
        /// </summary>
        internal BraintreeRequestCodes() { }
    }
}
