/*
 * Holds two colours built from red, green and blue parts: one paints the layout in
 * TPIWebView.CreateClient, the other is only handed out through its getter.
 */
using Android.Graphics;

namespace TPIXamarin.Android
{
    public static class MasterColors
    {
        // Paints the web app's layout.
        internal static Color masterBackgroundColor;
        /// <summary>
        /// Until its setter runs, this colour is the struct's default, all zero.
        /// </summary>
        static Color masterNotificationBackgroundColor;

        public static void SetMasterBackgroundColor(int red, int green, int blue) => masterBackgroundColor = new Color(red, green, blue);

        public static void SetMasterNotificationBackgroundColor(int red, int green, int blue) =>
            masterNotificationBackgroundColor = new Color(red, green, blue);

        public static Color GetMasterNotificationBackgroundColor() => masterNotificationBackgroundColor;
    }
}
