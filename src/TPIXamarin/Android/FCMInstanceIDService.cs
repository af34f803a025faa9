using Firebase.Iid;
using TPIXamarin.Shared;

namespace TPIXamarin.Android
{
    public class FCMInstanceIDService
    {
        /// <summary>
        /// Sends the device id, the FCM token and the privacy agreement to the Reach server; once the
        /// server took it, push is enabled and saved.
        /// </summary>
        public static void SendRegistrationToAppServer(string deviceId)
        {
            REACH_CONFIG.PostAsync("/devices", new
            {
                deviceId,
                token = FirebaseInstanceId.Instance.Token,
                Preferences.privacyPolicyAgreed
            }).GetAwaiter().GetResult();
            Preferences.EnablePush();
        }
    }
}
