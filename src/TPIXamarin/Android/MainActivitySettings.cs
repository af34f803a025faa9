/*
 * Static state that other classes read; the context and web view stay null until something assigns
 * them.
 */
using System;
using Android.Content;
using Android.Webkit;

namespace TPIXamarin.Android
{
    public static class MainActivitySettings
    {
        public static Type activityType;
        public static Context activityContext;
        public static int drawableIcon;
        public static WebView web_view;
    }
}
