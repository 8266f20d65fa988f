using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DrabeTia
{
	public class App : Application
	{
        /// <summary>
        /// Set only by a successful GetLogin. GetQRCodeData reads its ID and Auth, so a login must
        /// succeed before any scan.
        /// </summary>
        public static User user;
        public string QRCode { get; set; }

		public App()
		{
            // The root page of your application
            MainPage = new Login();
		}

		protected override void OnStart()
		{
			// Handle when your app starts
		}

		protected override void OnSleep()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume()
		{
			// Handle when your app resumes
		}
    }

    public class User
    {
        public int ID { get; set; }
        public string Auth { get; set; }

        public User(int id, string auth)
        {
            ID = id;
            Auth = auth;
        }
    }
}
