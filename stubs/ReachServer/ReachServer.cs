// Stand-in for the Reach server, which can't be had here: on 127.0.0.1, it takes the two calls that
// the app makes under /<customer>/, a device registration (a repeated device id replaces its earlier
// one) and a push viewed report, keeps them and prints each one it takes.
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace Reach
{
    public record Registration(string DeviceId, string Token, bool PrivacyPolicyAgreed);

    public record PushViewed(string Pmid);

    public class ReachServer
    {
        readonly HttpListener listener = new HttpListener();

        public ReachServer(int port)
        {
            Address = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            Task.Run(Serve);
        }

        public string Address { get; }
        public ConcurrentDictionary<string, Registration> Registrations { get; } = new ConcurrentDictionary<string, Registration>();
        public ConcurrentQueue<string> ViewedPushes { get; } = new ConcurrentQueue<string>();

        async Task Serve()
        {
            while (true)
            {
                var context = await listener.GetContextAsync();
                var path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
                context.Response.StatusCode = 404;
                try
                {
                    if (context.Request.HttpMethod == "POST" && path.Length == 2 && path[1] == "devices")
                    {
                        var registration = await JsonSerializer.DeserializeAsync<Registration>(context.Request.InputStream, JsonSerializerOptions.Web);
                        Registrations[registration.DeviceId] = registration;
                        Console.WriteLine($"Reach {path[0]}: device {registration.DeviceId} registered, FCM token {registration.Token}, privacy policy agreed: {registration.PrivacyPolicyAgreed}");
                        context.Response.StatusCode = 200;
                    }
                    else if (context.Request.HttpMethod == "POST" && path.Length == 2 && path[1] == "pushviewed")
                    {
                        var viewed = await JsonSerializer.DeserializeAsync<PushViewed>(context.Request.InputStream, JsonSerializerOptions.Web);
                        ViewedPushes.Enqueue(viewed.Pmid);
                        Console.WriteLine($"Reach {path[0]}: push {viewed.Pmid} viewed");
                        context.Response.StatusCode = 200;
                    }
                }
                catch (JsonException)
                {
                    context.Response.StatusCode = 400;
                }
                context.Response.Close();
            }
        }

        static void Main(string[] args)
        {
            var server = new ReachServer(int.Parse(args[0]));
            Console.WriteLine("Reach server stand-in on " + server.Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
