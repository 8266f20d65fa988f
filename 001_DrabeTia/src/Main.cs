/*
 * Home page shown after login, with one button that pushes a new BarcodeScan page; it relies on
 * the NavigationPage that Login wraps around it.
 */
using System;
using Xamarin.Forms;

namespace DrabeTia
{
	public class Main : ContentPage
	{
		public Main()
		{
            Title = "DrabeTia";

            Content = new StackLayout {
                VerticalOptions = LayoutOptions.Center,
                Children = {
                    new Button()
                    {
                        Text = "Barcode Scan"
                    }
                }
            };

            ((Content as StackLayout).Children[0] as Button).Clicked += (object sender, EventArgs args) => {
                // The push is not awaited, and each tap pushes another page.
                Navigation.PushAsync(new BarcodeScan());
            };
		}
    }
}
