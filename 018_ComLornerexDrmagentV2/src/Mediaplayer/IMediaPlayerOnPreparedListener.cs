/*
 * Declares the callback that is registered with IMediaPlayer.SetOnPreparedListener. Java invokes
 * it through the connector handler on IMediaPlayerOnPreparedListenerInvoker. An implementer must
 * subclass Java.Lang.Object, because the interface extends IJavaObject.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.OnPreparedListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnPreparedListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnPreparedListenerInvoker")]
	public interface IMediaPlayerOnPreparedListener : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// The player is the only argument. The call returns nothing to Java.
		/// </summary>
		[Register ("onPrepared", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;)V", "GetOnPrepared_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnPreparedListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnPrepared (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0);

	}
}
