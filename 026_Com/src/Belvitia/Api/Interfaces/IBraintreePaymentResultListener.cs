using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreePaymentResultListener']"
	[Register ("com/belvitia/api/interfaces/BraintreePaymentResultListener", "", "Com.Belvitia.Api.Interfaces.IBraintreePaymentResultListenerInvoker")]
	public interface IBraintreePaymentResultListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreePaymentResultListener']/method[@name='onBraintreePaymentResult' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.BraintreePaymentResult']]"
		[Register ("onBraintreePaymentResult", "(Lcom/belvitia/api/models/BraintreePaymentResult;)V", "GetOnBraintreePaymentResult_Lcom_belvitia_api_models_BraintreePaymentResult_Handler:Com.Belvitia.Api.Interfaces.IBraintreePaymentResultListenerInvoker, Braintree.Android")]
		void OnBraintreePaymentResult (global::Com.Belvitia.Api.Models.BraintreePaymentResult p0);
	}
}
