/*
 * Logs a Firebase Analytics event without parameters; MainActivitySettings.activityContext must be
 * set first.
 */
using Firebase.Analytics;

namespace TPIXamarin.Android.Libraries
{
    public static class FATracking
    {
        public static void FATrackEvent(string name) => FirebaseAnalytics.GetInstance(MainActivitySettings.activityContext).LogEvent(name, null);
    }
}
