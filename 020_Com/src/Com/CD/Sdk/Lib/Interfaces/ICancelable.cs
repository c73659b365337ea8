using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='ICancelable']"
	[Register ("com/cd/sdk/lib/interfaces/ICancelable", "", "Com.CD.Sdk.Lib.Interfaces.ICancelableInvoker")]
	public interface ICancelable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='ICancelable']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.CD.Sdk.Lib.Interfaces.ICancelableInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Cancel ();

	}
}
