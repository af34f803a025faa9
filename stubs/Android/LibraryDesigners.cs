// Stand-in for the resource designers of the libraries Gcm.Client and Xamarin.InAppBilling: the one
// field of each that the app's designer sets.
namespace Gcm.Client
{
    public partial class Resource
    {
        public partial class String
        {
            public static int library_name;
        }
    }
}

namespace Xamarin.InAppBilling
{
    public partial class Resource
    {
        public partial class String
        {
            public static int library_name;
        }
    }
}
