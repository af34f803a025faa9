using System;
using System.Net;
using System.Net.Sockets;
using Android;
using Android.Content;
using Reach;
using WelroNor.Android;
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

        public JobTests() => Device.Reset();

        static MainActivity Launch(Intent intent = null) => (MainActivity)Device.Start(intent ?? new Intent(null, typeof(MainActivity)));

        [Fact]
        public void LaunchOpensTheWebAppAtHome()
        {
            Launch();

            Assert.Equal(server.Address + "/welronor/tab/home", MainActivity.web_view.Url);
            Assert.IsType<WelroNorJSBridge>(Assert.Single(MainActivity.web_view.JavascriptInterfaces.Values));
            Assert.True(Device.Channels.ContainsKey("my_notification_channel"));
            Assert.Contains("analytics event: app_open", Device.Shown);
        }
    }
}
