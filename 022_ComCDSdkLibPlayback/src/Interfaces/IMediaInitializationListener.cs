/*
 * Listens to a media initialization flow. OnStep gets a string and an object, OnFailureStep gets a
 * string and a Java exception, and OnResult gets a MediaInitializationFlowResult.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Interfaces
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IMediaInitializationListener", "", "Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListenerInvoker")]
	public interface IMediaInitializationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The error arrives as a Java.Lang.Exception, not a .NET exception, so handlers work with
		/// the Java type.
		/// </summary>
		[Register ("onFailureStep", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOnFailureStep_Ljava_lang_String_Ljava_lang_Exception_Handler:Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListenerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnFailureStep (string p0, global::Java.Lang.Exception p1);

		[Register ("onResult", "(Lcom/cd/sdk/lib/playback/MediaInitializationFlowResult;)V", "GetOnResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_Handler:Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListenerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnResult (global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult p0);

		/// <summary>
		/// The step payload is an untyped Java object, so an implementer must cast it to whatever
		/// type it expects.
		/// </summary>
		[Register ("onStep", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnStep_Ljava_lang_String_Ljava_lang_Object_Handler:Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListenerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnStep (string p0, global::Java.Lang.Object p1);

	}
}
