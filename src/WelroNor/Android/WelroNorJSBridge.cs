/*
 * Exposes native actions that the page in the web view can call from JavaScript. Two of them send
 * the device's push registration, keyed by the telephony id of the activity context that
 * MainActivity stores in MainActivitySettings before it builds the web view. Values are saved in
 * Xamarin.Essentials preferences by name, and a read answers by firing a page event instead of
 * returning a value.
 */
using System;
using Android.Content;
using Android.Widget;
using Android.Webkit;
using Java.Interop;
using TPIXamarin.Android;
using TPIXamarin.Shared;
using Xamarin.Essentials;

namespace WelroNor.Android
{
    public class WelroNorJSBridge : JSBridge
    {
        public WelroNorJSBridge(Context context) : base(context)
        {

        }

        [Export("RegisterDevice")]
        [JavascriptInterface]
        public void RegisterDevice()
        {
            FCMInstanceIDService.SendRegistrationToAppServer(Telephony.TelephonyId(MainActivitySettings.activityContext));
        }

        [Export("AgreeToPrivacyPolicy")]
        [JavascriptInterface]
        public void AgreeToPrivacyPolicy()
        {
            TPIXamarin.Shared.Preferences.AgreeToLatestPrivacyPolicy();

            // Registration is sent again only when push is enabled for the device, after the
            // latest policy is recorded.
            if (TPIXamarin.Shared.Preferences.appCommunicationTokens.device.pushEnabled)
                FCMInstanceIDService.SendRegistrationToAppServer(Telephony.TelephonyId(MainActivitySettings.activityContext));
        }

        [Export("CopyToClipboard")]
        [JavascriptInterface]
        public void CopyToClipboard(string item)
        {
            // The copy is not awaited, so the toast can appear before the text reaches the
            // clipboard.
            Clipboard.SetTextAsync(item);
            Toast.MakeText(MainActivitySettings.activityContext, "Copied to clipboard", ToastLength.Long).Show();
        }

        [Export("SaveDataToDevice")]
        [JavascriptInterface]
        public void SaveDataToDevice(string name, string data)
        {
            Xamarin.Essentials.Preferences.Set(name, data);
        }

        [Export("RetrieveDataFromDevice")]
        [JavascriptInterface]
        public void RetrieveDataFromDevice(string name)
        {
            var data = Xamarin.Essentials.Preferences.Get(name, "");
            // Only these three names fire an event, so any other name gets no reply. A missing
            // value is sent as an empty string.
            if (name.Equals("userName"))
            {
                TPIWebView.FireEvent("RetrieveUserName", data);
            }
            else if (name.Equals("offerUpdateTime"))
            {
                TPIWebView.FireEvent("RetrieveOfferUpdateTime", data);
            }
            else if (name.Equals("profileUpdateTime"))
            {
                TPIWebView.FireEvent("RetrieveProfileUpdateTime", data);
            }
        }

    }

}
