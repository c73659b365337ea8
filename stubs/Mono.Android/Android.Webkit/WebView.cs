// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : global::Android.Widget.AbsoluteLayout
	{
		public WebView (Context context) : base (context)
		{
		}

		public WebView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public WebView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		WebViewClient client;

		public WebSettings Settings { get; } = new WebSettings ();
		public string Url { get; private set; }

		public void SetWebViewClient (WebViewClient client) => this.client = client;
		public void SetWebChromeClient (WebChromeClient client) { }

		// Nothing is fetched: the page starts and finishes loading on the UI thread, as the app's client expects.
		public void LoadUrl (string url)
		{
			if (client?.ShouldOverrideUrlLoading (this, url) == true)
				return;
			Url = url;
			Post (() => {
				client?.OnPageStarted (this, url, null);
				client?.OnPageFinished (this, url);
			});
		}
	}
}
