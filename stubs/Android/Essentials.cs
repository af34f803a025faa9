// Stand-in for Xamarin.Essentials, whose netstandard build throws off-device: the app's preferences and
// the device's clipboard, kept in memory.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        /// <summary>
        /// Values last only as long as the process, unlike Xamarin.Essentials, which keeps them in
        /// the app's shared preferences.
        /// </summary>
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static string Get(string key, string defaultValue) => values.TryGetValue(key, out var v) ? (string)v : defaultValue;

        public static bool Get(string key, bool defaultValue) => values.TryGetValue(key, out var v) ? (bool)v : defaultValue;

        public static void Set(string key, string value) => values[key] = value;

        public static void Set(string key, bool value) => values[key] = value;

        public static void Clear() => values.Clear();
    }

    public static class Clipboard
    {
        static string text;

        public static Task SetTextAsync(string text)
        {
            Clipboard.text = text;
            return Task.CompletedTask;
        }

        public static Task<string> GetTextAsync() => Task.FromResult(text);
    }
}
