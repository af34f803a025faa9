/*
 * Shows a message dialog whose OK button only closes it; needs the stored activity context.
 */
using Android.App;

namespace TPIXamarin.Android.Libraries
{
    public static class NativeMsgBox
    {
        public static void Show(string text) =>
            new AlertDialog.Builder(MainActivitySettings.activityContext).SetMessage(text).SetPositiveButton("OK", delegate { }).Show();
    }
}
