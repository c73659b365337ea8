using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Interfaces.Utilities
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IStore']"
	[Register ("com/cd/sdk/lib/interfaces/utilities/IStore", "", "Com.CD.Sdk.Lib.Interfaces.Utilities.IStoreInvoker")]
	public interface IStore : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IStore']/method[@name='loadInteger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("loadInteger", "(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", "GetLoadInteger_Ljava_lang_String_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		Java.Lang.Integer LoadInteger (string p0, Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IStore']/method[@name='loadIntegerList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadIntegerList", "(Ljava/lang/String;)Ljava/util/List;", "GetLoadIntegerList_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		System.Collections.Generic.IList<Java.Lang.Integer> LoadIntegerList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IStore']/method[@name='loadString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetLoadString_Ljava_lang_String_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		string LoadString (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IStore']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Remove (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IStore']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("save", "(Ljava/lang/String;Ljava/lang/Integer;)V", "GetSave_Ljava_lang_String_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Save (string p0, Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IStore']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("save", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSave_Ljava_lang_String_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Save (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='IStore']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;? extends java.lang.Integer&gt;']]"
		[Register ("save", "(Ljava/lang/String;Ljava/util/List;)V", "GetSave_Ljava_lang_String_Ljava_util_List_Handler:Com.CD.Sdk.Lib.Interfaces.Utilities.IStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Save (string p0, System.Collections.Generic.IList<Java.Lang.Integer> p1);

	}
}
