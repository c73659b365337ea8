/*
 * Binds a Java factory that builds a media player from a context, a string, a media format type,
 * an untyped object, a view, a playback event listener and a PlayReady resource provider.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Factory
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/factory/IMediaPlayerFactory", "", "Com.CD.Sdk.Lib.Playback.Factory.IMediaPlayerFactoryInvoker")]
	public interface IMediaPlayerFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The signature shows the format enum as the nested Java type Enums$MediaFormatType, which
		/// is exposed here as Enumerations.MediaFormatType. The Java IMediaPlayer result comes back
		/// wrapped as its managed interface. Because p3 is an untyped Java object, callers must
		/// pass a Java.Lang.Object subclass.
		/// </summary>
		[Register ("make", "(Landroid/content/Context;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;Ljava/lang/Object;Landroid/view/View;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;Lcom/cd/sdk/lib/interfaces/drm/IPlayreadyResourceProvider;)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;", "GetMake_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_Handler:Com.CD.Sdk.Lib.Playback.Factory.IMediaPlayerFactoryInvoker, Brivoria.Android.Bindings.Playback")]
		global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer Make (global::Android.Content.Context p0, string p1, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType p2, global::Java.Lang.Object p3, global::Android.Views.View p4, global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener p5, global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider p6);

	}
}
