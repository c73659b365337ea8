/*
 * Declares the callback that is registered with IMediaPlayer.SetOnVideoSizeChangedListener. An
 * implementer must be a Java.Lang.Object subclass for JNI to reach it.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.OnVideoSizeChangedListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnVideoSizeChangedListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnVideoSizeChangedListenerInvoker")]
	public interface IMediaPlayerOnVideoSizeChangedListener : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// Both ints arrive in one call, shown as II in the signature. The VideoWidth and
		/// VideoHeight properties instead read them with two separate calls.
		/// </summary>
		[Register ("onVideoSizeChanged", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;II)V", "GetOnVideoSizeChanged_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_IIHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnVideoSizeChangedListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnVideoSizeChanged (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0, int p1, int p2);

	}
}
