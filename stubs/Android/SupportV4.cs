// Stand-in for Xamarin.Android.Support.Compat (Android.Support.V4.App): builds notifications and posts
// them on the stand-in Device by id, a repeated id replacing the earlier one.
using Android.App;
using Android.Content;

namespace Android.Support.V4.App
{
    public class NotificationCompat
    {
        public class Builder
        {
            readonly Notification notification = new Notification();

            public Builder(Context context, string channelId) => notification.ChannelId = channelId;

            public Builder SetContentTitle(string title)
            {
                notification.Title = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                notification.Text = text;
                return this;
            }

            public Builder SetSmallIcon(int icon)
            {
                notification.SmallIcon = icon;
                return this;
            }

            public Builder SetColor(int argb)
            {
                notification.Color = argb;
                return this;
            }

            /// <summary>
            /// SetVibrate, SetSound and SetLights return the builder without storing their
            /// arguments, unlike NotificationCompat.Builder, which sets them on the notification.
            /// </summary>
            public Builder SetVibrate(long[] pattern) => this;

            public Builder SetSound(Net.Uri sound) => this;

            public Builder SetLights(int argb, int onMs, int offMs) => this;

            public Builder SetContentIntent(PendingIntent intent)
            {
                notification.ContentIntent = intent;
                return this;
            }

            public Notification Build() => notification;
        }
    }

    public class NotificationManagerCompat
    {
        public static NotificationManagerCompat From(Context context) => new NotificationManagerCompat();

        public void Notify(int id, Notification notification)
        {
            Device.Notifications[id] = notification;
            Device.Show($"notification {id}: {notification.Title} / {notification.Text} (icon {notification.SmallIcon}, colour #{notification.Color:X8})");
        }
    }
}
