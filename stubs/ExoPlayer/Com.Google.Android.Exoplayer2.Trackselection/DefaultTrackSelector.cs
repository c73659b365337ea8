// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	[Register ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector", DoNotGenerateAcw = true)]
	public partial class DefaultTrackSelector : MappingTrackSelector
	{
		Parameters parameters = new ParametersBuilder ().Build ();

		public DefaultTrackSelector (ITrackSelectionFactory adaptiveTrackSelectionFactory)
		{
		}

		public Parameters GetParameters () => parameters;

		public void SetParameters (Parameters parameters) => this.parameters = parameters ?? throw new ArgumentNullException (nameof (parameters));
	}
}
