/*
 * Builds a content page whose only content is a stack holding one greeting label.
 */
using Xamarin.Forms;

namespace DrabeTia
{
  public class Page1 : ContentPage
  {
    public Page1()
    {
			Content = new StackLayout
			{
				Children = {
					new Label { Text = "Hello ContentPage" }
				}
			};
    }
  }
}
