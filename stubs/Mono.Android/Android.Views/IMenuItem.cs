// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	public partial interface IMenuItem : IJavaObject
	{
		int ItemId { get; }
		string Title { get; }
		bool IsVisible { get; }
		bool IsEnabled { get; }
		Drawable Icon { get; }
		View ActionView { get; }
		bool IsActionViewExpanded { get; }
		bool CollapseActionView ();
		bool ExpandActionView ();
		IMenuItem SetActionView (View view);
		IMenuItem SetEnabled (bool enabled);
		IMenuItem SetIcon (Drawable icon);
		IMenuItem SetIcon (int iconRes);
		IMenuItem SetTitle (string title);
		IMenuItem SetVisible (bool visible);
	}
}
