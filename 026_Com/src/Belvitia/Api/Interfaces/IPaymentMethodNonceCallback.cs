/*
 * Binds a Java success/failure callback that yields a PaymentMethodNonce on success or a Java
 * exception on failure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNonceCallback']"
	[Register ("com/belvitia/api/interfaces/PaymentMethodNonceCallback", "", "Com.Belvitia.Api.Interfaces.IPaymentMethodNonceCallbackInvoker")]
	public interface IPaymentMethodNonceCallback : IJavaObject {
        /// <summary>
        /// This has the same Java name and signature as IHttpResponseCallback.Failure, but it is
        /// registered against this interface's own invoker.
        /// </summary>
        [Register("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler:Com.Belvitia.Api.Interfaces.IPaymentMethodNonceCallbackInvoker, Braintree.Android")]
        void Failure(Java.Lang.Exception p0);

        /// <summary>
        /// IHttpResponseCallback.Success takes a string, but the JNI signature here takes the nonce
        /// model.
        /// </summary>
        [Register("success", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetSuccess_Lcom_belvitia_api_models_PaymentMethodNonce_Handler:Com.Belvitia.Api.Interfaces.IPaymentMethodNonceCallbackInvoker, Braintree.Android")]
        void Success(Com.Belvitia.Api.Models.PaymentMethodNonce p0);
    }
}
