// Stands in for the panel web service that DrabeTia_WebService calls: login and panel data over HTTP
// on localhost, from a JSON data file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;

namespace PanelService
{
    public class PanelServer
    {
        // The fields of a panel, named as the app's QRCode class names them.
        static readonly string[] Fields =
        {
            "Project", "PanelCode", "OtherPanelCode", "GlassCode", "Width", "Height", "NOI", "Quantity",
            "Supplier", "GroupCompany", "Outside", "Airgap", "Inside", "Camber", "Shape", "Hole", "QRCodeID",
            "PanelBarcode", "GlassBarcode", "SuppGlassBarcode", "BazNumber", "KatalistNumber", "Cleaner1",
            "Cleaner2", "Temperature", "Humidty", "MachineNumber", "ManufacturedLocation", "ManufacturedBy",
            "ManufacturedDate", "InstallationDate"
        };

        class User
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public string PasswordSha1 { get; set; }
        }

        class Data
        {
            public List<User> Users { get; set; }
            public List<Dictionary<string, string>> Panels { get; set; }
        }

        readonly Data data;
        readonly Dictionary<int, string> liveAuth = new Dictionary<int, string>();
        HttpListener listener;
        int requests;

        public static string DefaultDataFile => Path.Combine(AppContext.BaseDirectory, "panels.json");

        public int Port { get; private set; }

        // Requests received so far.
        public int Requests => requests;

        public PanelServer(string dataFile)
        {
            data = JsonSerializer.Deserialize<Data>(File.ReadAllText(dataFile),
                new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        }

        // Port 0 takes a free port.
        public void Start(int port)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            listener = new HttpListener();
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            Port = port;
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // closed by Stop
                }
                Interlocked.Increment(ref requests);
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            // /api/Login/GetLogin/{user}/{hash} or /api/QRCode/GetQRCodeData/{id};{auth}/{code}
            string[] parts = context.Request.Url.AbsolutePath.Split('/').Select(Uri.UnescapeDataString).ToArray();
            object body = null;
            if (parts.Length == 6 && parts[1] == "api" && parts[2] == "Login" && parts[3] == "GetLogin")
                body = Login(parts[4], parts[5]);
            else if (parts.Length == 6 && parts[1] == "api" && parts[2] == "QRCode" && parts[3] == "GetQRCodeData")
                body = Panel(parts[4], parts[5]);

            var response = context.Response;
            if (body == null)
            {
                response.StatusCode = 404;
            }
            else
            {
                response.ContentType = "application/json";
                response.OutputStream.Write(JsonSerializer.SerializeToUtf8Bytes(body));
            }
            response.Close();
        }

        string Login(string name, string hash)
        {
            var user = data.Users.FirstOrDefault(u => u.Name == name);
            if (user == null || !string.Equals(user.PasswordSha1, hash, StringComparison.OrdinalIgnoreCase))
                return "-1;";
            string auth = Guid.NewGuid().ToString("N");
            liveAuth[user.Id] = auth;
            return user.Id + ";" + auth;
        }

        object Panel(string idAuth, string code)
        {
            string[] login = idAuth.Split(';');
            if (login.Length != 2 || !int.TryParse(login[0], out int id)
                || !liveAuth.TryGetValue(id, out string auth) || auth != login[1])
                return new Dictionary<string, bool> { ["logout"] = true };
            var panel = data.Panels.FirstOrDefault(p => p.GetValueOrDefault("QRCodeID") == code);
            return panel == null ? null : Fields.ToDictionary(f => f, f => panel.GetValueOrDefault(f) ?? "");
        }
    }
}
