/*
 * Binds a Java interface that holds and matches language choices. Selection reads the stored
 * value, OnLanguageChanged receives a new language string, and GetMatchingSelection takes a list
 * of candidate strings plus a boolean flag and returns one string. Its signature
 * (Ljava/util/List;Z)Ljava/lang/String; shows that the managed IList<string> is marshalled as a
 * java.util.List and that the result is a Java String reference, which nothing in the binding
 * keeps from being null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguagePersister']"
	[Register ("com/cd/sdk/lib/interfaces/playback/ILanguagePersister", "", "Com.CD.Sdk.Lib.Interfaces.Playback.ILanguagePersisterInvoker")]
	public partial interface ILanguagePersister : IJavaObject {
		/// <summary>
		/// Getter-only, mapped to getSelection. The interface declares no setter, and the only
		/// member here that takes a language string is OnLanguageChanged.
		/// </summary>
		string Selection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguagePersister']/method[@name='getSelection' and count(parameter)=0]"
			[Register ("getSelection", "()Ljava/lang/String;", "GetGetSelectionHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguagePersisterInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguagePersister']/method[@name='getMatchingSelection' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[Register ("getMatchingSelection", "(Ljava/util/List;Z)Ljava/lang/String;", "GetGetMatchingSelection_Ljava_util_List_ZHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguagePersisterInvoker, Brivoria.Android.Bindings.Interfaces")]
		string GetMatchingSelection (global::System.Collections.Generic.IList<string> p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguagePersister']/method[@name='onLanguageChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onLanguageChanged", "(Ljava/lang/String;)V", "GetOnLanguageChanged_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguagePersisterInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnLanguageChanged (string p0);

	}
}
