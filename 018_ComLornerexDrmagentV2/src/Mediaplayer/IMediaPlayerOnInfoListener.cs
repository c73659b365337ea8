/*
 * Declares the info callback that is registered with IMediaPlayer.SetOnInfoListener. It has the
 * same shape as the error listener. An implementer must derive from Java.Lang.Object so Java can
 * hold a reference to it.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.OnInfoListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnInfoListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnInfoListenerInvoker")]
	public interface IMediaPlayerOnInfoListener : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// The bool result is returned to Java. The event kind comes as
		/// MediaPlayer$OnInfoEventType. The extra data is an untyped Java.Lang.Object, so a handler
		/// must check its type before casting.
		/// </summary>
		[Register ("onInfo", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnInfoEventType;Ljava/lang/Object;)Z", "GetOnInfo_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnInfoEventType_Ljava_lang_Object_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnInfoListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool OnInfo (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0, Com.Lornerex.Drmagent.V2.Mediaplayer.MediaPlayerOnInfoEventType p1, Java.Lang.Object p2);

	}
}
