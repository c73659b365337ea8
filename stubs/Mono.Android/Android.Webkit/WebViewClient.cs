// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : global::Java.Lang.Object
	{
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;
		public virtual void OnPageStarted (WebView view, string url, global::Android.Graphics.Bitmap favicon) { }
		public virtual void OnPageFinished (WebView view, string url) { }
	}
}
