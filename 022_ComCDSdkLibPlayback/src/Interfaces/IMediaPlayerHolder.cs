/*
 * Binds a Java holder that exposes its current media player and can switch to another one.
 * SwitchPlayer returns an IMediaPlayer, the same type that CurrentPlayer reads.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Interfaces
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IMediaPlayerHolder", "", "Com.CD.Sdk.Lib.Playback.Interfaces.IMediaPlayerHolderInvoker")]
	public interface IMediaPlayerHolder : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// This read-only property is bound to the Java getter getCurrentPlayer. The Register
		/// attribute sits on the get accessor, not on the property.
		/// </summary>
		Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer CurrentPlayer {
			[Register ("getCurrentPlayer", "()Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;", "GetGetCurrentPlayerHandler:Com.CD.Sdk.Lib.Playback.Interfaces.IMediaPlayerHolderInvoker, Brivoria.Android.Bindings.Playback")]
			get;
		}

		/// <summary>
		/// Takes the format type, a string, two untyped Java objects, a view and a playback event
		/// listener. Unlike IMediaPlayerFactory.Make, it takes no context and no PlayReady
		/// provider.
		/// </summary>
		[Register ("switchPlayer", "(Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;Landroid/view/View;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;", "GetSwitchPlayer_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Handler:Com.CD.Sdk.Lib.Playback.Interfaces.IMediaPlayerHolderInvoker, Brivoria.Android.Bindings.Playback")]
		Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer SwitchPlayer (Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType p0, string p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Android.Views.View p4, Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener p5);

	}
}
