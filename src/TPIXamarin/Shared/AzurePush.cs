using System.Threading.Tasks;

namespace TPIXamarin.Shared
{
    public static class AzurePush
    {
        // Tells the Reach server that the push was viewed; throws when the server did not take it.
        public static Task UpdatePushViewedAsync(string pmid) => REACH_CONFIG.PostAsync("/pushviewed", new { pmid });
    }
}
