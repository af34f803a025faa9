// Stand-in for Android.Webkit and Java.Interop's Export of Xamarin.Android: a WebView that prints the
// pages it loads and the scripts it runs, and lets the page call the JavaScript interfaces that were
// added to it by their [Export] names.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.Views;
using Java.Interop;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method)]
    public class JavascriptInterfaceAttribute : Attribute
    {
    }

    public interface IValueCallback
    {
    }

    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
    }

    public class WebView : View
    {
        public WebView(Context context) : base(context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();
        public Dictionary<string, Java.Lang.Object> JavascriptInterfaces { get; } = new Dictionary<string, Java.Lang.Object>();
        public string Url { get; private set; }

        /// <summary>
        /// Does nothing here; Android turns on remote debugging of the app's web views.
        /// </summary>
        public static void SetWebContentsDebuggingEnabled(bool enabled)
        {
        }

        public void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) => JavascriptInterfaces[interfaceName] = obj;

        public void LoadUrl(string url)
        {
            Url = url;
            Device.Show("webview loads " + url);
        }

        /// <summary>
        /// Only prints the script; Android runs it in the page and hands its result to the callback
        /// when one is given.
        /// </summary>
        public void EvaluateJavascript(string script, IValueCallback resultCallback) => Device.Show("webview runs " + script);

        public void Destroy() => Device.Show("webview destroyed");

        // The page calls window.<interface>.<method>(args).
        public void CallFromPage(string method, params object[] args)
        {
            foreach (var bridge in JavascriptInterfaces.Values)
                foreach (var m in bridge.GetType().GetMethods())
                    if (m.GetCustomAttribute<ExportAttribute>()?.Name == method)
                    {
                        m.Invoke(bridge, BindingFlags.DoNotWrapExceptions, null, args, null);
                        return;
                    }
            throw new MissingMethodException("The page's bridge has no method " + method);
        }
    }
}

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ExportAttribute : Attribute
    {
        public ExportAttribute(string name) => Name = name;

        public string Name { get; }
    }
}
