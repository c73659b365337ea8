using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='IFactory']"
	[Register ("com/cd/sdk/lib/interfaces/IFactory", "", "Com.CD.Sdk.Lib.Interfaces.IFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","K"})]
	public interface IFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='IFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("create", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Object_Handler:Com.CD.Sdk.Lib.Interfaces.IFactoryInvoker, Brivoria.Android.Bindings.Interfaces")]
		Java.Lang.Object Create (Java.Lang.Object p0);
	}
}
