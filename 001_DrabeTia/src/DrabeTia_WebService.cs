/*
 * Calls the panel service's HTTP API. GetLogin sends the user name and a hex SHA-1 of the
 * password, then stores the returned id and auth token in App.user. GetQRCodeData puts those
 * values into its request path, so it needs a successful GetLogin first. Every instance shares one
 * HttpClient held in a static field.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using PCLCrypto;
using System.Text;

namespace DrabeTia
{
    public class DrabeTia_WebService
    {
        /// <summary>
        /// Created by the first constructor call and reused by later instances; response bodies are
        /// capped at 1 MB.
        /// </summary>
        static HttpClient client;
        /// <summary>
        /// Request paths are appended directly, so this base must end with "/".
        /// </summary>
        string url = Environment.GetEnvironmentVariable("DRABETIA_API_URL") ?? "http://panelservice.example:21112/api/";
        public DrabeTia_WebService()
        {
            if (client == null)
            {
                client = new HttpClient();
                client.MaxResponseContentBufferSize = 1024 * 1024;
            }
        }

        public async Task<bool> GetLogin(string userName, string password)
        {
            HttpResponseMessage response = await client.GetAsync(url + "Login/GetLogin/" + Uri.EscapeDataString(userName) + "/" + Functions.HashString(password));
            if (response.IsSuccessStatusCode)
            {
                string json = await response.Content.ReadAsStringAsync();
                // The body is a JSON string literal holding "id;auth", so "\"42;abc\"" gives ID 42
                // and Auth "abc"; an id of -1 means the login was refused.
                json = JsonConvert.DeserializeObject<string>(json);
                int userId = Convert.ToInt32(json.Split(';')[0]);
                string auth = json.Split(';')[1];
                if (userId != -1)
                {
                    App.user = new User(userId, auth);
                    return true;
                }
            }
            return false;
        }

        public async Task<QRCode> GetQRCodeData(string qrCode)
        {
            // The user segment is "ID;Auth", followed by the escaped code.
            HttpResponseMessage response = await client.GetAsync(url + "QRCode/GetQRCodeData/" + App.user.ID + ";" + App.user.Auth + "/" + Uri.EscapeDataString(qrCode));
            if (response.IsSuccessStatusCode)
            {
                string json = await response.Content.ReadAsStringAsync();
                QRCode obj = JsonConvert.DeserializeObject<QRCode>(json);
                return obj;
            }
            return null;
        }
    }

    public static class Functions
    {
        public static string HashString(string value)
        {
            // Choose a hash algorithm. Here we use SHA1.
            HashAlgorithmProvider provider = WinRTCrypto.HashAlgorithmProvider.OpenAlgorithm(HashAlgorithm.Sha1);

            // Convert your password into an array of bytes.
            byte[] bytes = Encoding.UTF8.GetBytes(value);

            // Hash the password. You could do this with
            // another thread if you wanted.
            byte[] hash = provider.HashData(bytes);

            // Now let's loop through each byte and convert it to hex
            StringBuilder passwordHashed = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // "X2" writes two uppercase hex digits per byte, so the 20-byte SHA-1 hash becomes
                // 40 characters.
                passwordHashed.Append(hash[i].ToString("X2"));
            }

            return passwordHashed.ToString();
        }
    }
}
