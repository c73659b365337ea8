using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeCancelListener']"
	[Register ("com/belvitia/api/interfaces/BraintreeCancelListener", "", "Com.Belvitia.Api.Interfaces.IBraintreeCancelListenerInvoker")]
	public interface IBraintreeCancelListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeCancelListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCancel", "(I)V", "GetOnCancel_IHandler:Com.Belvitia.Api.Interfaces.IBraintreeCancelListenerInvoker, Braintree.Android")]
		void OnCancel (int p0);
	}
}
