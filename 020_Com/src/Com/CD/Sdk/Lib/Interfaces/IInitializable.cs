using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='IInitializable']"
	[Register ("com/cd/sdk/lib/interfaces/IInitializable", "", "Com.CD.Sdk.Lib.Interfaces.IInitializableInvoker")]
	public interface IInitializable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='IInitializable']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler:Com.CD.Sdk.Lib.Interfaces.IInitializableInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Initialize (Android.Content.Context p0);
	}
}
