// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
	[Register ("android/text/style/URLSpan", DoNotGenerateAcw = true)]
	public partial class URLSpan : ClickableSpan
	{
		public URLSpan (string url) => URL = url;

		public string URL { get; }

		// A tap on the link opens it.
		public override void OnClick (global::Android.Views.View widget) => widget.Context.StartActivity (new global::Android.Content.Intent (global::Android.Content.Intent.ActionView, global::Android.Net.Uri.Parse (URL)));
	}
}
