// Stand-in for the smaller parts of Xamarin.Android: Android.OS, .Util, .Graphics, .Net, .Provider,
// .Media, .Runtime and Java.Lang.Object, reading the device's state from the stand-in Device.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Java.Lang
{
    public class Object
    {
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void PutString(string key, string value) => values[key] = value;

        public void PutBoolean(string key, bool value) => values[key] = value;

        public string GetString(string key) => values.GetValueOrDefault(key) as string;

        public ICollection<string> KeySet() => values.Keys;
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// Fixed at 33, while Android reports the device's own API level.
            /// </summary>
            public static BuildVersionCodes SdkInt = (BuildVersionCodes)33;
        }
    }

    public enum BuildVersionCodes
    {
        O = 26
    }
}

namespace Android.Util
{
    public static class Log
    {
        public static int Debug(string tag, string format, params object[] args)
        {
            // Prints to standard output and Device.Shown instead of logcat, and returns 0 rather
            // than the bytes written.
            Device.Show("D/" + tag + ": " + (args.Length == 0 ? format : string.Format(format, args)));
            return 0;
        }
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int r, int g, int b) => argb = unchecked((int)0xFF000000) | r << 16 | g << 8 | b;

        public static Color Blue => new Color(0, 0, 255);

        public static explicit operator int(Color color) => color.argb;
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
    }

    public class NetworkInfo : Java.Lang.Object
    {
        /// <summary>
        /// Always true, unlike Android, which reports the network's actual state.
        /// </summary>
        public bool IsConnected => true;
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo => Device.NetworkConnected ? new NetworkInfo() : null;
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>
            /// Ignores the resolver and gives null for any name but android_id, where Android reads
            /// that secure setting.
            /// </summary>
            public static string GetString(Content.ContentResolver resolver, string name) => name == AndroidId ? Device.AndroidId : null;
        }
    }
}

namespace Android.Media
{
    public enum RingtoneType
    {
        Notification = 2
    }

    public static class RingtoneManager
    {
        public static Net.Uri GetDefaultUri(RingtoneType type) => new Net.Uri();
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName) => FullName = fullName;

        public string FullName { get; }
        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        // The app's Resource class, named by its designer's assembly attribute.
        internal static Type Designer { get; private set; }

        public static void UpdateIdValues()
        {
            if (Designer != null)
                return;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                if (assembly.GetCustomAttribute<ResourceDesignerAttribute>() is { IsApplication: true } designer)
                {
                    Designer = assembly.GetType(designer.FullName);
                    Designer.GetMethod("UpdateIdValues").Invoke(null, null);
                }
        }
    }
}
