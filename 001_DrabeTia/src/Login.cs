/*
 * Builds the login page from a user name entry, a password entry, an activity indicator and a
 * submit button. On submit, both fields must be non-blank; then the page calls GetLogin. On
 * success, the app's main page is replaced by a NavigationPage wrapping Main. A refused login and
 * a failed request both show the same alert.
 */
using System;
using Xamarin.Forms;

namespace DrabeTia
{
    public class Login : ContentPage
    {
        public Login()
        {
            var txtUserName = CreateEntry(false);
            var txtPassword = CreateEntry(true);

            ActivityIndicator ai = new ActivityIndicator { IsEnabled = true };
            ai.IsRunning = false;

            // This local handler captures the two entries and the indicator so it can read and
            // update them; it is attached to the button further down.
            async void BtnSubmitClick(Object sender, EventArgs args)
            {
                // Trim makes whitespace-only input count as empty, but the untrimmed text is what
                // GetLogin receives.
                if (txtUserName.Text.Trim() == string.Empty || txtPassword.Text.Trim() == string.Empty)
                {
                    await Application.Current.MainPage.DisplayAlert("Info", "Login unsuccessful!", "OK");
                    return;
                }

                ai.IsRunning = true;
                DrabeTia_WebService service = new DrabeTia_WebService();
                bool isValid = false;
                try
                {
                    isValid = await service.GetLogin(txtUserName.Text, txtPassword.Text);
                }
                catch (Exception)
                {
                    // The service can't be reached or its answer isn't "id;auth": not logged in.
                }
                if (isValid)
                {
                    // Replacing MainPage discards this page. The NavigationPage wrapper is what
                    // lets Main push BarcodeScan.
                    Application.Current.MainPage = new NavigationPage(new Main());
                }
                else
                {
                    await Application.Current.MainPage.DisplayAlert("Info", "Login unsuccessful!", "OK");
                }
                // This also runs after a successful login, when this page is no longer shown.
                ai.IsRunning = false;
            }

            var btnSubmit = new Button
            {
                Text = "Submit",
                WidthRequest = 100
            };

            btnSubmit.Clicked += BtnSubmitClick;

            Content = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new Label { Text = "Login", XAlign = TextAlignment.Center, FontSize = 24, FontAttributes = FontAttributes.Bold },
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.Center,
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            new Label { Text = "User Name", WidthRequest = 75, VerticalOptions = LayoutOptions.Center },
                            txtUserName
                        }
                    },
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.Center,
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            new Label { Text = "Password", WidthRequest = 75, VerticalOptions = LayoutOptions.Center },
                            txtPassword
                        }
                    },
                    ai,
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.Center,
                        Children =
                        {
                            btnSubmit
                        }
                    }
                }
            };
        }

        private Entry CreateEntry(bool isPassword)
        {
            // Text starts as an empty string rather than null, so the Trim calls in the submit
            // handler work before anything is typed.
            var entry = new Entry { WidthRequest = 100, VerticalOptions = LayoutOptions.Center, Text = string.Empty };
            if (isPassword)
            {
                entry.IsPassword = true;
            }

            return entry;
        }
    }
}
