using Android.Content;

namespace TPIXamarin.Android
{
    /// <summary>
    /// Base of the page's bridge: the web view hands the page its [Export] methods.
    /// </summary>
    public class JSBridge : Java.Lang.Object
    {
        protected readonly Context context;

        public JSBridge(Context context)
        {
            this.context = context;
        }
    }
}
