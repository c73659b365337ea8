using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PayPalApprovalCallback']"
	[Register ("com/belvitia/api/interfaces/PayPalApprovalCallback", "", "Com.Belvitia.Api.Interfaces.IPayPalApprovalCallbackInvoker")]
	public interface IPayPalApprovalCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PayPalApprovalCallback']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Belvitia.Api.Interfaces.IPayPalApprovalCallbackInvoker, Braintree.Android")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PayPalApprovalCallback']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onComplete", "(Landroid/content/Intent;)V", "GetOnComplete_Landroid_content_Intent_Handler:Com.Belvitia.Api.Interfaces.IPayPalApprovalCallbackInvoker, Braintree.Android")]
		void OnComplete (Intent p0);
	}
}
