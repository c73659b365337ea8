using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='ITranslator']"
	[Register ("com/cd/sdk/lib/interfaces/ITranslator", "", "Com.CD.Sdk.Lib.Interfaces.ITranslatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"P","R"})]
	public interface ITranslator : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces']/interface[@name='ITranslator']/method[@name='translate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("translate", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetTranslate_Ljava_lang_Object_Handler:Com.CD.Sdk.Lib.Interfaces.ITranslatorInvoker, Brivoria.Android.Bindings.Interfaces")]
		Java.Lang.Object Translate (Java.Lang.Object p0);
	}
}
