/*
 * Declares a .NET binding of a Java callback interface, so managed code can receive the outcome of
 * a JSON web-service request: a completed or successful response, or an error. The Register
 * attributes map each member to its Java name and JNI signature, and name the invoker type that
 * wraps Java implementations.
 */
namespace Sdk.Altevio.Webservice.Json
{
    [Android.Runtime.Register("sdk/altevio/webservice/json/IJsonClientDelegate", "", "Sdk.Altevio.Webservice.Json.IJsonClientDelegateInvoker")]
    [Java.Interop.JavaTypeParameters(new string[] { "S extends sdk.altevio.webservice.message.WebServicesResponseBase" })]
    public interface IJsonClientDelegate : Android.Runtime.IJavaObject, System.IDisposable
    {
        [Android.Runtime.Register("OnRequestCompleted", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", "GetOnRequestCompleted_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler:Sdk.Altevio.Webservice.Json.IJsonClientDelegateInvoker, Brivoria.Android.Bindings.WebService")]
        void OnRequestCompleted(Java.Lang.Object p0);

        [Android.Runtime.Register("OnRequestError", "(Lsdk/altevio/webservice/util/WebServiceException;)V", "GetOnRequestError_Lsdk_altevio_webservice_util_WebServiceException_Handler:Sdk.Altevio.Webservice.Json.IJsonClientDelegateInvoker, Brivoria.Android.Bindings.WebService")]
        void OnRequestError(Sdk.Altevio.Webservice.Util.WebServiceException p0);

        [Android.Runtime.Register("OnRequestSuccessful", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", "GetOnRequestSuccessful_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler:Sdk.Altevio.Webservice.Json.IJsonClientDelegateInvoker, Brivoria.Android.Bindings.WebService")]
        void OnRequestSuccessful(Java.Lang.Object p0);
    }
}
