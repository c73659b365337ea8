using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Interfaces.Utilities
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IRegexURLTransformer']"
	[Register ("com/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer", "", "Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformerInvoker")]
	public interface IRegexURLTransformer : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IRegexURLTransformer']/method[@name='transformURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transformURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetTransformURL_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformerInvoker, Brivoria.Android.Bindings.Interfaces")]
		string TransformURL (string p0);

	}
}
