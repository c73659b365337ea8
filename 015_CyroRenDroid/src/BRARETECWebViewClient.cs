/*
 * A web view client that shows a given progress bar when a page starts loading and hides it when
 * the page finishes, each time after the base handling. A null progress bar is allowed and is
 * skipped.
 */
using Android.Graphics;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace CyroRen.Droid
{
    // Shows the screen's progress bar while a page loads.
    public class BRARETECWebViewClient : WebViewClient
    {
        private readonly ProgressBar _progressBar;

        public BRARETECWebViewClient(ProgressBar progressBar)
        {
            _progressBar = progressBar;
        }

        public override void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
            base.OnPageStarted(view, url, favicon);
            if (_progressBar != null)
            {
                _progressBar.Visibility = ViewStates.Visible;
            }
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
            if (_progressBar != null)
            {
                // Gone rather than Invisible, so the bar also gives up its layout space.
                _progressBar.Visibility = ViewStates.Gone;
            }
        }
    }
}
