/*
 * Binds a Java interface with one method that receives a one-touch Request and an
 * IPayPalApprovalCallback, whose OnComplete(Intent) and OnCancel() let the implementer report
 * back.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PayPalApprovalHandler']"
	[Register ("com/belvitia/api/interfaces/PayPalApprovalHandler", "", "Com.Belvitia.Api.Interfaces.IPayPalApprovalHandlerInvoker")]
	public interface IPayPalApprovalHandler : IJavaObject {
        /// <summary>
        /// The JNI signature lists the Request before the callback, so this parameter order must
        /// match it for the binding to resolve.
        /// </summary>
        [Register("handleApproval", "(Lcom/paypal/android/sdk/onetouch/core/Request;Lcom/belvitia/api/interfaces/PayPalApprovalCallback;)V", "GetHandleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_belvitia_api_interfaces_PayPalApprovalCallback_Handler:Com.Belvitia.Api.Interfaces.IPayPalApprovalHandlerInvoker, Braintree.Android")]
        void HandleApproval(Com.Paypal.Android.Sdk.Onetouch.Core.Request p0, IPayPalApprovalCallback p1);
    }
}
