using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Adverts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManagerFactory']"
	[Register ("com/cd/sdk/lib/interfaces/adverts/IAdvertManagerFactory", "", "Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerFactoryInvoker")]
	public interface IAdvertManagerFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManagerFactory']/method[@name='makeAdvertManager' and count(parameter)=0]"
		[Register ("makeAdvertManager", "()Lcom/cd/sdk/lib/interfaces/adverts/IAdvertManager;", "GetMakeAdvertManagerHandler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerFactoryInvoker, Brivoria.Android.Bindings.Interfaces")]
		IAdvertManager MakeAdvertManager ();

	}
}
