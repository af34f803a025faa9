/*
 * Reports whether the active network is connected, using the stored activity context, which must
 * be set first.
 */
using Android.Content;
using Android.Net;

namespace TPIXamarin.Android.Libraries
{
    public static class TPIConnectivity
    {
        public static bool IsNetworkConencted()
        {
            var manager = (ConnectivityManager)MainActivitySettings.activityContext.GetSystemService(Context.ConnectivityService);
            // With no active network the info is null, and the comparison gives false.
            return manager.ActiveNetworkInfo?.IsConnected == true;
        }
    }
}
