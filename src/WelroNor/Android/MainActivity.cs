using System;
using System.Threading.Tasks;
using TPIXamarin.Android;
using TPIXamarin.Android.Libraries;
using TPIXamarin.Shared;
using Android.App;
using Android.OS;
using Android.Gms.Common;
using Android.Util;
using Firebase;
using Android.Webkit;
using Android.Widget;
using Android.Content;
using Firebase.Analytics;

namespace WelroNor.Android
{
    [Activity(Theme = "@style/Theme.Splash", MainLauncher = true, ConfigurationChanges = global::Android.Content.PM.ConfigChanges.ScreenSize | global::Android.Content.PM.ConfigChanges.Orientation, HardwareAccelerated = true, WindowSoftInputMode = global::Android.Views.SoftInput.AdjustPan)]
    public class MainActivity : Activity
    {
        internal static readonly string CHANNEL_ID = "my_notification_channel";
        internal static readonly int NOTIFICATION_ID = 100;
        public static WebView web_view;

        string cmsPushId = "";
        private bool cmsRedirectToOffers;
        private Button btnNoConnectionTryAgain;
        FirebaseAnalytics firebaseAnalytics;
        TPIServiceReceiver receiver;

        protected override async void OnCreate(Bundle bundle)
        {
            Console.WriteLine("App Creating...");

            base.OnCreate(bundle);

            // These extras are set by the push service when a notification is tapped; on a plain
            // launch they are false and null.
            cmsRedirectToOffers = Intent.GetBooleanExtra("redirectToOffers", false);
            cmsPushId = Intent.GetStringExtra("pushpage");

#if DEBUG
            global::Android.Webkit.WebView.SetWebContentsDebuggingEnabled(true);
#endif

            FirebaseApp.InitializeApp(this);
            firebaseAnalytics = FirebaseAnalytics.GetInstance(this);

            // Connection, colour and activity settings are set before preferences load and before
            // the web view is built, since the later steps read them.
            REACH_CONFIG.SetConnectionConfiguration(
                REACH_CONFIG.Customer.WelroNor,
                REACH_CONFIG.RunningEnvironment.AWSProduction
            );
            MasterColors.SetMasterBackgroundColor(0, 0, 0);
            MasterColors.SetMasterNotificationBackgroundColor(183, 53, 54);

            MainActivitySettings.activityType = typeof(MainActivity);
            MainActivitySettings.activityContext = this;
            MainActivitySettings.drawableIcon = Resource.Drawable.banner_icon2;

            Preferences.LoadPreferences();

#if DEBUG
            WebView.SetWebContentsDebuggingEnabled(true);
#endif

            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.Main);

            // The web view is built here even with no network, so the no-connection layout shows
            // on top of it.
            CheckNetworkConnection(false);

            btnNoConnectionTryAgain = FindViewById<Button>(Resource.Id.btnTryAgain);
            // A retry reloads the preferences and checks again: still offline it says "Sorry, try
            // again.", online it hides the no-connection layout.
            btnNoConnectionTryAgain.Click += (sender, e) =>
            {
                Preferences.LoadPreferences();
                CheckNetworkConnection(true);
            };

            if (Intent.Extras != null)
            {
                foreach (string key in Intent.Extras.KeySet())
                {
                    string value = Intent.Extras.GetString(key);
                    global::Android.Util.Log.Debug("Key: {0} Value: {1}", key, value);
                }
            }

            IsPlayServicesAvailable();
            CreateNotificationChannel();

            try
            {
                Console.WriteLine("Firebase Instance Id token: " + Firebase.Iid.FirebaseInstanceId.Instance.Token);
            }
            catch (System.Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
            }

            receiver = new TPIServiceReceiver();
            // The receiver is registered in OnResume and unregistered in OnPause. An unregister of a
            // receiver that is not registered throws, which is why OnPause catches it.

            FATracking.FATrackEvent("app_open");
        }

        protected override void OnResume()
        {
            RegisterReceiver(receiver, new IntentFilter("com.service.tpi.GarraBex"));
            Console.WriteLine("App Resuming...");
            base.OnResume();

            TPIWebView.FireEvent("OnAppResume", "");
        }

