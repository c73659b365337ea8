/*
 * Lets C# code implement a Java callback that delivers a payment method nonce from a wallet
 * activity result, alongside a Java exception.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/GooglePayOnActivityResultCallback", "", "Com.Belvitia.Api.IGooglePayOnActivityResultCallbackInvoker")]
    public interface IGooglePayOnActivityResultCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The first parameter is the general payment method nonce type, not a card-specific one.
        /// </summary>
        [Register("onResult", "(Lcom/belvitia/api/PaymentMethodNonce;Ljava/lang/Exception;)V", "GetOnResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IGooglePayOnActivityResultCallbackInvoker, Braintree.Android")]
        void OnResult(PaymentMethodNonce p0, Exception p1);
    }
}
