using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Android;
using Android.Content;
using Android.Views;
using Android.Widget;
using Firebase.Iid;
using Firebase.Messaging;
using Ocean.Android;
using Reach;
using WelroNor.Android;
using Xamarin.Essentials;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelroNor.Tests
{
    // The jobs of the app, run as the stand-in device runs them. They share the device's static
    // state, so they run one at a time, each on a freshly reset device.
    public class JobTests
    {
        static readonly ReachServer server;

        // The Reach server stand-in, on a free port of 127.0.0.1, is where the app's setting points.
        static JobTests()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            server = new ReachServer(port);
            Environment.SetEnvironmentVariable("REACH_AWSProduction", server.Address);
        }

        public JobTests()
        {
            Device.Reset();
            Device.AndroidId = Guid.NewGuid().ToString("N");
        }

        static MainActivity Launch() => (MainActivity)Device.Start(new Intent(null, typeof(MainActivity)));

        static void Page(string method, params object[] args) => MainActivity.web_view.CallFromPage(method, args);

        // How many times the page got the event with its data.
        static int PageGot(string name, string data = "") =>
            Device.Shown.Count(l => l == $"webview runs window.dispatchEvent(new CustomEvent(\"{name}\", {{ detail: \"{data}\" }}));");

        static void Push(string tpiExtra, string title = "Hi") =>
            new FCMMessaginService().OnMessageReceived(new RemoteMessage(new Dictionary<string, string>
            {
                ["title"] = title,
                ["msg"] = "New offer",
                ["TPIExtra"] = tpiExtra
            }));

        static ViewStates Visibility(int id) => Device.Current.FindViewById<View>(id).Visibility;

        [Fact]
        public void LaunchOpensTheWebAppAtHome()
        {
            Launch();

            Assert.Equal(server.Address + "/welronor/tab/home", MainActivity.web_view.Url);
            Assert.IsType<WelroNorJSBridge>(Assert.Single(MainActivity.web_view.JavascriptInterfaces.Values));
            Assert.True(Device.Channels.ContainsKey("my_notification_channel"));
            Assert.Contains("analytics event: app_open", Device.Shown);
            Assert.Equal(ViewStates.Gone, Visibility(Resource.Id.ll_no_connection));
        }

        [Theory]
        [InlineData("{\"pmid\":\"5f2a9c01b7e4d3a2\"}", "/tab/push/5f2a9c01b7e4d3a2")]
        [InlineData("{\"pmid\":\"6e1b8d02c6f5e4b3\",\"redirectToOffers\":\"true\"}", "/tab/offers/null/null/6e1b8d02c6f5e4b3")]
        public void OpenedPushShowsItsPageAndIsViewed(string tpiExtra, string route)
        {
            Push(tpiExtra);
            Device.Notifications.Values.Single().ContentIntent.Send();

            Assert.Equal(server.Address + "/welronor" + route, MainActivity.web_view.Url);
            Assert.Contains(route.Split('/').Last(), server.ViewedPushes);
        }

        [Fact]
        public void OpenedPushShowsItsPageWhenTheServerIsDown()
        {
            Push("{\"pmid\":\"5f2a9c01b7e4d3a2\"}");
            Environment.SetEnvironmentVariable("REACH_AWSProduction", "http://127.0.0.1:1");
            try
            {
                Device.Notifications.Values.Single().ContentIntent.Send();
            }
            finally
            {
                Environment.SetEnvironmentVariable("REACH_AWSProduction", server.Address);
            }

            Assert.Equal("http://127.0.0.1:1/welronor/tab/push/5f2a9c01b7e4d3a2", MainActivity.web_view.Url);
        }

        [Fact]
        public void TryAgainChecksTheConnectionAgain()
        {
            Device.NetworkConnected = false;
            var tryAgain = Launch().FindViewById<Button>(Resource.Id.btnTryAgain);
            Assert.Equal(ViewStates.Visible, Visibility(Resource.Id.ll_no_connection));

            tryAgain.PerformClick();
            Assert.Contains("dialog: Sorry, try again. [OK]", Device.Shown);

            Device.NetworkConnected = true;
            tryAgain.PerformClick();
            Assert.Equal(ViewStates.Gone, Visibility(Resource.Id.ll_no_connection));
            Assert.Equal(ViewStates.Visible, Visibility(Resource.Id.ll_main));
        }

        [Fact]
        public void BackGoesToThePageOtherKeysToTheBase()
        {
            var activity = Launch();

            Assert.True(activity.OnKeyDown(Keycode.Back, new KeyEvent()));
            Assert.Equal(1, PageGot("IonicBackOnePage"));
            Assert.False(activity.OnKeyDown((Keycode)82, new KeyEvent()));
        }

        [Fact]
        public void ResumedPageGetsEachServiceBroadcastOnce()
        {
            var activity = Launch();
            var broadcast = new Intent("com.service.tpi.GarraBex").PutExtra("event", "Ping").PutExtra("data", "1");
            activity.SendBroadcast(broadcast);
            Assert.Equal(1, PageGot("OnAppResume"));
            Assert.Equal(1, PageGot("Ping", "1"));

            Device.Pause();
            activity.SendBroadcast(broadcast);
            Assert.Equal(1, PageGot("Ping", "1"));

            Device.Resume();
            activity.SendBroadcast(broadcast);
            Assert.Equal(2, PageGot("OnAppResume"));
            Assert.Equal(2, PageGot("Ping", "1"));
        }

        [Fact]
        public void RegisterDeviceSendsTheDeviceIdAndToken()
        {
            Launch();
            Page("RegisterDevice");

            Assert.Equal(FirebaseInstanceId.Instance.Token, server.Registrations[Device.AndroidId].Token);
        }

        [Fact]
        public void AgreementIsSentAgainOnlyOnceRegistered()
        {
            Launch();
            Page("AgreeToPrivacyPolicy");
            Assert.False(server.Registrations.ContainsKey(Device.AndroidId));

            Device.Reset();
            Launch();
            Page("RegisterDevice");
            Assert.False(server.Registrations[Device.AndroidId].PrivacyPolicyAgreed);
            Page("AgreeToPrivacyPolicy");
            Assert.True(server.Registrations[Device.AndroidId].PrivacyPolicyAgreed);
        }

        [Fact]
        public async Task CopyToClipboardCopiesAndSaysSo()
        {
            Launch();
            Page("CopyToClipboard", "WELRO10");

            Assert.Equal("WELRO10", await Clipboard.GetTextAsync());
            Assert.Contains("toast: Copied to clipboard", Device.Shown);
        }

        [Fact]
        public void SavedDataComesBackOnlyUnderTheThreeNames()
        {
            Launch();
            Page("SaveDataToDevice", "userName", "Ola");
            Page("RetrieveDataFromDevice", "userName");
            Assert.Equal(1, PageGot("RetrieveUserName", "Ola"));

            Page("SaveDataToDevice", "nickname", "O");
            var shown = Device.Shown.Count;
            Page("RetrieveDataFromDevice", "nickname");
            Assert.Equal(shown, Device.Shown.Count);

            Page("RetrieveDataFromDevice", "offerUpdateTime");
            Assert.Equal(1, PageGot("RetrieveOfferUpdateTime", ""));
        }

        [Fact]
        public void PushPostsANotificationKeyedByItsPmid()
        {
            Launch();
            Push("{\"pmid\":\"5f2a9c01b7e4d3a2\"}", "First");
            Push("{\"pmid\":\"5f2a9c01b7e4d3a2\"}");

            var (id, notification) = Device.Notifications.Single();
            Assert.Equal(unchecked((int)0xb7e4d3a2), id);
            Assert.Equal(("Hi", "New offer"), (notification.Title, notification.Text));
            Assert.Equal(Resource.Drawable.banner_icon2, notification.SmallIcon);
            Assert.Equal(unchecked((int)0xFFB73536), notification.Color);
            var tap = notification.ContentIntent.Intent;
            Assert.Equal("5f2a9c01b7e4d3a2", tap.GetStringExtra("pushpage"));
            Assert.False(tap.GetBooleanExtra("redirectToOffers", true));
            Assert.Equal("Hi", tap.GetStringExtra("title"));

            // A short pmid is read whole, one without pmid or TPIExtra takes NOTIFICATION_ID, and
            // each notification keeps its own tap extras.
            Push("{\"pmid\":\"b7e4d3\"}");
            Push("");
            Assert.Equal("b7e4d3", Device.Notifications[0xb7e4d3].ContentIntent.Intent.GetStringExtra("pushpage"));
            Assert.Null(Device.Notifications[100].ContentIntent.Intent.GetStringExtra("pushpage"));
        }

        [Theory]
        [InlineData(2, false)] // SERVICE_VERSION_UPDATE_REQUIRED: the user can fix it
        [InlineData(8, true)] // INTERNAL_ERROR
        public void PlayServicesErrorClosesTheAppUnlessTheUserCanFixIt(int status, bool finishes)
        {
            Device.PlayServicesStatus = status;

            Assert.Equal(finishes, Launch().IsFinishing);
        }
    }
}
