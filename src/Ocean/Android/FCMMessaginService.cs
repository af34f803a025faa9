using System.Collections.Generic;
using Android;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Util;
using Firebase.Messaging;
using WelroNor.Android;
using TPIXamarin.Android;
using TPIXamarin.Shared;
using ServiceStack.Text;
using System.Globalization;
using Android.Graphics;
using Android.Support.V4.App;

namespace Ocean.Android
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class FCMMessaginService : FirebaseMessagingService
    {
        const string TAG = "FCMMessagingService";

        /// <summary>
        /// Called when message is received.
        /// </summary>
        /// <param name="message">Remote message that has been received.</param>
        public override void OnMessageReceived(RemoteMessage message)
        {
            Log.Debug(TAG, "From: " + message.From);

            var title = "";
            var alert = "";
            var tpiExtra = "";

            Log.Debug("message data", message.Data.ToString());

            if (message.Data.ContainsKey("title"))
            {
                title = message.Data["title"];
            }
            if (message.Data.ContainsKey("msg"))
            {
                alert = message.Data["msg"];
            }
            if (message.Data.ContainsKey("TPIExtra"))
            {
                tpiExtra = message.Data["TPIExtra"];
            }

            // The payload arrives as a JSON string of string pairs, and an absent TPIExtra leaves
            // it as the empty string.
            var tpiExtraJson = JsonSerializer.DeserializeFromString<Dictionary<string, string>>(tpiExtra);

            // Process message contents here.
            SendNotification(alert, title, message.Data, tpiExtraJson);
        }

        void SendNotification(string messageBody, string title, IDictionary<string, string> data, Dictionary<string, string> tpiExtraJson)
        {
            var intent = new Intent(this, typeof(WelroNor.Android.MainActivity));
            intent.AddFlags(ActivityFlags.ClearTop);

            // Only the exact string "true" in redirectToOffers turns on the offers redirect; any other
            // value, or none, counts as a plain message.
            var redirectToOffers = tpiExtraJson.Get("redirectToOffers") == "true";

            var extras = new Bundle();
            // MainActivity reads these two extras back as "pushpage" and "redirectToOffers", so
            // the keys must match on both sides.
            extras.PutString("pushpage", tpiExtraJson.Get("pmid"));
            extras.PutBoolean("redirectToOffers", redirectToOffers);

            intent.PutExtras(extras);


            // Every data pair is copied onto the intent as well, so a data key named "pushpage" or
            // "redirectToOffers" replaces the value set just above.
            foreach (string key in data.Keys)
            {
                intent.PutExtra(key, data[key]);
            }

            // The notification id is the last eight characters of pmid (all of a shorter one) read
            // as hex, so a repeated pmid replaces its earlier notification; a push without pmid gets
            // NOTIFICATION_ID. A pmid that is not hex throws here and no notification is shown.
            var pmid = tpiExtraJson.Get("pmid");
            var notificationId = string.IsNullOrEmpty(pmid) ? MainActivity.NOTIFICATION_ID : int.Parse(pmid.Length > 8 ? pmid.Substring(pmid.Length - 8) : pmid, NumberStyles.HexNumber);

            // ClearTop brings back an existing MainActivity, and OneShot lets this pending intent
            // fire only once. Its request code is the notification id, so each notification keeps
            // its own extras, and UpdateCurrent gives a replaced notification the new ones.
            var pendingIntent = PendingIntent.GetActivity(this, notificationId, intent,
                                  PendingIntentFlags.OneShot | PendingIntentFlags.UpdateCurrent);

            var notificationBuilder = new NotificationCompat.Builder(this, MainActivity.CHANNEL_ID)
                                          .SetContentTitle(title)
                                          .SetContentText(messageBody)
                                          .SetSmallIcon(global::WelroNor.Android.Resource.Drawable.banner_icon2)
                                          .SetColor((int)MasterColors.GetMasterNotificationBackgroundColor())
                                          .SetVibrate(new long[] { 1000, 1000, 1000 })
                                          .SetSound(RingtoneManager.GetDefaultUri(RingtoneType.Notification))
            .SetLights((int)Color.Blue, 3000, 3000)
                .SetContentIntent(pendingIntent);

            var notificationManager = NotificationManagerCompat.From(this);

            notificationManager.Notify(notificationId, notificationBuilder.Build());
        }
    }
}
