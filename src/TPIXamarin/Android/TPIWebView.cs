using System.Text.Json;
using Android.App;
using Android.Webkit;
using Android.Widget;
using TPIXamarin.Shared;

namespace TPIXamarin.Android
{
    public static class TPIWebView
    {
        public enum BrowserType { Native }

        /// <summary>
        /// Sets up the web view for the web app: JavaScript, the bridge and the master background on
        /// the layout; then loads the web app at the route.
        /// </summary>
        public static WebView CreateClient(string route, bool javascriptEnabled, WebView webView, BrowserType browserType, JSBridge bridge, LinearLayout layout)
        {
            webView.Settings.JavaScriptEnabled = javascriptEnabled;
            webView.AddJavascriptInterface(bridge, "TPIJSBridge");
            layout.SetBackgroundColor(MasterColors.masterBackgroundColor);
            webView.LoadUrl(REACH_CONFIG.ServerUrl + route);
            return webView;
        }

        /// <summary>
        /// Dispatches the event with its data to the page, on the UI thread.
        /// </summary>
        public static void FireEvent(string name, string data)
        {
            var script = $"window.dispatchEvent(new CustomEvent({JsonSerializer.Serialize(name)}, {{ detail: {JsonSerializer.Serialize(data)} }}));";
            ((Activity)MainActivitySettings.activityContext).RunOnUiThread(() => MainActivitySettings.web_view.EvaluateJavascript(script, null));
        }
    }
}
