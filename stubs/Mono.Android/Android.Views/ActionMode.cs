// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ActionMode", DoNotGenerateAcw = true)]
	public abstract partial class ActionMode : global::Java.Lang.Object
	{
		public string Title { get; set; }
		public string Subtitle { get; set; }
		public void SetTitle (int resId) => Title = global::Android.App.Application.Context.GetString (resId);
		public void SetSubtitle (int resId) => Subtitle = global::Android.App.Application.Context.GetString (resId);
		public void Finish () { }
	}
}
