// Stand-in for Android.App of Xamarin.Android: activities, services, notifications and dialogs, run
// by the stand-in Device.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public global::Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public bool HardwareAccelerated { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ServiceAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
        }
    }

    public class Activity : Context
    {
        View content;

        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => false;

        internal void Create() => OnCreate(null);
        internal void Resume() => OnResume();
        internal void Pause() => OnPause();

        // Inflates the layout file that the app's Resource.Layout names, naming its views by
        // Resource.Id.
        public void SetContentView(int layoutResID)
        {
            var name = ResourceIdManager.Designer.GetNestedType("Layout").GetFields().First(f => (int)f.GetValue(null) == layoutResID).Name;
            content = Inflate(XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Resources", "layout", name + ".axml")).Root);
            Device.Show("shows layout " + name);
        }

        View Inflate(XElement element)
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var type = typeof(View).Assembly.GetTypes().First(t => t.Name == element.Name.LocalName);
            var view = (View)Activator.CreateInstance(type, this);
            var id = (string)element.Attribute(android + "id");
            if (id != null)
            {
                view.Name = id.Substring(id.IndexOf('/') + 1);
                view.Id = (int)ResourceIdManager.Designer.GetNestedType("Id").GetField(view.Name).GetValue(null);
            }
            var visibility = (string)element.Attribute(android + "visibility");
            if (visibility != null)
                view.visibility = Enum.Parse<ViewStates>(visibility, true);
            foreach (var child in element.Elements())
                ((ViewGroup)view).Children.Add(Inflate(child));
            return view;
        }

        public T FindViewById<T>(int id) where T : View => (T)content?.FindViewById(id);

        /// <summary>
        /// Does nothing here; on Android this sets the activity's theme.
        /// </summary>
        public void SetTheme(int resId)
        {
        }

        /// <summary>
        /// Only sets IsFinishing and prints; Android also closes the activity.
        /// </summary>
        public void Finish()
        {
            IsFinishing = true;
            Device.Show("activity " + GetType().Name + " finished");
        }

        /// <summary>
        /// Runs the action at once on the caller's thread; Android runs it at once only on the UI
        /// thread and otherwise posts it there.
        /// </summary>
        public void RunOnUiThread(Action action) => action();
    }

    public class Service : Context
    {
    }

    public enum NotificationImportance
    {
        Default = 3
    }

    public class NotificationChannel : Java.Lang.Object
    {
        /// <summary>
        /// The importance is dropped here, while Android keeps it on the channel.
        /// </summary>
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }
        public string Name { get; }
        public string Description { get; set; }
    }

    public class NotificationManager : Java.Lang.Object
    {
        public void CreateNotificationChannel(NotificationChannel channel)
        {
            Device.Channels[channel.Id] = channel;
            Device.Show("notification channel " + channel.Id + ": " + channel.Name);
        }
    }

    public class Notification : Java.Lang.Object
    {
        public string ChannelId { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public int SmallIcon { get; set; }
        public int Color { get; set; }
        public PendingIntent ContentIntent { get; set; }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        OneShot = 0x40000000,
        UpdateCurrent = 0x08000000
    }

    public class PendingIntent : Java.Lang.Object
    {
        (int, Type) key;
        bool oneShot;

        public Intent Intent { get; private set; }

        // As on Android, a pending intent for the same request code and activity that is still
        // active is handed back, and only UpdateCurrent gives it the new intent's extras.
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            // Keyed by request code and activity type only; Android also compares the intent's
            // action, data, type and categories, though not its extras.
            var key = (requestCode, intent.Component);
            if (!Device.PendingIntents.TryGetValue(key, out var pending))
                Device.PendingIntents[key] = pending = new PendingIntent { key = key, Intent = intent, oneShot = flags.HasFlag(PendingIntentFlags.OneShot) };
            else if (flags.HasFlag(PendingIntentFlags.UpdateCurrent))
                pending.Intent = intent;
            return pending;
        }

        public void Send()
        {
            if (oneShot)
                Device.PendingIntents.Remove(key);
            Device.Start(Intent);
        }
    }

    public class AlertDialog
    {
        public class Builder
        {
            string message, button;

            public Builder(Context context)
            {
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            /// <summary>
            /// The click handler is ignored here; Android calls it when the button is pressed.
            /// </summary>
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                button = text;
                return this;
            }

            public void Show() => Device.Show("dialog: " + message + " [" + button + "]");
        }
    }
}
