/*
 * Drives the app end to end through text commands. Each test gets its own PanelServer started with
 * port 0, and the app is pointed at the Port it reports through DRABETIA_API_URL. Commands such as
 * "enter", "tap", "back" and "scan" run through a FormsHost whose output lands in a StringWriter.
 * Assertions check page types on the host and count strings in the whole captured output, so the
 * counts keep growing across one test. Scan draws a QR code into a PGM file and passes its path to
 * the scan command, and Dispose stops the server.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using DrabeTia.Droid;
using FormsPlatform;
using PanelService;
using Xamarin.Forms;
using Xunit;

namespace DrabeTia.Tests
{
    // App.user, Application.Current and Device.PlatformServices are shared: these tests run one at a time.
    [Collection("App")]
    public class AppTests : IDisposable
    {
        /// <summary>
        /// Counted in the output to tell how many logins failed; because Count reads all output so
        /// far, the asserts expect running totals (1, 2, 3).
        /// </summary>
        const string Alert = "[alert] Info: Login unsuccessful!";
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh server, output
        /// writer, host and activity.
        /// </summary>
        readonly PanelServer service = new PanelServer(PanelServer.DefaultDataFile);
        readonly StringWriter output = new StringWriter();
        readonly FormsHost host;
        readonly MainActivity head;

        public AppTests()
        {
            service.Start(0);
            // The URL is built from the port the server actually took, and it is set before the
            // host and activity are made.
            Environment.SetEnvironmentVariable("DRABETIA_API_URL", $"http://localhost:{service.Port}/api/");
            host = new FormsHost(output);
            head = new MainActivity(host);
        }

        public void Dispose() => service.Stop();

        /// <summary>
        /// All commands are joined with newlines and run as one script; host.Run hands each line to
        /// head.Command.
        /// </summary>
        void Type(params string[] commands) => host.Run(new StringReader(string.Join("\n", commands)), head.Command);

        void LogIn(string user, string password) => Type("enter 1 " + user, "enter 2 " + password, "tap Submit");

        // Shows the camera a QR frame of the code, written as a PGM file (dark modules 0, light 255).
        void Scan(string code)
        {
            // Pixels are written row by row: index i is x = i % Width and y = i / Width, so in a
            // 120-wide matrix i = 121 is (1, 1). A dark module (true) becomes 0.
            var matrix = new ZXing.QrCode.QRCodeWriter().encode(code, ZXing.BarcodeFormat.QR_CODE, 120, 120);
            var pixels = Enumerable.Range(0, matrix.Width * matrix.Height)
                .Select(i => matrix[i % matrix.Width, i / matrix.Width] ? (byte)0 : (byte)255);
            string frame = Path.GetTempFileName();
            // The PGM binary header "P5 width height 255" is followed by one byte per pixel. The
            // file is deleted as soon as the scan command returns.
            File.WriteAllBytes(frame, Encoding.ASCII.GetBytes($"P5 {matrix.Width} {matrix.Height} 255\n").Concat(pixels).ToArray());
            Type("scan " + frame);
            File.Delete(frame);
        }

        /// <summary>
        /// Split gives one more piece than there are matches: "a X b X" split on "X" gives three
        /// pieces, so the count is 2.
        /// </summary>
        int Count(string text) => output.ToString().Split(text).Length - 1;

        [Fact]
        public void LogIn_opens_Main_only_for_a_good_password()
        {
            // An empty password raises the alert without any request reaching the service.
            LogIn("anna", "");
            Assert.Equal(1, Count(Alert));
            Assert.Equal(0, service.Requests);

            // No answer from the service is no login either.
            service.Stop();
            LogIn("anna", "secret");
            Assert.Equal(2, Count(Alert));
            // Restarted on the same port, so the URL set in the constructor still reaches it.
            service.Start(service.Port);

            LogIn("anna", "wrong");
            Assert.Equal(3, Count(Alert));
            Assert.IsType<Login>(host.CurrentPage);

            LogIn("anna", "secret");
            // A good login replaces MainPage with a NavigationPage whose top page is Main.
            var navigation = Assert.IsType<NavigationPage>(Application.Current.MainPage);
            Assert.IsType<Main>(navigation.CurrentPage);
        }

        [Fact]
        public void Main_button_opens_BarcodeScan_and_back_closes_its_scanner()
        {
            LogIn("ben", "glass");
            Type("tap Barcode Scan");
            Assert.IsType<BarcodeScan>(host.CurrentPage);

            Type("back");
            Assert.IsType<Main>(host.CurrentPage);
            // With Main at the root, one more back command returns false.
            Assert.False(head.Command("back"));
        }

        [Fact]
        public void Scanned_code_shows_the_panel_or_says_why_not()
        {
            LogIn("anna", "secret");
            Type("tap Barcode Scan");
            Scan("Q000123");
            Assert.Contains("\nQR Code: 123\n", output.ToString());
            Assert.Contains("\nCamber: Yes\n", output.ToString());

            Type("back", "tap Barcode Scan");
            Scan("Q000999");
            // A code the service has no panel for shows the message once.
            Assert.Equal(1, Count("No Information Available"));

            // The code goes as one path segment, "#" and all; with no answer there is no information.
            Type("back", "tap Barcode Scan");
            Scan("Q000123#2");
            Assert.Equal(2, Count("No Information Available"));
            service.Stop();
            Type("back", "tap Barcode Scan");
            Scan("Q000123");
            Assert.Equal(3, Count("No Information Available"));
            service.Start(service.Port);

            // A second login replaces the first one's auth.
            User first = App.user;
            host.Do(async () => await new DrabeTia_WebService().GetLogin("anna", "secret"));
            // App.user is set back to the first login's user, whose auth the extra login replaced,
            // so the next scan goes out with stale auth and the app returns to Login.
            App.user = first;
            Type("back", "tap Barcode Scan");
            Scan("Q000123");
            Assert.IsType<Login>(host.CurrentPage);
        }
    }
}
