using Android.Content;

namespace TPIXamarin.Android.Libraries
{
    /// <summary>
    /// Hands a service's broadcast, its "event" and "data" extras, to the page.
    /// </summary>
    public class TPIServiceReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent) =>
            TPIWebView.FireEvent(intent.GetStringExtra("event"), intent.GetStringExtra("data"));
    }
}
