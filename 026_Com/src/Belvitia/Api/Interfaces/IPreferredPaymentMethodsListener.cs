using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PreferredPaymentMethodsListener']"
	[Register ("com/belvitia/api/interfaces/PreferredPaymentMethodsListener", "", "Com.Belvitia.Api.Interfaces.IPreferredPaymentMethodsListenerInvoker")]
	public interface IPreferredPaymentMethodsListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PreferredPaymentMethodsListener']/method[@name='onPreferredPaymentMethodsFetched' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PreferredPaymentMethodsResult']]"
		[Register ("onPreferredPaymentMethodsFetched", "(Lcom/belvitia/api/models/PreferredPaymentMethodsResult;)V", "GetOnPreferredPaymentMethodsFetched_Lcom_belvitia_api_models_PreferredPaymentMethodsResult_Handler:Com.Belvitia.Api.Interfaces.IPreferredPaymentMethodsListenerInvoker, Braintree.Android")]
		void OnPreferredPaymentMethodsFetched (global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult p0);
	}
}
