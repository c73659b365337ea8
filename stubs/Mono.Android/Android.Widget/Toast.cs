// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : global::Java.Lang.Object
	{
		// Every toast shown, oldest first, for the host to print.
		public static readonly List<Toast> Shown = new List<Toast> ();

		public Toast (Context context) => Context = context;

		public Context Context { get; }
		public string Text { get; private set; }
		public ToastLength Duration { get; set; }
		public View View { get; set; }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (context) { Text = text, Duration = duration };
		public static Toast MakeText (Context context, int resId, ToastLength duration) => MakeText (context, context.GetString (resId), duration);

		public void SetText (string s) => Text = s;
		public void SetGravity (GravityFlags gravity, int xOffset, int yOffset) { }

		public void Show ()
		{
			lock (Shown)
				Shown.Add (this);
		}

		public void Cancel () { }
	}
}
