using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ConfigurationListener']"
	[Register ("com/belvitia/api/interfaces/ConfigurationListener", "", "Com.Belvitia.Api.Interfaces.IConfigurationListenerInvoker")]
	public interface IConfigurationListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ConfigurationListener']/method[@name='onConfigurationFetched' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.Configuration']]"
		[Register ("onConfigurationFetched", "(Lcom/belvitia/api/models/Configuration;)V", "GetOnConfigurationFetched_Lcom_belvitia_api_models_Configuration_Handler:Com.Belvitia.Api.Interfaces.IConfigurationListenerInvoker, Braintree.Android")]
		void OnConfigurationFetched (global::Com.Belvitia.Api.Models.Configuration p0);
	}
}
