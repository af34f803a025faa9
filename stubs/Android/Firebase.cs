// Stand-in for Xamarin.Firebase (Firebase, .Analytics, .Iid, .Messaging): the app's Firebase instance,
// its FCM token (settable; a new install gets a new one), analytics events shown on the device, and the
// messaging service that the host hands each push to.
using System;
using System.Collections.Generic;
using Android;
using Android.App;
using Android.Content;
using Android.OS;

namespace Firebase
{
    public class FirebaseApp : Java.Lang.Object
    {
        public static FirebaseApp InitializeApp(Context context) => new FirebaseApp();
    }
}

namespace Firebase.Analytics
{
    public class FirebaseAnalytics : Java.Lang.Object
    {
        public static FirebaseAnalytics GetInstance(Context context) => new FirebaseAnalytics();

        public void LogEvent(string name, Bundle parameters) => Device.Show("analytics event: " + name);
    }
}

namespace Firebase.Iid
{
    public class FirebaseInstanceId : Java.Lang.Object
    {
        public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

        public string Token { get; set; } = Guid.NewGuid().ToString("N");
    }
}

namespace Firebase.Messaging
{
    public class RemoteMessage : Java.Lang.Object
    {
        public RemoteMessage(IDictionary<string, string> data) => Data = data;

        public string From { get; set; }
        public IDictionary<string, string> Data { get; }
    }

    public abstract class FirebaseMessagingService : Service
    {
        public abstract void OnMessageReceived(RemoteMessage message);
    }
}
