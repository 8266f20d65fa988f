// Part of the Android runtime stand-in (Mono.Android): android.graphics types. Each is its own
// Java side: its handle refers to the very same object.
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object
	{
		public RectF (float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object
	{
		public PointF (float x, float y)
		{
			X = x;
			Y = y;
		}

		public float X { get; set; }
		public float Y { get; set; }
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public class Point : Java.Lang.Object
	{
		public Point (int x, int y)
		{
			X = x;
			Y = y;
		}

		public int X { get; set; }
		public int Y { get; set; }
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object
	{
	}
}
