using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='IRefreshable']"
	[Register ("com/cd/sdk/lib/interfaces/IRefreshable", "", "Com.CD.Sdk.Lib.Interfaces.IRefreshableInvoker")]
	public interface IRefreshable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='IRefreshable']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler:Com.CD.Sdk.Lib.Interfaces.IRefreshableInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Refresh ();

	}
}
