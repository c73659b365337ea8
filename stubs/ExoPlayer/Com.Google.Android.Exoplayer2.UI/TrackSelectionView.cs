// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Com.Google.Android.Exoplayer2.Trackselection;

namespace Com.Google.Android.Exoplayer2.UI
{
	// Lists a renderer's tracks for the user to pick; a dialog holds it.
	[Register ("com/google/android/exoplayer2/ui/TrackSelectionView", DoNotGenerateAcw = true)]
	public partial class TrackSelectionView : LinearLayout
	{
		protected TrackSelectionView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TrackSelectionView (Context context) : base (context)
		{
		}

		public TrackSelectionView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public bool ShowDisableOption { get; private set; }
		public bool AllowAdaptiveSelections { get; private set; }
		public DefaultTrackSelector TrackSelector { get; private set; }
		public int RendererIndex { get; private set; }

		public void SetShowDisableOption (bool showDisableOption) => ShowDisableOption = showDisableOption;

		public void SetAllowAdaptiveSelections (bool allowAdaptiveSelections) => AllowAdaptiveSelections = allowAdaptiveSelections;

		/// <summary>
		/// The dialog has no buttons and the view lists no tracks; ExoPlayer's dialog has OK and
		/// cancel buttons and applies the choice to the track selector on OK.
		/// </summary>
		public static Pair GetDialog (Activity activity, string title, DefaultTrackSelector trackSelector, int rendererIndex)
		{
			var view = new TrackSelectionView (activity) { TrackSelector = trackSelector, RendererIndex = rendererIndex };
			var dialog = new AlertDialog.Builder (activity).SetTitle (title).SetView (view).Create ();
			return new Pair (dialog, view);
		}
	}
}
