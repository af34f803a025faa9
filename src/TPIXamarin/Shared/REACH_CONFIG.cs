using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;

namespace TPIXamarin.Shared
{
    public static class REACH_CONFIG
    {
        public enum Customer { WelroNor }

        public enum RunningEnvironment { AWSProduction }

        static readonly HttpClient client = new HttpClient();

        // The customer's web app and calls on the Reach server.
        internal static string ServerUrl { get; private set; }

        /// <summary>
        /// Takes the server's address from the setting REACH_&lt;environment&gt; (on a device the app's
        /// AndroidEnvironment file sets it) and serves the customer under &lt;address&gt;/&lt;customer in lower case&gt;.
        /// </summary>
        public static void SetConnectionConfiguration(Customer customer, RunningEnvironment environment)
        {
            var address = Environment.GetEnvironmentVariable("REACH_" + environment);
            ServerUrl = address?.TrimEnd('/') + "/" + customer.ToString().ToLowerInvariant();
        }

        // Posts the body as JSON to the customer's path; throws when the server did not take it.
        internal static async Task PostAsync(string path, object body) =>
            (await client.PostAsJsonAsync(ServerUrl + path, body)).EnsureSuccessStatusCode();
    }
}
