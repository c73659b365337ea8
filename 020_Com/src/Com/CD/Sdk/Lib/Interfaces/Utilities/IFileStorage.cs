using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Interfaces.Utilities
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IFileStorage']"
	[Register ("com/cd/sdk/lib/interfaces/utilities/IFileStorage", "", "Com.CD.Sdk.Lib.Interfaces.Utilities.IFileStorageInvoker")]
	public interface IFileStorage : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IFileStorage']/method[@name='Read' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Read", "(Ljava/lang/String;)Ljava/lang/String;", "GetRead_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IFileStorageInvoker, Brivoria.Android.Bindings.Interfaces")]
		string Read (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IFileStorage']/method[@name='Write' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Write", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWrite_Ljava_lang_String_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IFileStorageInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool Write (string p0, string p1);

	}
}
