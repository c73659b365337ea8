/*
 * Declares the buffering callback that is registered through
 * IMediaPlayer.SetOnBufferingUpdateListener. An implementation must be a Java.Lang.Object subclass
 * so it has a Java peer that Java can call.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.OnBufferingUpdateListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnBufferingUpdateListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnBufferingUpdateListenerInvoker")]
	public interface IMediaPlayerOnBufferingUpdateListener : IJavaObject, IDisposable
		
	{
		[Register ("onBufferingUpdate", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;I)V", "GetOnBufferingUpdate_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_IHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnBufferingUpdateListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnBufferingUpdate (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0, int p1);

	}
}
