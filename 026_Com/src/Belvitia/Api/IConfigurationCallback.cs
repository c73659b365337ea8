/*
 * Lets C# code implement a Java callback that is handed a loaded configuration object alongside a
 * Java exception.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    /// <summary>
    /// The Java interface name must match the Java side exactly, and the invoker type named last
    /// wraps Java-side implementations of this interface so C# can call them.
    /// </summary>
    [Register("com/belvitia/api/ConfigurationCallback", "", "Com.Belvitia.Api.IConfigurationCallbackInvoker")]
    public interface IConfigurationCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        [Register("onResult", "(Lcom/belvitia/api/Configuration;Ljava/lang/Exception;)V", "GetOnResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IConfigurationCallbackInvoker, Braintree.Android")]
        void OnResult(Configuration p0, Exception p1);
    }
}
