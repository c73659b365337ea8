// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Source;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	public partial class MappingTrackSelector
	{
		[Register ("com/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo", DoNotGenerateAcw = true)]
		public sealed partial class MappedTrackInfo : global::Java.Lang.Object
		{
			public const int RendererSupportNoTracks = 0;
			public const int RendererSupportUnsupportedTracks = 1;
			public const int RendererSupportExceedsCapabilitiesTracks = 2;
			public const int RendererSupportPlayableTracks = 3;

			readonly int [] rendererTypes;
			readonly TrackGroupArray [] trackGroups;

			internal MappedTrackInfo (int [] rendererTypes, TrackGroupArray [] trackGroups)
			{
				this.rendererTypes = rendererTypes;
				this.trackGroups = trackGroups;
			}

			public int RendererCount => rendererTypes.Length;

			public int GetRendererType (int rendererIndex) => rendererTypes [rendererIndex];

			public TrackGroupArray GetTrackGroups (int rendererIndex) => trackGroups [rendererIndex];

			/// <summary>
			/// Returns playable whenever a renderer of that type has any track group, never the
			/// unsupported or exceeds-capabilities levels that ExoPlayer works out from format
			/// support.
			/// </summary>
			public int GetTypeSupport (int trackType)
			{
				for (int i = 0; i < rendererTypes.Length; i++)
					if (rendererTypes [i] == trackType && trackGroups [i].Length > 0)
						return RendererSupportPlayableTracks;
				return RendererSupportNoTracks;
			}
		}
	}
}
