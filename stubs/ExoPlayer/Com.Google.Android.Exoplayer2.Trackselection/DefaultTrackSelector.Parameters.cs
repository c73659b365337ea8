// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	public partial class DefaultTrackSelector
	{
		[Register ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector$Parameters", DoNotGenerateAcw = true)]
		public sealed partial class Parameters : global::Java.Lang.Object, IParcelable
		{
			readonly HashSet<int> disabled;

			internal Parameters (HashSet<int> disabled)
			{
				this.disabled = disabled;
			}

			public bool GetRendererDisabled (int rendererIndex) => disabled.Contains (rendererIndex);
		}
	}
}
