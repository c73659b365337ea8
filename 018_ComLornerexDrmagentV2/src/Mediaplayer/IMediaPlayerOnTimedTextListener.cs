/*
 * Declares the callback that is registered with IMediaPlayer.SetOnTimedTextListener. An
 * implementer must derive from Java.Lang.Object so Java can call it.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.OnTimedTextListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnTimedTextListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnTimedTextListenerInvoker")]
	public interface IMediaPlayerOnTimedTextListener : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// The interface is named for timed text, but the Java method it maps to is onSubtitle. The
		/// Register name must stay onSubtitle. Its arguments are the player and a
		/// Subtitles.Subtitle.
		/// </summary>
		[Register ("onSubtitle", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;Lcom/lornerex/drmagent/v2/subtitles/Subtitle;)V", "GetOnSubtitle_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Lcom_lornerex_drmagent_v2_subtitles_Subtitle_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnTimedTextListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnSubtitle (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0, Com.Lornerex.Drmagent.V2.Subtitles.Subtitle p1);

	}
}
