/*
 * Shows a scanned panel's stored data as a two-column table of captions and values. The
 * constructor fills a map from property names to captions and lays out an empty grid and an
 * activity indicator inside a scroll view. SetLabelText is then called with the scanned text: it
 * strips leading 'Q' and '0' characters, asks the web service for the record, and adds one grid
 * row per map entry, reading the property of the same name by reflection. An empty scan closes the
 * page, a logout flag returns the app to the login page, and a missing record adds a "No
 * Information Available" label.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xamarin.Forms;

namespace DrabeTia
{
    public class BarcodeScan : ContentPage
    {
        Grid grid { get; set; }
        /// <summary>
        /// Each key must be the exact name of a property on QRCode, because SetLabelText looks it
        /// up by reflection; each value is the caption shown beside it. Rows follow the
        /// dictionary's enumeration order.
        /// </summary>
        Dictionary<string, string> props { get; set; }
        ActivityIndicator ai { get; set; }

        public BarcodeScan()
        {
            grid = new Grid();
            props = new Dictionary<string, string>();
            ai = new ActivityIndicator();
            Title = "Barcode Scan";
            props.Add("Project", "Project");
            props.Add("GlassCode", "Glass Code");
            props.Add("PanelCode", "Current Panel Code");
            props.Add("OtherPanelCode", "Other Panel Code");
            props.Add("Width", "Width (mm)");
            props.Add("Height", "Height (mm)");
            props.Add("NOI", "Project NOI");
            props.Add("Quantity", "Project Quantity (m2)");
            props.Add("Supplier", "Supplier");
            props.Add("GroupCompany", "Group Company");
            props.Add("Outside", "Outside");
            props.Add("Airgap", "Air Gap");
            props.Add("Inside", "Inside");
            props.Add("Camber", "Camber");
            props.Add("Shape", "Shape");
            props.Add("Hole", "Hole");
            props.Add("QRCodeID", "QR Code");
            props.Add("PanelBarcode", "Panel Barcode");
            props.Add("GlassBarcode", "Glass Barcode");
            props.Add("SuppGlassBarcode", "Supplier Glass Barcode");
            props.Add("BazNumber", "Baz Number");
            props.Add("KatalistNumber", "Katalist Number");
            props.Add("Cleaner1", "Cleaner1 Number");
            props.Add("Cleaner2", "Cleaner2 Number");
            props.Add("Temperature", "Temperature");
            props.Add("Humidty", "Humidity");
            props.Add("MachineNumber", "Machine Number");
            props.Add("ManufacturedLocation", "Manufactured Location");
            props.Add("ManufacturedBy", "Manufactured By");
            props.Add("ManufacturedDate", "Manufactured Date");
            props.Add("InstallationDate", "Installation Date");

            // Column 0 holds the captions and column 1 the values, both sized to their content.
            grid.ColumnDefinitions.Add(
                new ColumnDefinition { Width = GridLength.Auto }
            );
            grid.ColumnDefinitions.Add(
                new ColumnDefinition { Width = GridLength.Auto }
            );

            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Center,
                    Children = {
                        grid,
                        ai
                    }
                }
            };
        }

        public async void SetLabelText(string text)
        {
            // An empty scan result means nothing was read, so the page is popped and no request is
            // made.
            if(text == string.Empty)
            {
                await Navigation.PopAsync();
                return;
            }

            ai.IsRunning = true;
            // Every leading 'Q' or '0' is removed in any mix, so "Q00123" becomes "123" and "Q0Q5"
            // becomes "5"; "Q000" becomes an empty string and is still sent.
            text = text.TrimStart(new char[] { 'Q', '0' });
            QRCode qrCodeObj = null;
            try
            {
                qrCodeObj = await new DrabeTia_WebService().GetQRCodeData(text);
            }
            catch (Exception)
            {
                // The service can't be reached or its answer isn't a panel: no information.
            }
            // Null covers both a non-success HTTP status and an exception thrown by the request.
            if (qrCodeObj != null)
            {
                if (qrCodeObj.logout)
                {
                    Application.Current.MainPage = new Login();
                }
                else
                {
                    int rowCount = 0;
                    // The grid stays hidden while its rows are added and is shown again once every
                    // row is in place.
                    grid.IsVisible = false;
                    foreach (KeyValuePair<string, string> vals in props)
                    {
                        grid.RowDefinitions.Add(
                            new RowDefinition { Height = GridLength.Auto }
                        );

                        grid.Children.Add(new Xamarin.Forms.Label { Text = vals.Value }, 0, rowCount);
                        // A property holding null gives the label a null Text through the
                        // null-conditional call instead of throwing.
                        grid.Children.Add(new Xamarin.Forms.Label { Text = qrCodeObj.GetType().GetRuntimeProperty(vals.Key).GetValue(qrCodeObj)?.ToString() }, 1, rowCount);

                        rowCount++;
                    }

                    grid.IsVisible = true;
                }
            }
            else
            {
                ((Content as ScrollView).Content as StackLayout).Children.Add(
                    new Xamarin.Forms.Label
                    {
                        Text = "No Information Available"
                    }
                );
            }

            // The indicator is stopped on both the logout and the no-data paths.
            ai.IsRunning = false;
        }
    }
}
