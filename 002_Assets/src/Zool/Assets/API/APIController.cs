/*
 * Reports whether a GET on the fixed local API address succeeds.
 */
namespace API
{
    public static class APIController
    {
        public static string Url = "http://localhost:8080/";
        public static async Task<bool> TestConnection()
        {
            using var client = new HttpClient();
            // Any exception, such as a refused connection, counts as offline.
            try { return (await client.GetAsync(Url)).IsSuccessStatusCode; }
            catch { return false; }
        }
    }
}
