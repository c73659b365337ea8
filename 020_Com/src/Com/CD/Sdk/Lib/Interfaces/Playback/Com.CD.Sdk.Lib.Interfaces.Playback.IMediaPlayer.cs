/*
 * Binds the Java media player control surface to C#. Properties read timing and state from the
 * Java object: duration and position each in two units, the live edge, the live flag, the player
 * state and the timeline. Methods drive the player: Play starts content from nine arguments
 * (license request, string, MediaFormatType, boolean, Long, TimeUnit, CaptionTypePreference,
 * SideloadedCaption list, Integer), then Pause, Resume, SeekTo, Stop and ReleaseResources control
 * it, while caption, audio, closed-caption and bitrate setters adjust it. Boxed Long and Integer
 * arguments can be null where primitives could not. The Java enums come from the Java class Enums
 * and are bound as nested types of the C# Enumerations class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.CD.Sdk.Lib.Models.Enums;
using Com.CD.Sdk.Lib.Models.Playback;
using Com.CD.Sdk.Lib.Models.Requests;
using Java.Util.Concurrent;
using static Com.CD.Sdk.Lib.Models.Enums.Enumerations;
using Com.CD.Sdk.Lib.Models.Playback.Preview;
using Java.Lang;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IMediaPlayer", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker")]
	public partial interface IMediaPlayer : IJavaObject {
		/// <summary>
		/// Mapped to getContentDurationMs with signature ()J, a Java long that arrives as a C# long
		/// without boxing, so it cannot be null. Any value meaning unknown or not yet loaded is
		/// defined by the implementation, not by this binding.
		/// </summary>
		long ContentDurationMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='getContentDurationMs' and count(parameter)=0]"
			[Register ("getContentDurationMs", "()J", "GetGetContentDurationMsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// A separate Java call, getContentDurationSeconds, not a conversion of ContentDurationMs.
		/// The binding does no arithmetic, so the two values agree only if the Java implementation
		/// keeps them consistent.
		/// </summary>
		long ContentDurationSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='getContentDurationSeconds' and count(parameter)=0]"
			[Register ("getContentDurationSeconds", "()J", "GetGetContentDurationSecondsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// The one read-write property in this interface. The getter maps to isCancelled and the
		/// setter to setIsCancelled, each with its own Register attribute and connector, so
		/// assigning IsCancelled in C# calls the Java setter across JNI rather than storing a
		/// managed field.
		/// </summary>
		bool IsCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='isCancelled' and count(parameter)=0]"
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='setIsCancelled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsCancelled", "(Z)V", "GetSetIsCancelled_ZHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			set;
		}

		/// <summary>
		/// Read-only, mapped to isLive. Other live-related members are LiveEdgeMs,
		/// LiveTrickPlaySupported and SetLiveStreamSought. SetLiveStreamSought stays a plain
		/// method, since Java declares only setLiveStreamSought with no matching getter.
		/// </summary>
		bool IsLive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='isLive' and count(parameter)=0]"
			[Register ("isLive", "()Z", "GetIsLiveHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// Mapped to getLibraryInfo. The Java String is converted to a managed string on each read,
		/// and a Java null comes back as a C# null.
		/// </summary>
		string LibraryInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='getLibraryInfo' and count(parameter)=0]"
			[Register ("getLibraryInfo", "()Ljava/lang/String;", "GetGetLibraryInfoHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// Mapped to getLiveEdgeMs, a primitive long. It is read independently of IsLive, so a
		/// number comes back even when IsLive is false, and callers decide whether to use it.
		/// </summary>
		long LiveEdgeMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='getLiveEdgeMs' and count(parameter)=0]"
			[Register ("getLiveEdgeMs", "()J", "GetGetLiveEdgeMsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// Mapped to getPlaybackPositionMs. SeekTo takes and returns a boxed java.lang.Long,
		/// whereas this position is a primitive long, so comparing a seek result with this value
		/// needs a null check and LongValue() on the seek side first.
		/// </summary>
		long PlaybackPositionMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='getPlaybackPositionMs' and count(parameter)=0]"
			[Register ("getPlaybackPositionMs", "()J", "GetGetPlaybackPositionMsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// A separate call to getPlaybackPositionSeconds. Reading this and PlaybackPositionMs one
		/// after the other makes two JNI calls, so if the position moves between them the two
		/// readings can describe different moments.
		/// </summary>
		long PlaybackPositionSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='getPlaybackPositionSeconds' and count(parameter)=0]"
			[Register ("getPlaybackPositionSeconds", "()J", "GetGetPlaybackPositionSecondsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// Mapped to getPlayerState with signature ()I, a bare int rather than a Java enum. The
		/// meaning of each value is set by the implementation, and nothing in the binding restricts
		/// the range.
		/// </summary>
		int PlayerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='getPlayerState' and count(parameter)=0]"
			[Register ("getPlayerState", "()I", "GetGetPlayerStateHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// The signature names the Java type com/cd/sdk/lib/interfaces/playback/EvberaTimeline,
		/// which the binding exposes under the managed name IEvberaTimeline. The returned object is
		/// a managed wrapper around that Java instance.
		/// </summary>
		global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline Timeline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='getTimeline' and count(parameter)=0]"
			[Register ("getTimeline", "()Lcom/cd/sdk/lib/interfaces/playback/EvberaTimeline;", "GetGetTimelineHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='clearCaptions' and count(parameter)=0]"
		[Register ("clearCaptions", "()V", "GetClearCaptionsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ClearCaptions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='hideCaptions' and count(parameter)=0]"
		[Register ("hideCaptions", "()V", "GetHideCaptionsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void HideCaptions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='liveTrickPlaySupported' and count(parameter)=0]"
		[Register ("liveTrickPlaySupported", "()Z", "GetLiveTrickPlaySupportedHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool LiveTrickPlaySupported ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='play' and count(parameter)=9 and parameter[1][@type='com.cd.sdk.lib.models.requests.AcquireLicenseRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cd.sdk.lib.models.enums.Enums.MediaFormatType'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Long'] and parameter[6][@type='java.util.concurrent.TimeUnit'] and parameter[7][@type='com.cd.sdk.lib.models.enums.Enums.CaptionTypePreference'] and parameter[8][@type='java.util.List&lt;com.cd.sdk.lib.models.playback.SideloadedCaption&gt;'] and parameter[9][@type='java.lang.Integer']]"
		[Register ("play", "(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;ZLjava/lang/Long;Ljava/util/concurrent/TimeUnit;Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;Ljava/util/List;Ljava/lang/Integer;)V", "GetPlay_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_ZLjava_lang_Long_Ljava_util_concurrent_TimeUnit_Lcom_cd_sdk_lib_models_enums_Enums_CaptionTypePreference_Ljava_util_List_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Play (global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest p0, string p1, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType p2, bool p3, global::Java.Lang.Long p4, global::Java.Util.Concurrent.TimeUnit p5, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CaptionTypePreference p6, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> p7, global::Java.Lang.Integer p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='releaseResources' and count(parameter)=0]"
		[Register ("releaseResources", "()V", "GetReleaseResourcesHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ReleaseResources ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='resize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("resize", "(II)V", "GetResize_IIHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Resize (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("seekTo", "(Ljava/lang/Long;)Ljava/lang/Long;", "GetSeekTo_Ljava_lang_Long_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::Java.Lang.Long SeekTo (global::Java.Lang.Long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='setAudioSelection' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setAudioSelection", "(Ljava/lang/Integer;)V", "GetSetAudioSelection_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SetAudioSelection (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='setCCSelection' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setCCSelection", "(Ljava/lang/Integer;)V", "GetSetCCSelection_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SetCCSelection (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='setLiveStreamSought' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLiveStreamSought", "(Z)V", "GetSetLiveStreamSought_ZHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SetLiveStreamSought (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='showCaptions' and count(parameter)=0]"
		[Register ("showCaptions", "()V", "GetShowCaptionsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ShowCaptions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer']/method[@name='updateMaxBitrate' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("updateMaxBitrate", "(Ljava/lang/Integer;)V", "GetUpdateMaxBitrate_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void UpdateMaxBitrate (global::Java.Lang.Integer p0);

	}
}
