using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNonceDeletedListener']"
	[Register ("com/belvitia/api/interfaces/PaymentMethodNonceDeletedListener", "", "Com.Belvitia.Api.Interfaces.IPaymentMethodNonceDeletedListenerInvoker")]
	public interface IPaymentMethodNonceDeletedListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNonceDeletedListener']/method[@name='onPaymentMethodNonceDeleted' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PaymentMethodNonce']]"
		[Register ("onPaymentMethodNonceDeleted", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceDeleted_Lcom_belvitia_api_models_PaymentMethodNonce_Handler:Com.Belvitia.Api.Interfaces.IPaymentMethodNonceDeletedListenerInvoker, Braintree.Android")]
		void OnPaymentMethodNonceDeleted (global::Com.Belvitia.Api.Models.PaymentMethodNonce p0);
	}
}
