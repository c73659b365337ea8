using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {
	/// <summary>
	/// <para>Interface for receiving the video player associated with a given DRM content.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListener", "", "Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListenerInvoker")]
	public interface IDRMContentRetrievingPlayerListener : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// <para>Called whenever an error occur while trying to draw the DRM content.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "(Lcom/lornerex/drmagent/v2/DRMContent;Ljava/lang/Exception;)V", "GetOnContentRetrievingPlayerListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnContentRetrievingPlayerListenerError (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// <para>Called whenever the MediaPlayer is available, so it can adjust the view eventually (or insert the mediaPlayer in a container).</para>
		/// </summary>
		/// <java-name>
		/// onMediaPlayerRetrieved
		/// </java-name>
		[global::Android.Runtime.Register ("onMediaPlayerRetrieved", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;)V", "GetOnMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnMediaPlayerRetrieved (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p1);
	}
}