        protected override void OnPause()
        {
            try
            {
                this.UnregisterReceiver(receiver);
            }
            catch (System.Exception e)
            {
                Console.WriteLine("UNREGISTER ERROR: " + e.Message);
            }
            Console.WriteLine("App Pausing...");
            base.OnPause();
        }

        public override bool OnKeyDown(global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e)
        {
            if (keyCode == global::Android.Views.Keycode.Back)
            {

                // Back never reaches the base handler; the page gets the event and handles its own
                // navigation.
                TPIWebView.FireEvent("IonicBackOnePage", "");
                return true;
            }
            else
            {
                return base.OnKeyDown(keyCode, e);
            }
        }

        /// <summary>
        /// Rebuilds the web view at the page chosen by the push extras. An offers push goes to the
        /// offers route, another push with an id goes to the message page, and everything else goes
        /// to home. A retry sends the same id again.
        /// </summary>
        private void CheckNetworkConnection(bool tryAgain)
        {
            var url = "/tab/home";
            if (cmsRedirectToOffers)
            {
                url = "/tab/offers/null/null/" + cmsPushId;

                // The viewed report is awaited on the UI thread. The app blocks until it finishes,
                // and a failed report, as when offline, is dropped so that the page still opens.
                var tskPush = Task.Run(async () =>
                {
                    await AzurePush.UpdatePushViewedAsync(cmsPushId);
                });
                Task.WaitAny(tskPush);
            }
            else if (!string.IsNullOrEmpty(cmsPushId))
            {
                url = "/tab/push/" + cmsPushId;

                var tskPush = Task.Run(async () =>
                {
                    await AzurePush.UpdatePushViewedAsync(cmsPushId);
                });
                Task.WaitAny(tskPush);
            }
            CreateWebView(url);

            if (TPIConnectivity.IsNetworkConencted())
            {
                if (tryAgain)
                {
                    FindViewById<LinearLayout>(Resource.Id.ll_no_connection).Visibility = global::Android.Views.ViewStates.Gone;
                    FindViewById<LinearLayout>(Resource.Id.ll_main).Visibility = global::Android.Views.ViewStates.Visible;
                }
            }
            else
            {
                ShowNoConnectionLayout();

                if (tryAgain)
                {
                    NativeMsgBox.Show("Sorry, try again.");
                }
            }
        }

        private void ShowNoConnectionLayout()
        {
            // SetTheme after SetContentView does not restyle views that already exist.
            SetTheme(Resource.Style.NoBackNavigation);

            FindViewById<LinearLayout>(Resource.Id.ll_no_connection).Visibility = global::Android.Views.ViewStates.Visible;
        }

        private void CreateWebView(string url)
        {
            // This WebView is replaced at once by the one CreateClient returns.
            web_view = new WebView(ApplicationContext);
            web_view =
                TPIWebView.CreateClient(
                    url,
                    true,
                    FindViewById<WebView>(Resource.Id.webview_center),
                    TPIWebView.BrowserType.Native,
                    new WelroNorJSBridge(this),
                    FindViewById<LinearLayout>(Resource.Id.ll_main)
                );

            MainActivitySettings.web_view = web_view;
        }

        private void DestroyWebView()
        {
            web_view.Destroy();
            web_view = null;
        }

        void CreateNotificationChannel()
        {
            if (global::Android.OS.Build.VERSION.SdkInt < BuildVersionCodes.O)
            {
                // Notification channels are new in API 26 (and not a part of the
                // support library). There is no need to create a notification
                // channel on older versions of Android.
                return;
            }

            var channel = new global::Android.App.NotificationChannel(CHANNEL_ID,
                                                  "FCM Notifications",
                                                  global::Android.App.NotificationImportance.Default)
            {
                Description = "Firebase Cloud Messages appear in this channel"
            };

            var notificationManager = (global::Android.App.NotificationManager)GetSystemService(global::Android.Content.Context.NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }

        #region -----------Helper methods -----------

        public bool IsPlayServicesAvailable()
        {
            int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);
            // An error the user can fix is only logged, and the app goes on. Any other error
            // closes the activity.
            if (resultCode != ConnectionResult.Success)
            {
                if (GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                {
                    Log.Debug("User Resolvable Error occured: ", GoogleApiAvailability.Instance.GetErrorString(resultCode));
                }
                else
                {
                    Finish();
                }
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion
    }

}
