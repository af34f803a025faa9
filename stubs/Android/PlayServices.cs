// Stand-in for Xamarin.GooglePlayServices.Base (Android.Gms.Common): the status is the device's
// setting Device.PlayServicesStatus, and the user-resolvable codes are Android's.
using Android;
using Android.Content;

namespace Android.Gms.Common
{
    public static class ConnectionResult
    {
        public const int Success = 0;
    }

    public class GoogleApiAvailability : Java.Lang.Object
    {
        public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

        public int IsGooglePlayServicesAvailable(Context context) => Device.PlayServicesStatus;

        // SERVICE_MISSING, SERVICE_VERSION_UPDATE_REQUIRED, SERVICE_DISABLED and SERVICE_INVALID.
        public bool IsUserResolvableError(int errorCode) => errorCode is 1 or 2 or 3 or 9;

        public string GetErrorString(int errorCode) => errorCode switch
        {
            1 => "SERVICE_MISSING",
            2 => "SERVICE_VERSION_UPDATE_REQUIRED",
            3 => "SERVICE_DISABLED",
            9 => "SERVICE_INVALID",
            _ => "UNKNOWN_ERROR_CODE(" + errorCode + ")"
        };
    }
}
