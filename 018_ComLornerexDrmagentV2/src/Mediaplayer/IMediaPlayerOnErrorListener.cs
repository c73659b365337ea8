/*
 * Declares the error callback that is registered with IMediaPlayer.SetOnErrorListener. An
 * implementer must be a Java.Lang.Object subclass, because the interface extends IJavaObject.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.OnErrorListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnErrorListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnErrorListenerInvoker")]
	public interface IMediaPlayerOnErrorListener : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// The bool result goes back to Java, as Z in the signature. The third argument is a plain
		/// java/lang/Object, so its concrete type is not fixed here and a handler has to check it
		/// before casting. The second argument is the MediaPlayer$OnErrorEventType nested type.
		/// </summary>
		[Register ("onError", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnErrorEventType;Ljava/lang/Object;)Z", "GetOnError_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnErrorEventType_Ljava_lang_Object_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnErrorListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool OnError (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0, Com.Lornerex.Drmagent.V2.Mediaplayer.MediaPlayerOnErrorEventType p1, Java.Lang.Object p2);

	}
}
