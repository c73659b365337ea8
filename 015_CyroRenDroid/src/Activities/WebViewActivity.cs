/*
 * Opens a web page inside the app with JavaScript enabled. The toolbar title and the URL come from
 * the launching intent's extras, and the shared web view client shows this screen's progress bar
 * while each page loads.
 */
using Android.App;
using Android.OS;
using Android.Webkit;
using Android.Widget;

namespace CyroRen.Droid.Activities
{
    // A web page inside the app: the "WEBVIEW_URL" extra under the "WEBVIEW_TITLE" title.
    [Activity(Name = "CyroRen.Droid.Activities.WebViewActivity")]
    public class WebViewActivity : BaseActivity
    {
        private WebView _webView;

        protected override string PageName => Constants.page_web_view;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.WebViewActivity);

            ToolbarTitle.Text = Intent.GetStringExtra("WEBVIEW_TITLE");
            _webView = FindViewById<WebView>(Resource.Id.webView);
            _webView.SetWebViewClient(new BRARETECWebViewClient(FindViewById<ProgressBar>(Resource.Id.progress_bar)));
            _webView.Settings.JavaScriptEnabled = true;
            _webView.LoadUrl(Intent.GetStringExtra("WEBVIEW_URL"));
        }
    }
}
