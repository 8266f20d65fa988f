// Part of the scanner's Java SDK replacement: com.evsanix.barcodepicker.ScanOverlay, the abstract
// GUI drawn over a picker's camera view.
using Android.Content;
using Android.Graphics;

namespace com.evsanix.barcodepicker
{
	public abstract class ScanOverlay
	{
		// The same values as the binding's constants.
		public const int CAMERA_SWITCH_NEVER = 0;
		public const int CAMERA_SWITCH_ON_TABLET = 1;
		public const int CAMERA_SWITCH_ALWAYS = 2;
		public const int GUI_STYLE_DEFAULT = 0;
		public const int GUI_STYLE_LASER = 1;
		public const int GUI_STYLE_NONE = 2;

		public ScanOverlay (Context context)
		{
		}

		public abstract void setBeepEnabled (bool enabled);
		public abstract void setCameraSwitchBackContentDescription (string description);
		public abstract void setCameraSwitchButtonMarginsAndSize (int leftMargin, int topMargin, int width, int height);
		public abstract void setCameraSwitchFrontContentDescription (string description);
		public abstract void setCameraSwitchImage (Bitmap image, Bitmap pressedImage);
		public abstract void setCameraSwitchVisibility (int visibility);
		public abstract void setGuiStyle (int style);
		public abstract void setProperty (string name, object value);
		public abstract void setTorchButtonMarginsAndSize (int leftMargin, int topMargin, int width, int height);
		public abstract void setTorchEnabled (bool enabled);
		public abstract void setTorchOffContentDescription (string description);
		public abstract void setTorchOffImage (Bitmap image);
		public abstract void setTorchOffImage (Bitmap image, Bitmap pressedImage);
		public abstract void setTorchOnContentDescription (string description);
		public abstract void setTorchOnImage (Bitmap image);
		public abstract void setTorchOnImage (Bitmap image, Bitmap pressedImage);
		public abstract void setVibrateEnabled (bool enabled);
		public abstract void setViewfinderColor (float red, float green, float blue);
		public abstract void setViewfinderDecodedColor (float red, float green, float blue);
		public abstract void setViewfinderDimension (float width, float height, float landscapeWidth, float landscapeHeight);
	}
}
