// Part of the scanner's Java SDK replacement: the legacy Java interface
// com.bridetor.torsanex.interfaces.TorsaNex, with its constants and its Symbology and WorkingRange enums.
using Android.Graphics;
using com.evsanix.recognition;

namespace com.bridetor.torsanex.interfaces
{
	public interface TorsaNex
	{
		// The same values as the binding's TorsaNex constants.
		public const int ORIENTATION_LANDSCAPE = 0;
		public const int ORIENTATION_PORTRAIT = 1;
		public const int CAMERA_FACING_BACK = 0;
		public const int CAMERA_FACING_FRONT = 1;
		public const int CHECKSUM_NONE = 0;
		public const int CHECKSUM_MOD_10 = 1;
		public const int CHECKSUM_MOD_11 = 2;
		public const int CHECKSUM_MOD_1010 = 3;
		public const int CHECKSUM_MOD_1110 = 4;
		public const int CHECKSUM_MOD_103 = 5;
		public const int CHECKSUM_MOD_47 = 6;
		public const int CHECKSUM_MOD_43 = 7;

		// The Java enum TorsaNex.Symbology; getValue is the SDK symbology int of com.evsanix.recognition.Barcode.
		public sealed class Symbology
		{
			public static readonly Symbology AZTEC = new Symbology ("AZTEC", Barcode.SYMBOLOGY_AZTEC);
			public static readonly Symbology CODABAR = new Symbology ("CODABAR", Barcode.SYMBOLOGY_CODABAR);
			public static readonly Symbology CODE11 = new Symbology ("CODE11", Barcode.SYMBOLOGY_CODE11);
			public static readonly Symbology CODE128 = new Symbology ("CODE128", Barcode.SYMBOLOGY_CODE128);
			public static readonly Symbology CODE25 = new Symbology ("CODE25", Barcode.SYMBOLOGY_CODE25);
			public static readonly Symbology CODE39 = new Symbology ("CODE39", Barcode.SYMBOLOGY_CODE39);
			public static readonly Symbology CODE93 = new Symbology ("CODE93", Barcode.SYMBOLOGY_CODE93);
			public static readonly Symbology DATAMATRIX = new Symbology ("DATAMATRIX", Barcode.SYMBOLOGY_DATA_MATRIX);
			public static readonly Symbology EAN13 = new Symbology ("EAN13", Barcode.SYMBOLOGY_EAN13);
			public static readonly Symbology EAN8 = new Symbology ("EAN8", Barcode.SYMBOLOGY_EAN8);
			public static readonly Symbology FIVE_DIGIT_ADD_ON = new Symbology ("FIVE_DIGIT_ADD_ON", Barcode.SYMBOLOGY_FIVE_DIGIT_ADD_ON);
			public static readonly Symbology GS1_DATABAR = new Symbology ("GS1_DATABAR", Barcode.SYMBOLOGY_GS1_DATABAR);
			public static readonly Symbology GS1_DATABAR_EXPANDED = new Symbology ("GS1_DATABAR_EXPANDED", Barcode.SYMBOLOGY_GS1_DATABAR_EXPANDED);
			public static readonly Symbology GS1_DATABAR_LIMITED = new Symbology ("GS1_DATABAR_LIMITED", Barcode.SYMBOLOGY_GS1_DATABAR_LIMITED);
			public static readonly Symbology ITF = new Symbology ("ITF", Barcode.SYMBOLOGY_ITF);
			public static readonly Symbology MAXICODE = new Symbology ("MAXICODE", Barcode.SYMBOLOGY_MAXICODE);
			public static readonly Symbology MICRO_PDF417 = new Symbology ("MICRO_PDF417", Barcode.SYMBOLOGY_MICRO_PDF417);
			public static readonly Symbology MSI_PLESSEY = new Symbology ("MSI_PLESSEY", Barcode.SYMBOLOGY_MSI_PLESSEY);
			public static readonly Symbology PDF417 = new Symbology ("PDF417", Barcode.SYMBOLOGY_PDF417);
			public static readonly Symbology QR = new Symbology ("QR", Barcode.SYMBOLOGY_QR);
			public static readonly Symbology TWO_DIGIT_ADD_ON = new Symbology ("TWO_DIGIT_ADD_ON", Barcode.SYMBOLOGY_TWO_DIGIT_ADD_ON);
			public static readonly Symbology UPC12 = new Symbology ("UPC12", Barcode.SYMBOLOGY_UPCA);
			public static readonly Symbology UPCE = new Symbology ("UPCE", Barcode.SYMBOLOGY_UPCE);

