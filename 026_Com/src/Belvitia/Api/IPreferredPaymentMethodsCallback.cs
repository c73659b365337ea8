/*
 * Lets C# code implement a Java callback that receives a preferred payment methods result object,
 * with no separate exception parameter.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/PreferredPaymentMethodsCallback", "", "Com.Belvitia.Api.IPreferredPaymentMethodsCallbackInvoker")]
    public interface IPreferredPaymentMethodsCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The handler string names the invoker type and assembly that hold the Java-to-C# dispatch
        /// for this method.
        /// </summary>
        [Register("onResult", "(Lcom/belvitia/api/PreferredPaymentMethodsResult;)V", "GetOnResult_Lcom_belvitia_api_PreferredPaymentMethodsResult_Handler:Com.Belvitia.Api.IPreferredPaymentMethodsCallbackInvoker, Braintree.Android")]
        void OnResult(PreferredPaymentMethodsResult p0);
    }
}
