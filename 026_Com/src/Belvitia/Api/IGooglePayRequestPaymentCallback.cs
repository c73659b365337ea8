/*
 * Lets C# code implement a Java callback for a wallet payment request that receives only a Java
 * exception and no result object.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/GooglePayRequestPaymentCallback", "", "Com.Belvitia.Api.IGooglePayRequestPaymentCallbackInvoker")]
    public interface IGooglePayRequestPaymentCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        [Register("onResult", "(Ljava/lang/Exception;)V", "GetOnResult_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IGooglePayRequestPaymentCallbackInvoker, Braintree.Android")]
        void OnResult(Exception p0);
    }
}
