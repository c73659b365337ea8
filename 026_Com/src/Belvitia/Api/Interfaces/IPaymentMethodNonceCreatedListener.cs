using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']"
	[Register ("com/belvitia/api/interfaces/PaymentMethodNonceCreatedListener", "", "Com.Belvitia.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker")]
	public interface IPaymentMethodNonceCreatedListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']/method[@name='onPaymentMethodNonceCreated' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PaymentMethodNonce']]"
		[Register ("onPaymentMethodNonceCreated", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_Handler:Com.Belvitia.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker, Braintree.Android")]
		void OnPaymentMethodNonceCreated (global::Com.Belvitia.Api.Models.PaymentMethodNonce p0);
	}
}
