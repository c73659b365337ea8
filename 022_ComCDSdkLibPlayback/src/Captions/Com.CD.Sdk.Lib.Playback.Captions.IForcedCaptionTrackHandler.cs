/*
 * Declares the managed side of a Java contract for caption tracks. It extends the track-switch
 * listener, so anything that implements it also receives the audio and caption language change
 * callbacks. On top of that it adds a read-only list of non-forced caption tracks as strings, an
 * initialize step that takes an init-args object, and a setter for the caption track. Calls made
 * through a Java object go through the invoker type named in each Register attribute.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Captions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='IForcedCaptionTrackHandler']"
	[Register ("com/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler", "", "Com.CD.Sdk.Lib.Playback.Captions.IForcedCaptionTrackHandlerInvoker")]
	public interface IForcedCaptionTrackHandler : global::Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherListener {

		/// <summary>
		/// This is a get-only property because the Java method is a getter with no arguments. The
		/// Java list arrives as a managed IList of strings, so an implementer returns its
		/// non-forced tracks in that form.
		/// </summary>
		System.Collections.Generic.IList<string> NonForcedCaptionTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='IForcedCaptionTrackHandler']/method[@name='getNonForcedCaptionTracks' and count(parameter)=0]"
			[Register ("getNonForcedCaptionTracks", "()Ljava/util/List;", "GetGetNonForcedCaptionTracksHandler:Com.CD.Sdk.Lib.Playback.Captions.IForcedCaptionTrackHandlerInvoker, Brivoria.Android.Bindings.Playback")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='IForcedCaptionTrackHandler']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.playback.captions.IForcedCaptionTrackHandler.InitArgs']]"
		[Register ("initialize", "(Lcom/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler$InitArgs;)V", "GetInitialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_Handler:Com.CD.Sdk.Lib.Playback.Captions.IForcedCaptionTrackHandlerInvoker, Brivoria.Android.Bindings.Playback")]
		void Initialize (global::Com.CD.Sdk.Lib.Playback.Captions.ForcedCaptionTrackHandlerInitArgs p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='IForcedCaptionTrackHandler']/method[@name='setCaptionTrack' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setCaptionTrack", "(Ljava/lang/Integer;)V", "GetSetCaptionTrack_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Playback.Captions.IForcedCaptionTrackHandlerInvoker, Brivoria.Android.Bindings.Playback")]
		void SetCaptionTrack (global::Java.Lang.Integer p0);

	}
}
