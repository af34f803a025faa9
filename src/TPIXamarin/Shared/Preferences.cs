/*
 * The alias keeps the Xamarin.Essentials store apart from this namespace's own Preferences class.
 */
using XPreferences = Xamarin.Essentials.Preferences;

namespace TPIXamarin.Shared
{
    /// <summary>
    /// The app's own settings, kept in the device's preferences.
    /// </summary>
    public static class Preferences
    {
        /// <summary>
        /// Two flags live in memory and are mirrored to the store under the keys pushEnabled and
        /// privacyPolicyAgreed.
        /// </summary>
        public static AppCommunicationTokens appCommunicationTokens = new AppCommunicationTokens();
        internal static bool privacyPolicyAgreed;

        /// <summary>
        /// Call this before reading either flag; a key that was never saved loads as false.
        /// </summary>
        public static void LoadPreferences()
        {
            appCommunicationTokens.device.pushEnabled = XPreferences.Get("pushEnabled", false);
            privacyPolicyAgreed = XPreferences.Get("privacyPolicyAgreed", false);
        }

        /// <summary>
        /// Sets the flag in memory and in the store together, so it survives a restart once
        /// LoadPreferences runs again.
        /// </summary>
        public static void AgreeToLatestPrivacyPolicy()
        {
            privacyPolicyAgreed = true;
            XPreferences.Set("privacyPolicyAgreed", true);
        }

        /// <summary>
        /// FCMInstanceIDService calls this only after the server accepted the registration, because
        /// a failed post throws first.
        /// </summary>
        internal static void EnablePush()
        {
            appCommunicationTokens.device.pushEnabled = true;
            XPreferences.Set("pushEnabled", true);
        }
    }

    public class AppCommunicationTokens
    {
        public DeviceTokens device = new DeviceTokens();
    }

    public class DeviceTokens
    {
        public bool pushEnabled;
    }
}
