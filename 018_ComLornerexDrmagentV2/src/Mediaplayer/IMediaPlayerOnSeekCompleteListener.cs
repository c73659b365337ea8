/*
 * Declares the callback that is registered with IMediaPlayer.SetOnSeekCompleteListener. Java
 * reaches it through the handler named in the connector. An implementer must be a Java.Lang.Object
 * subclass to have the Java peer that JNI needs.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.OnSeekCompleteListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnSeekCompleteListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnSeekCompleteListenerInvoker")]
	public interface IMediaPlayerOnSeekCompleteListener : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// Its single parameter is the IMediaPlayer, and it returns nothing to Java.
		/// </summary>
		[Register ("onSeekComplete", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;)V", "GetOnSeekComplete_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnSeekCompleteListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnSeekComplete (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0);

	}
}
