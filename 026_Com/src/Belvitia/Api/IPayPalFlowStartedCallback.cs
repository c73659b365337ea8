/*
 * Lets C# code implement a Java callback signalled when a browser-based sign-in flow starts,
 * receiving only a Java exception.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/PayPalFlowStartedCallback", "", "Com.Belvitia.Api.IPayPalFlowStartedCallbackInvoker")]
    public interface IPayPalFlowStartedCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Its JNI signature matches the payment-request callback, but the two are separate Java
        /// interfaces.
        /// </summary>
        [Register("onResult", "(Ljava/lang/Exception;)V", "GetOnResult_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IPayPalFlowStartedCallbackInvoker, Braintree.Android")]
        void OnResult(Exception p0);
    }
}
