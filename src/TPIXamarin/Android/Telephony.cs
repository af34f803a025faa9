/*
 * Reads the id from secure settings through the given context's content resolver, so it needs no
 * stored context.
 */
using Android.Content;
using Android.Provider;

namespace TPIXamarin.Android
{
    public static class Telephony
    {
        // The device's Android id.
        public static string TelephonyId(Context context) => Settings.Secure.GetString(context.ContentResolver, Settings.Secure.AndroidId);
    }
}
