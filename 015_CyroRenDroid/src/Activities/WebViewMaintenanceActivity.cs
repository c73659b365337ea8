/*
 * Portrait activity that shows the maintenance page in a WebView. OnCreate sets the layout,
 * installs a default WebChromeClient and a BRARETECWebViewClient, enables JavaScript and loads the
 * address held in Constants.AppStatus_Maintenance.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using Android.Widget;
using BelvoFen.Common.Logging;
namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class WebViewMaintenanceActivity : BaseActivity
    {
        private ProgressBar _progressBar;
        private WebView _webView;
        private BRARETECWebViewClient _webviewClient;

        protected override string PageName => Constants.page_web_view_maintenance;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.WebViewLayout);

            _webView = FindViewById<WebView>(Resource.Id.webview);
            _webView.SetWebChromeClient(new WebChromeClient());

            _webviewClient = new BRARETECWebViewClient(_progressBar);
            _webView.SetWebViewClient(_webviewClient);

            // Without this, scripts on the loaded page would not run.
            _webView.Settings.JavaScriptEnabled = true;

            // Load the repair/maintenance static HTML page
            _webView.LoadUrl($"{Constants.AppStatus_Maintenance}");
        }
    }
}