			// After the constants, so they are set when this array is made.
			static readonly Symbology[] all = {
				AZTEC, CODABAR, CODE11, CODE128, CODE25, CODE39, CODE93, DATAMATRIX, EAN13, EAN8,
				FIVE_DIGIT_ADD_ON, GS1_DATABAR, GS1_DATABAR_EXPANDED, GS1_DATABAR_LIMITED, ITF, MAXICODE,
				MICRO_PDF417, MSI_PLESSEY, PDF417, QR, TWO_DIGIT_ADD_ON, UPC12, UPCE,
			};

			readonly string name;
			readonly int value;

			Symbology (string name, int value)
			{
				this.name = name;
				this.value = value;
			}

			public int getValue () { return value; }

			public static Symbology[] values () { return (Symbology[]) all.Clone (); }

			// A Java enum's toString is its name.
			public override string ToString () { return name; }
		}

		// The Java enum TorsaNex.WorkingRange.
		public sealed class WorkingRange
		{
			public static readonly WorkingRange STANDARD_RANGE = new WorkingRange ("STANDARD_RANGE");
			public static readonly WorkingRange LONG_RANGE = new WorkingRange ("LONG_RANGE");
			public static readonly WorkingRange HIGH_DENSITY = new WorkingRange ("HIGH_DENSITY");

			static readonly WorkingRange[] all = { STANDARD_RANGE, LONG_RANGE, HIGH_DENSITY };

			readonly string name;

			WorkingRange (string name)
			{
				this.name = name;
			}

			public static WorkingRange[] values () { return (WorkingRange[]) all.Clone (); }

			public override string ToString () { return name; }
		}

		int getCameraFacingDirection ();
		int getCameraPreviewImageHeight ();
		int getCameraPreviewImageWidth ();
		bool isScanning ();
		TorsaNexOverlay getOverlayView ();
		void addOnScanListener (TorsaNexOnScanListener listener);
		void addProcessingListener (TorsaNexProcessingListener listener);
		bool changeCameraFacing (int facing);
		void force2dRecognition (bool enabled);
		byte[] getCameraPreviewImageOfFirstBarcodeRecognition ();
		byte[] getMostRecentCameraPreviewImage ();
		object getProperty (string name);
		void ignorePreviewAspectRatio ();
		void pauseScanning ();
		void processImageAsync (byte[] luminance, int width, int height);
		void reset ();
		void restrictActiveScanningArea (bool restrict);
		void resumeScanning ();
		void set1DScanningEnabled (bool enabled);
		void set2DScanningEnabled (bool enabled);
		void setActiveScanningArea (int orientation, RectF area);
		void setAztecEnabled (bool enabled);
		void setCaptureListener (TorsaNexCaptureListener listener);
		void setCodabarEnabled (bool enabled);
		void setCode11Enabled (bool enabled);
		void setCode128Enabled (bool enabled);
		void setCode25Enabled (bool enabled);
		void setCode39Enabled (bool enabled);
		void setCode93Enabled (bool enabled);
		void setDataMatrixEnabled (bool enabled);
		void setDeviceName (string name);
		void setEan13AndUpc12Enabled (bool enabled);
		void setEan8Enabled (bool enabled);
		void setFiveDigitAddOnEnabled (bool enabled);
		void setGS1DataBarEnabled (bool enabled);
		void setGS1DataBarExpandedEnabled (bool enabled);
		void setGS1DataBarLimitedEnabled (bool enabled);
		void setInverseRecognitionEnabled (bool enabled);
		void setItfEnabled (bool enabled);
		void setMaxNumCodesPerFrame (int max);
		void setMaxiCodeEnabled (bool enabled);
		void setMicroDataMatrixEnabled (bool enabled);
		void setMicroPdf417Enabled (bool enabled);
		void setMsiPlesseyChecksumType (int checksum);
		void setMsiPlesseyEnabled (bool enabled);
		void setPdf417Enabled (bool enabled);
		void setProperty (string name, object value);
		void setQrEnabled (bool enabled);
		void setScanningHotSpot (float x, float y);
		void setScanningHotSpotHeight (float height);
		void setTwoDigitAddOnEnabled (bool enabled);
		void setUpceEnabled (bool enabled);
		void setWorkingRange (WorkingRange range);
		void setZoom (float zoom);
		void setZoom (int zoom);
		void startScanning ();
		void startScanning (TorsaNexScanSettings settings);
		void stopScanning ();
		bool supportsCameraFacing (int facing);
		bool switchCameraFacing ();
		void switchTorchOn (bool on);
	}
}
