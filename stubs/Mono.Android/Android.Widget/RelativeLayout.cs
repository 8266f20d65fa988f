// Part of the Android runtime stand-in (Mono.Android): android.widget.RelativeLayout, base of the
// bound ScanOverlay and BarcodePicker.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.ViewGroup
	{
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
