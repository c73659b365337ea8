using System;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworkingFactory']"
	[Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker")]
	public interface IMagnesNetworkingFactory : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworkingFactory']/method[@name='createHttpClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", "GetCreateHttpClient_Ljava_lang_String_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker, Braintree.Android")]
		global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking CreateHttpClient (string p0);
	}
}
