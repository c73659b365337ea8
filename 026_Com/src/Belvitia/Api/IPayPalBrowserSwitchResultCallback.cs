/*
 * Lets C# code implement a Java callback that receives an account nonce after a browser-based
 * sign-in returns, alongside a Java exception.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/PayPalBrowserSwitchResultCallback", "", "Com.Belvitia.Api.IPayPalBrowserSwitchResultCallbackInvoker")]
    public interface IPayPalBrowserSwitchResultCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The first parameter is the account-specific nonce type rather than the general payment
        /// method nonce.
        /// </summary>
        [Register("onResult", "(Lcom/belvitia/api/PayPalAccountNonce;Ljava/lang/Exception;)V", "GetOnResult_Lcom_belvitia_api_PayPalAccountNonce_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IPayPalBrowserSwitchResultCallbackInvoker, Braintree.Android")]
        void OnResult(PayPalAccountNonce p0, Exception p1);
    }
}
