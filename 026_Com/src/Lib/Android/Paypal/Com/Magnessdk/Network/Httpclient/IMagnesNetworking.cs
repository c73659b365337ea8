/*
 * Binds a Java interface shaped like a small HTTP client: SetUri takes an Android Uri, SetHeader
 * takes the Java Map<String, String> exposed as IDictionary<string, string>, Execute takes a byte
 * array and returns an int per its JNI signature ([B)I, and GetResponseContent returns a byte
 * array. PayPalDebugId exposes one more string read from the implementation. The interface itself
 * enforces no order between the setters, Execute and the getters, so any sequencing is left to the
 * Java implementation reached through the invoker handlers.
 * IMagnesNetworkingFactory.CreateHttpClient, which takes a string, returns instances of this
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']"
	[Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker")]
	public interface IMagnesNetworking : IJavaObject {
		/// <summary>
		/// Only a getter is registered, bound to the Java method getPayPalDebugId, so the binding
		/// exposes a read-only string property with no setter to call from C#.
		/// </summary>
		string PayPalDebugId {
			// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='getPayPalDebugId' and count(parameter)=0]"
			[Register ("getPayPalDebugId", "()Ljava/lang/String;", "GetGetPayPalDebugIdHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, Braintree.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("execute", "([B)I", "GetExecute_arrayBHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, Braintree.Android")]
		int Execute (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='getResponseContent' and count(parameter)=0]"
		[Register ("getResponseContent", "()[B", "GetGetResponseContentHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, Braintree.Android")]
		byte[] GetResponseContent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setHeader", "(Ljava/util/Map;)V", "GetSetHeader_Ljava_util_Map_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, Braintree.Android")]
		void SetHeader (global::System.Collections.Generic.IDictionary<string, string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='setUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setUri", "(Landroid/net/Uri;)V", "GetSetUri_Landroid_net_Uri_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, Braintree.Android")]
		void SetUri (global::Android.Net.Uri p0);
	}
}
