/*
 * Exposes the Java com.lornerex.drmagent.v2.mediaplayer.MediaPlayer interface to C#, so managed
 * code can drive a DRM-aware player through JNI. Each property accessor and method has a Register
 * attribute with three parts: the exact Java method name, its JNI signature, and a connector that
 * names a handler on IMediaPlayerInvoker in the Brivoria.Android.Bindings.DrmFusionAgent assembly.
 * Managed calls reach Java by name and signature. Calls from Java into a managed implementation
 * come back through the connector handlers. The listener setters take the callback interfaces
 * declared alongside, and each of their methods receives an IMediaPlayer as its first argument.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker")]
	public interface IMediaPlayer : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// This property has a getter only. The quality level is written only through the
		/// two-argument SetAudioTrack overload. The Java nested type DRMContent$AudioQualityLevel
		/// appears here under the flattened managed name DRMContentAudioQualityLevel.
		/// </summary>
		DRMContentAudioQualityLevel AudioQualityLevel {
			// The Java name, the JNI signature and the connector must all stay in step. A typo in
			// any of them fails only when the member is first used at runtime, not at build time.
			[Register ("getAudioQualityLevel", "()Lcom/lornerex/drmagent/v2/DRMContent$AudioQualityLevel;", "GetGetAudioQualityLevelHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		int AudioSessionId {
			[Register ("getAudioSessionId", "()I", "GetGetAudioSessionIdHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			// The (I)V signature means the setter takes one int and returns nothing, which matches
			// the C# property type.
			[Register ("setAudioSessionId", "(I)V", "GetSetAudioSessionId_IHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/// <summary>
		/// The getter and setter map to the Java getAudioTrack and setAudioTrack pair.
		/// </summary>
		DRMContentAudioTrack AudioTrack {
			[Register ("getAudioTrack", "()Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;", "GetGetAudioTrackHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			// This one-argument setAudioTrack shares its Java name with the two-argument
			// SetAudioTrack method further down. Only the JNI signature tells the two apart, so
			// editing either signature string could bind the wrong overload.
			[Register ("setAudioTrack", "(Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;)V", "GetSetAudioTrack_Lcom_lornerex_drmagent_v2_DRMContent_AudioTrack_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/// <summary>
		/// The JNI return type is a raw java/util/List, so the signature does not check the
		/// DRMContentAudioTrack element type. Only the managed generic argument asserts it.
		/// </summary>
		System.Collections.Generic.IList<DRMContentAudioTrack> AudioTracks {
			[Register ("getAudioTracks", "()Ljava/util/List;", "GetGetAudioTracksHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/// <summary>
		/// J in the signature is a 64-bit Java long, which matches C# long. The same type is used
		/// by Duration and by the SeekTo argument.
		/// </summary>
		long CurrentPosition {
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/// <summary>
		/// This is read-only. Like CurrentPosition, it crosses JNI as J, a 64-bit long.
		/// </summary>
		long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/// <summary>
		/// For a boolean getter, the Java name is isPlaying rather than getPlaying. The Register
		/// name must match it exactly, or the method lookup fails.
		/// </summary>
		bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/// <summary>
		/// The property pairs isLooping with setLooping. Z is the JNI code for a Java boolean, in
		/// both the return type and the setter argument.
		/// </summary>
		bool Looping {
			[Register ("isLooping", "()Z", "GetIsLoopingHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			[Register ("setLooping", "(Z)V", "GetSetLooping_ZHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/// <summary>
		/// The getSubtitleTrack and setSubtitleTrack methods use the nested Java type
		/// DRMContent$SubtitleTrack. Its managed name is DRMContentSubtitleTrack.
		/// </summary>
		DRMContentSubtitleTrack SubtitleTrack {
			[Register ("getSubtitleTrack", "()Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;", "GetGetSubtitleTrackHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			[Register ("setSubtitleTrack", "(Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;)V", "GetSetSubtitleTrack_Lcom_lornerex_drmagent_v2_DRMContent_SubtitleTrack_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/// <summary>
		/// This is a raw java/util/List in JNI, like AudioTracks. The DRMContentSubtitleTrack
		/// element type is a managed-side assertion only.
		/// </summary>
		System.Collections.Generic.IList<DRMContentSubtitleTrack> SubtitleTracks {
			[Register ("getSubtitleTracks", "()Ljava/util/List;", "GetGetSubtitleTracksHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/// <summary>
		/// Width and height are read by two separate calls. IMediaPlayerOnVideoSizeChangedListener
		/// delivers both ints in a single callback.
		/// </summary>
		int VideoHeight {
			[Register ("getVideoHeight", "()I", "GetGetVideoHeightHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/// <summary>
		/// This list is read-only, with the same raw-List caveat as the track lists. There is no
		/// setter. A level is chosen through the evaluator passed to SetVideoQualityLevelEvaluator.
		/// </summary>
		System.Collections.Generic.IList<DRMContentVideoQualityLevel> VideoQualityLevels {
			[Register ("getVideoQualityLevels", "()Ljava/util/List;", "GetGetVideoQualityLevelsHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		int VideoWidth {
			[Register ("getVideoWidth", "()I", "GetGetVideoWidthHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/// <summary>
		/// The parameter names p0, p1 and so on carry no meaning here. The JNI signature is the
		/// only record of each parameter's type, and here (I)V means one int in and nothing back.
		/// </summary>
		[Register ("attachAuxEffect", "(I)V", "GetAttachAuxEffect_IHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void AttachAuxEffect (int p0);

		[Register ("pause", "()V", "GetPauseHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Pause ();

		[Register ("prepare", "()V", "GetPrepareHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Prepare ();

		[Register ("prepareAsync", "()V", "GetPrepareAsyncHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void PrepareAsync ();

		[Register ("release", "()V", "GetReleaseHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Release ();

		[Register ("reset", "()V", "GetResetHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Reset ();

		/// <summary>
		/// The Java return type is plain java/lang/Object. The caller gets an untyped
		/// Java.Lang.Object and must convert it to a concrete type before use.
		/// </summary>
		[Register ("retrieveMediaPlayer", "()Ljava/lang/Object;", "GetRetrieveMediaPlayerHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		Java.Lang.Object RetrieveMediaPlayer ();

		/// <summary>
		/// The argument is a J, a 64-bit long, which is the same type that CurrentPosition and
		/// Duration report.
		/// </summary>
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SeekTo (long p0);

		/// <summary>
		/// This overload sets a track and a quality level in one call. It shares the Java name
		/// setAudioTrack with the property setter above and differs from it only in the second
		/// DRMContent$AudioQualityLevel parameter.
		/// </summary>
		[Register ("setAudioTrack", "(Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;Lcom/lornerex/drmagent/v2/DRMContent$AudioQualityLevel;)V", "GetSetAudioTrack_Lcom_lornerex_drmagent_v2_DRMContent_AudioTrack_Lcom_lornerex_drmagent_v2_DRMContent_AudioQualityLevel_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetAudioTrack (DRMContentAudioTrack p0, DRMContentAudioQualityLevel p1);

		[Register ("setAuxEffectSendLevel", "(F)V", "GetSetAuxEffectSendLevel_FHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetAuxEffectSendLevel (float p0);

		/// <summary>
		/// This method takes an Android ISurfaceHolder. SetSurface, further down, takes a Surface
		/// directly. The two map to different Java methods with different signatures.
		/// </summary>
		[Register ("setDisplay", "(Landroid/view/SurfaceHolder;)V", "GetSetDisplay_Landroid_view_SurfaceHolder_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetDisplay (Android.Views.ISurfaceHolder p0);

		/// <summary>
		/// Whatever is passed in crosses JNI as a Java reference. A managed implementation must
		/// therefore be a Java.Lang.Object subclass that implements the listener interface, because
		/// the interface extends IJavaObject.
		/// </summary>
		[Register ("setId3MetadataListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$Id3MetadataListener;)V", "GetSetId3MetadataListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Id3MetadataListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetId3MetadataListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerId3MetadataListener p0);

		/// <summary>
		/// The argument has the same interface type as this one. In JNI it travels as a
		/// com/lornerex/drmagent/v2/mediaplayer/MediaPlayer reference.
		/// </summary>
		[Register ("setNextMediaPlayer", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;)V", "GetSetNextMediaPlayer_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetNextMediaPlayer (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p0);

		/// <summary>
		/// The same Java-peer rule as for SetId3MetadataListener applies to this listener and to
		/// every listener setter below it.
		/// </summary>
		[Register ("setOnBufferingUpdateListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnBufferingUpdateListener;)V", "GetSetOnBufferingUpdateListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnBufferingUpdateListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetOnBufferingUpdateListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnBufferingUpdateListener p0);

		[Register ("setOnCompletionListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnCompletionListener;)V", "GetSetOnCompletionListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnCompletionListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetOnCompletionListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnCompletionListener p0);

		/// <summary>
		/// The listener's OnError returns a bool back to Java, so this callback, unlike most of the
		/// others, produces a value the Java side receives.
		/// </summary>
		[Register ("setOnErrorListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnErrorListener;)V", "GetSetOnErrorListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnErrorListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetOnErrorListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnErrorListener p0);

		/// <summary>
		/// Like OnError, the listener's OnInfo returns a bool to Java and carries an untyped
		/// Java.Lang.Object payload.
		/// </summary>
		[Register ("setOnInfoListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnInfoListener;)V", "GetSetOnInfoListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnInfoListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetOnInfoListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnInfoListener p0);

		[Register ("setOnPreparedListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnPreparedListener;)V", "GetSetOnPreparedListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnPreparedListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetOnPreparedListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnPreparedListener p0);

		[Register ("setOnSeekCompleteListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnSeekCompleteListener;)V", "GetSetOnSeekCompleteListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnSeekCompleteListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetOnSeekCompleteListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnSeekCompleteListener p0);

		/// <summary>
		/// The listener interface is named for timed text, but the Java callback it implements is
		/// onSubtitle.
		/// </summary>
		[Register ("setOnTimedTextListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnTimedTextListener;)V", "GetSetOnTimedTextListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnTimedTextListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetOnTimedTextListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnTimedTextListener p0);

		[Register ("setOnVideoSizeChangedListener", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$OnVideoSizeChangedListener;)V", "GetSetOnVideoSizeChangedListener_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_OnVideoSizeChangedListener_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetOnVideoSizeChangedListener (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerOnVideoSizeChangedListener p0);

		[Register ("setScreenOnWhilePlaying", "(Z)V", "GetSetScreenOnWhilePlaying_ZHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetScreenOnWhilePlaying (bool p0);

		[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetSurface (Android.Views.Surface p0);

		/// <summary>
		/// The evaluator is called from Java with DRMContent arguments, and it returns the
		/// DRMContentVideoQualityLevel that the Java side receives.
		/// </summary>
		[Register ("setVideoQualityLevelEvaluator", "(Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer$VideoQualityLevelEvaluator;)V", "GetSetVideoQualityLevelEvaluator_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_VideoQualityLevelEvaluator_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetVideoQualityLevelEvaluator (Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerVideoQualityLevelEvaluator p0);

		/// <summary>
		/// This takes one opaque int, as (I)V shows. SetWakeMode likewise takes a Context plus an
		/// int.
		/// </summary>
		[Register ("setVideoScalingMode", "(I)V", "GetSetVideoScalingMode_IHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetVideoScalingMode (int p0);

		/// <summary>
		/// (FF) means two separate Java floats.
		/// </summary>
		[Register ("setVolume", "(FF)V", "GetSetVolume_FFHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetVolume (float p0, float p1);

		[Register ("setWakeMode", "(Landroid/content/Context;I)V", "GetSetWakeMode_Landroid_content_Context_IHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetWakeMode (Android.Content.Context p0, int p1);

		/// <summary>
		/// (IZ) means an int followed by a boolean, in that order.
		/// </summary>
		[Register ("setupClosedCaptionTrack", "(IZ)V", "GetSetupClosedCaptionTrack_IZHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetupClosedCaptionTrack (int p0, bool p1);

		[Register ("start", "()V", "GetStartHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Start ();

		[Register ("stop", "()V", "GetStopHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Stop ();

		[Register ("updateCodecCounters", "(Lcom/lornerex/drmagent/v2/mediaplayer/CodecCounters;)V", "GetUpdateCodecCounters_Lcom_lornerex_drmagent_v2_mediaplayer_CodecCounters_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void UpdateCodecCounters (Com.Lornerex.Drmagent.V2.Mediaplayer.CodecCounters p0);

	}
}
