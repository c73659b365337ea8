/*
 * Lets C# code implement a Java callback that reports whether the wallet is ready to pay,
 * alongside a Java exception.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/GooglePayIsReadyToPayCallback", "", "Com.Belvitia.Api.IGooglePayIsReadyToPayCallbackInvoker")]
    public interface IGooglePayIsReadyToPayCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Z in the signature is a Java boolean, mapped to a C# bool.
        /// </summary>
        [Register("onResult", "(ZLjava/lang/Exception;)V", "GetOnResult_ZLjava_lang_Exception_Handler:Com.Belvitia.Api.IGooglePayIsReadyToPayCallbackInvoker, Braintree.Android")]
        void OnResult(bool p0, Exception p1);
    }
}
