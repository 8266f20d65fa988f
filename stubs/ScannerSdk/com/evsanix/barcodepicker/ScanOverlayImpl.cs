// Part of the scanner's Java SDK replacement: the ScanOverlay a BarcodePicker gives out. It keeps
// what its setters give; its Java getters read it back.
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;

namespace com.evsanix.barcodepicker
{
	public class ScanOverlayImpl : ScanOverlay
	{
		bool beepEnabled = true;
		bool vibrateEnabled = true;
		bool torchEnabled = true;
		int guiStyle = GUI_STYLE_DEFAULT;
		int cameraSwitchVisibility = CAMERA_SWITCH_NEVER;
		string cameraSwitchBackContentDescription, cameraSwitchFrontContentDescription;
		string torchOnContentDescription, torchOffContentDescription;
		int[] cameraSwitchButtonMarginsAndSize, torchButtonMarginsAndSize;
		Bitmap cameraSwitchImage, cameraSwitchImagePressed;
		Bitmap torchOnImage, torchOnImagePressed, torchOffImage, torchOffImagePressed;
		float[] viewfinderColor, viewfinderDecodedColor, viewfinderDimension;
		readonly Dictionary<string, object> properties = new Dictionary<string, object> ();

		public ScanOverlayImpl (Context context) : base (context)
		{
		}

		public override void setBeepEnabled (bool enabled) { beepEnabled = enabled; }
		public bool isBeepEnabled () { return beepEnabled; }

		public override void setVibrateEnabled (bool enabled) { vibrateEnabled = enabled; }
		public bool isVibrateEnabled () { return vibrateEnabled; }

		public override void setTorchEnabled (bool enabled) { torchEnabled = enabled; }
		public bool isTorchEnabled () { return torchEnabled; }

		public override void setGuiStyle (int style) { guiStyle = style; }
		public int getGuiStyle () { return guiStyle; }

		public override void setCameraSwitchVisibility (int visibility) { cameraSwitchVisibility = visibility; }
		public int getCameraSwitchVisibility () { return cameraSwitchVisibility; }

		public override void setCameraSwitchBackContentDescription (string description) { cameraSwitchBackContentDescription = description; }
		public string getCameraSwitchBackContentDescription () { return cameraSwitchBackContentDescription; }

		public override void setCameraSwitchFrontContentDescription (string description) { cameraSwitchFrontContentDescription = description; }
		public string getCameraSwitchFrontContentDescription () { return cameraSwitchFrontContentDescription; }

		public override void setTorchOnContentDescription (string description) { torchOnContentDescription = description; }
		public string getTorchOnContentDescription () { return torchOnContentDescription; }

		public override void setTorchOffContentDescription (string description) { torchOffContentDescription = description; }
		public string getTorchOffContentDescription () { return torchOffContentDescription; }

		// Margins and size as {leftMargin, topMargin, width, height}; null until set.
		public override void setCameraSwitchButtonMarginsAndSize (int leftMargin, int topMargin, int width, int height)
		{
			cameraSwitchButtonMarginsAndSize = new[] { leftMargin, topMargin, width, height };
		}
		public int[] getCameraSwitchButtonMarginsAndSize () { return (int[]) cameraSwitchButtonMarginsAndSize?.Clone (); }

		public override void setTorchButtonMarginsAndSize (int leftMargin, int topMargin, int width, int height)
		{
			torchButtonMarginsAndSize = new[] { leftMargin, topMargin, width, height };
		}
		public int[] getTorchButtonMarginsAndSize () { return (int[]) torchButtonMarginsAndSize?.Clone (); }

		public override void setCameraSwitchImage (Bitmap image, Bitmap pressedImage)
		{
			cameraSwitchImage = image;
			cameraSwitchImagePressed = pressedImage;
		}
		public Bitmap getCameraSwitchImage () { return cameraSwitchImage; }
		public Bitmap getCameraSwitchImagePressed () { return cameraSwitchImagePressed; }

		// The one-image setters leave the pressed image as it was.
		public override void setTorchOnImage (Bitmap image) { torchOnImage = image; }
		public override void setTorchOnImage (Bitmap image, Bitmap pressedImage)
		{
			torchOnImage = image;
			torchOnImagePressed = pressedImage;
		}
		public Bitmap getTorchOnImage () { return torchOnImage; }
		public Bitmap getTorchOnImagePressed () { return torchOnImagePressed; }

		public override void setTorchOffImage (Bitmap image) { torchOffImage = image; }
		public override void setTorchOffImage (Bitmap image, Bitmap pressedImage)
		{
			torchOffImage = image;
			torchOffImagePressed = pressedImage;
		}
		public Bitmap getTorchOffImage () { return torchOffImage; }
		public Bitmap getTorchOffImagePressed () { return torchOffImagePressed; }

		// Colors as {red, green, blue}, the dimension as {width, height, landscapeWidth,
		// landscapeHeight}; null until set.
		public override void setViewfinderColor (float red, float green, float blue) { viewfinderColor = new[] { red, green, blue }; }
		public float[] getViewfinderColor () { return (float[]) viewfinderColor?.Clone (); }

		public override void setViewfinderDecodedColor (float red, float green, float blue) { viewfinderDecodedColor = new[] { red, green, blue }; }
		public float[] getViewfinderDecodedColor () { return (float[]) viewfinderDecodedColor?.Clone (); }

		public override void setViewfinderDimension (float width, float height, float landscapeWidth, float landscapeHeight)
		{
			viewfinderDimension = new[] { width, height, landscapeWidth, landscapeHeight };
		}
		public float[] getViewfinderDimension () { return (float[]) viewfinderDimension?.Clone (); }

		public override void setProperty (string name, object value) { properties [name] = value; }
		public object getProperty (string name) { return name != null && properties.TryGetValue (name, out var value) ? value : null; }
	}
}
