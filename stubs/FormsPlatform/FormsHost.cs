// Stands in for the Xamarin.Forms Android host (the activity that loads the Application, and the page
// renderers): shows the current page as text, prints and answers alerts, and carries out typed commands.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace FormsPlatform
{
    public class FormsHost
    {
        static readonly TimeSpan SettleTimeout = TimeSpan.FromSeconds(30);

        readonly TextWriter output;
        readonly MainQueue main = new MainQueue();
        Application app;
        Page shown;
        string lastScreen;
        bool busy;

        public FormsHost(TextWriter output)
        {
            this.output = output;
            main.Thread = Thread.CurrentThread;
            Device.PlatformServices = new PlatformServices(main);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, OnAlert);
        }

        // The page on screen: the current page of the main page.
        public Page CurrentPage
        {
            get
            {
                Page page = shown;
                while (page is IPageContainer<Page> container)
                    page = container.CurrentPage;
                return page;
            }
        }

        public void Load(Application application)
        {
            app = application;
            Do(() =>
            {
                app.PropertyChanging += (sender, e) =>
                {
                    if (e.PropertyName == nameof(Application.MainPage))
                        shown?.SendDisappearing();
                };
                app.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == nameof(Application.MainPage))
                        Show(app.MainPage);
                };
                Show(app.MainPage);
                app.SendStart();
            });
        }

        // Reads typed commands, one a line, until "quit" or the end of the input. extraCommand is asked
        // first and returns true when it has carried the command out.
        public void Run(TextReader input, Func<string, bool> extraCommand = null)
        {
            string line;
            while ((line = input.ReadLine()) != null && line.Trim() != "quit")
            {
                output.WriteLine("> " + line);
                Do(() =>
                {
                    if (extraCommand == null || !extraCommand(line))
                        Command(line);
                });
            }
        }

        // Runs the action on the main thread, then runs the main queue until the app has settled (nothing
        // queued, no async void handler waiting, no ActivityIndicator running), printing each new screen.
        public void Do(Action action)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(main);
            main.Thread = Thread.CurrentThread;
            try
            {
                action();
                while (true)
                {
                    PrintScreen();
                    if (main.Idle && !busy)
                        break;
                    main.RunNext(SettleTimeout);
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        void Command(string line)
        {
            string[] words = line.Split(new[] { ' ' }, 2);
            string rest = words.Length > 1 ? words[1] : "";
            var screen = new Screen(CurrentPage);
            switch (words[0])
            {
                case "enter":
                    string[] args = rest.Split(new[] { ' ' }, 2);
                    if (int.TryParse(args[0], out int n) && n >= 1 && n <= screen.Entries.Count)
                        screen.Entries[n - 1].Text = args.Length > 1 ? args[1] : "";
                    else
                        output.WriteLine("[no entry " + args[0] + "]");
                    break;
                case "tap":
                    Button button = screen.Buttons.FirstOrDefault(b => b.Text == rest);
                    if (button != null)
                        button.SendClicked();
                    else
                        output.WriteLine("[no button " + rest + "]");
                    break;
                case "back":
                    // The bool result is dropped, so a back press the page does not handle does
                    // nothing here. On Android, the activity's default back handling would run
                    // instead.
                    shown.SendBackButtonPressed();
                    break;
                default:
                    output.WriteLine("[unknown command] " + line);
                    break;
            }
        }

        // As a renderer does: the page shown gets the platform and its Appearing, the one it hides (while
        // still in the app) its Disappearing.
        void Show(Page page)
        {
            shown = page;
            Enable(page);
            if (page is NavigationPage navigation)
            {
                navigation.Pushed += (sender, e) =>
                {
                    var stack = navigation.Navigation.NavigationStack;
                    stack[stack.Count - 2].SendDisappearing();
                    Enable(e.Page);
                    e.Page.SendAppearing();
                };
                navigation.PopRequested += (sender, e) => e.Page.SendDisappearing();
                navigation.Popped += (sender, e) => navigation.CurrentPage.SendAppearing();
            }
            page.SendAppearing();
        }

        static void Enable(Page page)
        {
            page.IsPlatformEnabled = true;
            if (page is IPageContainer<Page> container)
                Enable(container.CurrentPage);
        }

        void OnAlert(Page page, AlertArguments alert)
        {
            if (Application.Current != app)
                return;
            output.WriteLine($"[alert] {alert.Title}: {alert.Message}");
            // Alerts are answered at once with no user: true when the alert has an accept button,
            // otherwise false. On Android, Forms shows a dialog and the awaited result comes only
            // when the user taps a button.
            alert.SetResult(alert.Accept != null);
        }

        void PrintScreen()
        {
            var screen = new Screen(CurrentPage);
            busy = screen.Busy;
            if (screen.Text != lastScreen)
                output.WriteLine(screen.Text);
            lastScreen = screen.Text;
        }

        // The page as text: labels, entries [N: text], buttons <text>, grid rows "label: value",
        // (working...) for a running ActivityIndicator.
        class Screen
        {
            public readonly List<Entry> Entries = new List<Entry>();
            public readonly List<Button> Buttons = new List<Button>();
            public readonly string Text;
            public bool Busy;

            public Screen(Page page)
            {
                Text = $"=== {page.Title ?? page.GetType().Name} ===";
                string content = page is ContentPage contentPage ? Show(contentPage.Content) : null;
                if (content != null)
                    Text += "\n" + content;
            }

            string Show(View view)
            {
                if (view == null || !view.IsVisible)
                    return null;
                switch (view)
                {
                    case Label label:
                        return label.Text;
                    case Entry entry:
                        Entries.Add(entry);
                        string text = entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text;
                        return $"[{Entries.Count}: {text}]";
                    case Button button:
                        Buttons.Add(button);
                        return $"<{button.Text}>";
                    case ActivityIndicator indicator:
                        Busy |= indicator.IsRunning;
                        return indicator.IsRunning ? "(working...)" : null;
                    case ScrollView scroll:
                        return Show(scroll.Content);
                    case Grid grid:
                        return Join("\n", grid.Children.GroupBy(Grid.GetRow).OrderBy(row => row.Key)
                            .Select(row => string.Join(": ", row.OrderBy(Grid.GetColumn).Select(cell => Show(cell) ?? ""))));
                    case StackLayout stack:
                        return Join(stack.Orientation == StackOrientation.Horizontal ? " " : "\n", stack.Children.Select(Show));
                    default:
                        return null;
                }
            }

            static string Join(string separator, IEnumerable<string> parts)
            {
                var shown = parts.Where(part => !string.IsNullOrEmpty(part)).ToList();
                return shown.Count == 0 ? null : string.Join(separator, shown);
            }
        }
    }
}
