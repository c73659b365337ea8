/*
 * Binds a Java callback for a lookup that ends in one of two calls: OnLookupFailure with a Java
 * exception or OnLookupResult with a PaymentMethodNonce.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PayPalTwoFactorAuthCallback']"
	[Register ("com/belvitia/api/interfaces/PayPalTwoFactorAuthCallback", "", "Com.Belvitia.Api.Interfaces.IPayPalTwoFactorAuthCallbackInvoker")]
	public interface IPayPalTwoFactorAuthCallback : IJavaObject {
        /// <summary>
        /// The parameter is Java.Lang.Exception, not System.Exception, matching the Java type named
        /// in the JNI signature.
        /// </summary>
        [Register("onLookupFailure", "(Ljava/lang/Exception;)V", "GetOnLookupFailure_Ljava_lang_Exception_Handler:Com.Belvitia.Api.Interfaces.IPayPalTwoFactorAuthCallbackInvoker, Braintree.Android")]
        void OnLookupFailure(Java.Lang.Exception p0);

        /// <summary>
        /// Receives the nonce as the bound Java model type, marshalled through the invoker handler
        /// named in the attribute.
        /// </summary>
        [Register("onLookupResult", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetOnLookupResult_Lcom_belvitia_api_models_PaymentMethodNonce_Handler:Com.Belvitia.Api.Interfaces.IPayPalTwoFactorAuthCallbackInvoker, Braintree.Android")]
        void OnLookupResult(Com.Belvitia.Api.Models.PaymentMethodNonce p0);
    }
}
