using System.Collections.Generic;
using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']"
	[Register ("com/belvitia/api/interfaces/PaymentMethodNoncesUpdatedListener", "", "Com.Belvitia.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker")]
	public interface IPaymentMethodNoncesUpdatedListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']/method[@name='onPaymentMethodNoncesUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.belvitia.api.models.PaymentMethodNonce&gt;']]"
		[Register ("onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V", "GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler:Com.Belvitia.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker, Braintree.Android")]
		void OnPaymentMethodNoncesUpdated (IList<global::Com.Belvitia.Api.Models.PaymentMethodNonce> p0);
	}
}
