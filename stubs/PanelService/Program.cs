// Starts the panel web service stand-in: dotnet run --project stubs/PanelService -- --port N --data FILE
using System;
using System.Threading;
using PanelService;

int port = 21112;
string dataFile = PanelServer.DefaultDataFile;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--port") port = int.Parse(args[i + 1]);
    else if (args[i] == "--data") dataFile = args[i + 1];
}

var server = new PanelServer(dataFile);
server.Start(port);
Console.WriteLine($"Panel service listening on http://localhost:{server.Port}/api/");
Thread.Sleep(Timeout.Infinite);
