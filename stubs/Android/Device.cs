// Stand-in for the Android device and its system: it starts activities, keeps registered receivers,
// pending intents, notification channels and notifications, and prints on standard output what a
// person would see.
// Its state that a host or a test sets is plain settable members.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android
{
    public static class Device
    {
        public static bool NetworkConnected = true;
        // A ConnectionResult code; Success by default.
        public static int PlayServicesStatus;
        public static string AndroidId = Guid.NewGuid().ToString("N").Substring(0, 16);

        public static Activity Current { get; private set; }
        static bool resumed;
        public static readonly List<string> Shown = new List<string>();
        public static readonly Dictionary<int, Notification> Notifications = new Dictionary<int, Notification>();
        public static readonly Dictionary<string, NotificationChannel> Channels = new Dictionary<string, NotificationChannel>();
        internal static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> Receivers = new List<(BroadcastReceiver, IntentFilter)>();
        internal static readonly Dictionary<(int, Type), PendingIntent> PendingIntents = new Dictionary<(int, Type), PendingIntent>();

        public static void Show(string line)
        {
            Console.WriteLine(line);
            Shown.Add(line);
        }

        // Starts the activity that the intent names: the resumed one pauses, the new one is created
        // and, unless it finished, resumed.
        public static Activity Start(Intent intent)
        {
            ResourceIdManager.UpdateIdValues();
            Pause();
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            Current = activity;
            activity.Create();
            if (!activity.IsFinishing)
                Resume();
            return activity;
        }

        public static void Pause()
        {
            if (resumed)
                Current.Pause();
            resumed = false;
        }

        public static void Resume()
        {
            if (!resumed)
                Current.Resume();
            resumed = true;
        }

        // Clears the app's data and the device's state, as a fresh install on a connected device.
        public static void Reset()
        {
            Current = null;
            resumed = false;
            NetworkConnected = true;
            PlayServicesStatus = 0;
            Shown.Clear();
            Notifications.Clear();
            Channels.Clear();
            Receivers.Clear();
            PendingIntents.Clear();
            Xamarin.Essentials.Preferences.Clear();
        }
    }
}
