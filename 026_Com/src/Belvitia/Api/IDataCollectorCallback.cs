/*
 * Lets C# code implement a Java callback that receives collected device data as a Java string
 * alongside a Java exception.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/DataCollectorCallback", "", "Com.Belvitia.Api.IDataCollectorCallbackInvoker")]
    public interface IDataCollectorCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java String in the signature maps to a plain C# string.
        /// </summary>
        [Register("onResult", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOnResult_Ljava_lang_String_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IDataCollectorCallbackInvoker, Braintree.Android")]
        void OnResult(string p0, Exception p1);
    }
}
