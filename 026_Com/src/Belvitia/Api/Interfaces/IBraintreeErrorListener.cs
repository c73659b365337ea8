using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeErrorListener']"
	[Register ("com/belvitia/api/interfaces/BraintreeErrorListener", "", "Com.Belvitia.Api.Interfaces.IBraintreeErrorListenerInvoker")]
	public interface IBraintreeErrorListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeErrorListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Belvitia.Api.Interfaces.IBraintreeErrorListenerInvoker, Braintree.Android")]
		void OnError (global::Java.Lang.Exception p0);
	}
}
