/*
 * Lets C# code implement a Java callback that receives a tokenized card nonce alongside a Java
 * exception.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/CardTokenizeCallback", "", "Com.Belvitia.Api.ICardTokenizeCallbackInvoker")]
    public interface ICardTokenizeCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature fixes both parameter types and a void return.
        /// </summary>
        [Register("onResult", "(Lcom/belvitia/api/CardNonce;Ljava/lang/Exception;)V", "GetOnResult_Lcom_belvitia_api_CardNonce_Ljava_lang_Exception_Handler:Com.Belvitia.Api.ICardTokenizeCallbackInvoker, Braintree.Android")]
        void OnResult(CardNonce p0, Exception p1);
    }
}
