/*
 * Carries one Xamarin.Forms page, set once through the constructor and read-only afterwards.
 */
using Xamarin.Forms;

namespace DrabeTia
{
	public class NativeNavigationArgs
	{
		public Page Page { get; private set; }

		public NativeNavigationArgs(Page page)
		{
			Page = page;
		}
	}
}
