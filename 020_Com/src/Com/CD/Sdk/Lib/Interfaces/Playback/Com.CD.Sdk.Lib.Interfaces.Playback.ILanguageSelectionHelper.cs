/*
 * Binds a Java helper that reports the audio and closed-caption languages of the current content,
 * which of them is selected, and whether each kind of track exists. Reads are properties or
 * parameterless methods, and each is a separate JNI call, so values read one after another are not
 * taken as one snapshot. Changes go through UpdateLanguageSelection, whose LanguageAudioCCEnum
 * argument (Java Enums$LanguageAudioCCEnum, bound inside the C# Enumerations class) says which
 * kind is being changed and whose boxed Integer carries the new value.
 * UpdateMaxbitratePresetSelection takes its preset as a string rather than a number.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Com.CD.Sdk.Lib.Models.Enums;
using Com.CD.Sdk.Lib.Interfaces.Utilities;
using Com.CD.Sdk.Lib.Models.Requests;
using Com.CD.Sdk.Lib.Models.Playback;
using Java.Lang;
using Java.Util.Concurrent;
using Org.Json;
using static Com.CD.Sdk.Lib.Models.Enums.Enumerations;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']"
	[Register ("com/cd/sdk/lib/interfaces/playback/ILanguageSelectionHelper", "", "Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker")]
	public partial interface ILanguageSelectionHelper : IJavaObject {
		/// <summary>
		/// Mapped to getAllAudioLanguages with return type java.util.List. The Java generic type is
		/// erased in the signature, and the binding declares the elements as strings, so the list
		/// is expected to hold Java String values.
		/// </summary>
		IList<string> AllAudioLanguages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='getAllAudioLanguages' and count(parameter)=0]"
			[Register ("getAllAudioLanguages", "()Ljava/util/List;", "GetGetAllAudioLanguagesHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// Same shape as AllAudioLanguages, but for caption tracks. Both lists hold strings, while
		/// the selections below are numbers; how a number relates to a list entry is decided by the
		/// implementation, not here.
		/// </summary>
		IList<string> AllCCLanguages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='getAllCCLanguages' and count(parameter)=0]"
			[Register ("getAllCCLanguages", "()Ljava/util/List;", "GetGetAllCCLanguagesHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		int AudioSelection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='getAudioSelection' and count(parameter)=0]"
			[Register ("getAudioSelection", "()I", "GetGetAudioSelectionHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// Signature ()Ljava/lang/Integer; returns a boxed Java Integer, so the result can be null
		/// and then surfaces in C# as a null reference; check for that before calling IntValue().
		/// UpdateLanguageSelection also takes a boxed Integer, so null can be passed back in.
		/// </summary>
		Integer CCSelection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='getCCSelection' and count(parameter)=0]"
			[Register ("getCCSelection", "()Ljava/lang/Integer;", "GetGetCCSelectionHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// A getter property mapped to getCaptionsAvailable, distinct from the ContainsCCTracks
		/// method. Both return a Java boolean, but they are separate Java calls and nothing here
		/// forces them to agree.
		/// </summary>
		bool CaptionsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='getCaptionsAvailable' and count(parameter)=0]"
			[Register ("getCaptionsAvailable", "()Z", "GetGetCaptionsAvailableHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// Read-only, mapped to getContext; each read crosses JNI and returns an Android Context
		/// from the Java object.
		/// </summary>
		Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// Mapped to getMultiAudioAvailable. Like CaptionsAvailable, it is a property separate from
		/// the ContainsAudioTracks method, and the two are independent Java calls.
		/// </summary>
		bool MultiAudioAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='getMultiAudioAvailable' and count(parameter)=0]"
			[Register ("getMultiAudioAvailable", "()Z", "GetGetMultiAudioAvailableHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='containsAudioTracks' and count(parameter)=0]"
		[Register ("containsAudioTracks", "()Z", "GetContainsAudioTracksHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool ContainsAudioTracks ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='containsCCTracks' and count(parameter)=0]"
		[Register ("containsCCTracks", "()Z", "GetContainsCCTracksHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool ContainsCCTracks ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='updateLanguageSelection' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.enums.Enums.LanguageAudioCCEnum'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("updateLanguageSelection", "(Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;Ljava/lang/Integer;)V", "GetUpdateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
		void UpdateLanguageSelection (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ILanguageSelectionHelper']/method[@name='updateMaxbitratePresetSelection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateMaxbitratePresetSelection", "(Ljava/lang/String;)V", "GetUpdateMaxbitratePresetSelection_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelperInvoker, Brivoria.Android.Bindings.Interfaces")]
		void UpdateMaxbitratePresetSelection (string p0);

	}
}
