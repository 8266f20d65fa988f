// The app's Android head: loads the app on the Forms platform, opens the scanner for BarcodeScan and
// hands it the typed commands.
using System;
using Android.Content;
using DraveLix.Android;
using DraveLix.Android.Recognition;
using FormsPlatform;
using Xamarin.Forms;

namespace DrabeTia.Droid
{
    public class MainActivity
    {
        BarcodePicker picker;
        BarcodeScan scanning;

        public static void Main()
        {
            var host = new FormsHost(Console.Out);
            host.Run(Console.In, new MainActivity(host).Command);
        }

        public MainActivity(FormsHost host)
        {
            var app = new App();
            app.PageAppearing += (sender, page) =>
            {
                if (page is BarcodeScan)
                    OpenScanner(new NativeNavigationArgs(page));
            };
            host.Load(app);
        }

        // The scanner for the page: QR on, no licence key set; a recognized code closes it.
        void OpenScanner(NativeNavigationArgs args)
        {
            scanning = (BarcodeScan)args.Page;
            var settings = ScanSettings.Create();
            settings.SetSymbologyEnabled(Barcode.SymbologyQr, true);
            picker = new BarcodePicker(new Context(), settings);
            picker.Scan += (sender, e) => CloseScanner(e.P0.NewlyRecognizedCodes[0].Data);
            picker.StartScanning();
        }

        // Stops scanning and hands the code (empty when closed without one) to the page on the main thread.
        void CloseScanner(string code)
        {
            BarcodeScan page = scanning;
            picker.StopScanning();
            picker = null;
            scanning = null;
            Device.BeginInvokeOnMainThread(() => page.SetLabelText(code));
        }

        // "scan FILE.pgm" shows the frame to the camera; "back" closes an open scanner without a code.
        public bool Command(string line)
        {
            if (line.StartsWith("scan "))
                ScannerSdk.Camera.Show(line.Substring(5).Trim());
            else if (line == "back" && picker != null)
                CloseScanner(string.Empty);
            else
                return false;
            return true;
        }
    }
}
