// Part of the Android runtime stand-in (Mono.Android): android.content.Context, the stand-in
// context the head and the example make; it is its own Java side.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
	}
}
