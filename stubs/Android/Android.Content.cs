// Stand-in for Android.Content and Android.Content.PM of Xamarin.Android: contexts, intents and
// broadcasts, delivered by the stand-in Device.
using System;
using System.Linq;
using Android.App;
using Android.Net;
using Android.OS;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public const string NotificationService = "notification";
        public const string ConnectivityService = "connectivity";
        static readonly Context application = new Context();

        public Context ApplicationContext => application;
        public ContentResolver ContentResolver { get; } = new ContentResolver();

        /// <summary>
        /// Any name other than the notification service gives a ConnectivityManager; Android
        /// returns the service that matches the name.
        /// </summary>
        public Java.Lang.Object GetSystemService(string name) =>
            name == NotificationService ? new NotificationManager() : new ConnectivityManager();

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            Device.Receivers.Add((receiver, filter));
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver)
        {
            if (Device.Receivers.RemoveAll(r => r.receiver == receiver) == 0)
                throw new ArgumentException("Receiver not registered: " + receiver);
        }

        /// <summary>
        /// Calls matching receivers at once on the caller's thread; Android delivers broadcasts
        /// asynchronously.
        /// </summary>
        public void SendBroadcast(Intent intent)
        {
            foreach (var (receiver, filter) in Device.Receivers.ToList())
                if (filter.Action == intent.Action)
                    receiver.OnReceive(this, intent);
        }
    }

    public class ContentResolver
    {
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class IntentFilter : Java.Lang.Object
    {
        public IntentFilter(string action) => Action = action;

        public string Action { get; }
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x04000000
    }

    public class Intent : Java.Lang.Object
    {
        public Intent(Context context, Type type) => Component = type;

        public Intent(string action) => Action = action;

        public Type Component { get; }
        public string Action { get; }
        public Bundle Extras { get; private set; }

        /// <summary>
        /// The flags are ignored here, unlike Android, which adds them to the intent.
        /// </summary>
        public Intent AddFlags(ActivityFlags flags) => this;

        public Intent PutExtras(Bundle extras)
        {
            foreach (var pair in extras.values)
                (Extras ??= new Bundle()).values[pair.Key] = pair.Value;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            (Extras ??= new Bundle()).PutString(name, value);
            return this;
        }

        public string GetStringExtra(string name) => Extras?.GetString(name);

        public bool GetBooleanExtra(string name, bool defaultValue) =>
            Extras != null && Extras.values.TryGetValue(name, out var value) && value is bool b ? b : defaultValue;
    }

    public class DialogClickEventArgs : EventArgs
    {
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400
    }
}
