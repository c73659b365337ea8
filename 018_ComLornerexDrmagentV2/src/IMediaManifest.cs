using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// <para>Abstraction of a streaming manifest.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/MediaManifest
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/MediaManifest", "", "Com.Lornerex.Drmagent.V2.IMediaManifestInvoker")]
	public interface IMediaManifest : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>The DVR window size of the stream.</para>
		/// </summary>
		/// <java-name>
		/// getDVRWindowSize
		/// </java-name>
		long DVRWindowSize {
			[global::Android.Runtime.Register ("getDVRWindowSize", "()J", "GetGetDVRWindowSizeHandler:Com.Lornerex.Drmagent.V2.IMediaManifestInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

		/// <summary>
		/// <para>The duration of the stream.</para>
		/// </summary>
		/// <java-name>
		/// getDuration
		/// </java-name>
		long Duration {
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler:Com.Lornerex.Drmagent.V2.IMediaManifestInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

		/// <summary>
		/// <para>Whether the stream is a live one or not.</para>
		/// </summary>
		/// <java-name>
		/// isLive
		/// </java-name>
		bool IsLive {
			[global::Android.Runtime.Register ("isLive", "()Z", "GetIsLiveHandler:Com.Lornerex.Drmagent.V2.IMediaManifestInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

		/// <summary>
		/// <para>The list of audio tracks available.</para>
		/// </summary>
		/// <java-name>
		/// getAudioTracks
		/// </java-name>
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack> AudioTracks {
			[global::Android.Runtime.Register ("getAudioTracks", "()Ljava/util/List;", "GetGetAudioTracksHandler:Com.Lornerex.Drmagent.V2.IMediaManifestInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

		/// <summary>
		/// <para>The start timestamp of the stream.</para>
		/// </summary>
		/// <java-name>
		/// getStartTimestamp
		/// </java-name>
		long StartTimestamp {
			[global::Android.Runtime.Register ("getStartTimestamp", "()J", "GetGetStartTimestampHandler:Com.Lornerex.Drmagent.V2.IMediaManifestInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

		/// <summary>
		/// <para>The list of subtitle tracks available.</para>
		/// </summary>
		/// <java-name>
		/// getSubtitleTracks
		/// </java-name>
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack> SubtitleTracks {
			[global::Android.Runtime.Register ("getSubtitleTracks", "()Ljava/util/List;", "GetGetSubtitleTracksHandler:Com.Lornerex.Drmagent.V2.IMediaManifestInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

		/// <summary>
		/// <para>The time scale of the stream.</para>
		/// </summary>
		/// <java-name>
		/// getTimeScale
		/// </java-name>
		int TimeScale {
			[global::Android.Runtime.Register ("getTimeScale", "()I", "GetGetTimeScaleHandler:Com.Lornerex.Drmagent.V2.IMediaManifestInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

		/// <summary>
		/// <para>The list of video quality level available.</para>
		/// </summary>
		/// <java-name>
		/// getVideoQualityLevels
		/// </java-name>
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel> VideoQualityLevels {
			[global::Android.Runtime.Register ("getVideoQualityLevels", "()Ljava/util/List;", "GetGetVideoQualityLevelsHandler:Com.Lornerex.Drmagent.V2.IMediaManifestInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

	}
}
