/*
 * Declares the completion callback that is registered with IMediaPlayer.SetOnCompletionListener.
 * Java calls it through the handler named in the connector. An implementer must derive from
 * Java.Lang.Object to be reachable from Java.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.OnCompletionListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnCompletionListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnCompletionListenerInvoker")]
	public interface IMediaPlayerOnCompletionListener : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// The only argument is the IMediaPlayer, so one listener can tell apart the players it is
		/// attached to.
		/// </summary>
		[Register ("onCompletion", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;)V", "GetOnCompletion_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnCompletionListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnCompletion (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0);

	}
}
