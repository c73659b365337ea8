// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	public partial class DefaultTrackSelector
	{
		[Register ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector$ParametersBuilder", DoNotGenerateAcw = true)]
		public sealed partial class ParametersBuilder : global::Java.Lang.Object
		{
			readonly HashSet<int> disabled = new HashSet<int> ();

			public ParametersBuilder SetRendererDisabled (int rendererIndex, bool disabled)
			{
				if (disabled)
					this.disabled.Add (rendererIndex);
				else
					this.disabled.Remove (rendererIndex);
				return this;
			}

			public Parameters Build () => new Parameters (new HashSet<int> (disabled));
		}
	}
}
