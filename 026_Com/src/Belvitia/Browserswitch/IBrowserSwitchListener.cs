using System;
using Android.Net;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Browserswitch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.browserswitch']/interface[@name='BrowserSwitchListener']"
	[Register ("com/belvitia/browserswitch/BrowserSwitchListener", "", "Com.Belvitia.Browserswitch.IBrowserSwitchListenerInvoker")]
	public interface IBrowserSwitchListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.browserswitch']/interface[@name='BrowserSwitchListener']/method[@name='onBrowserSwitchResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.belvitia.browserswitch.BrowserSwitchResult'] and parameter[3][@type='android.net.Uri']]"
		[Register ("onBrowserSwitchResult", "(ILcom/belvitia/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V", "GetOnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler:Com.Belvitia.Browserswitch.IBrowserSwitchListenerInvoker, Braintree.Android")]
		void OnBrowserSwitchResult (int p0, global::Com.Belvitia.Browserswitch.BrowserSwitchResult p1, global::Android.Net.Uri p2);
	}
}
