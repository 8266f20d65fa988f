// Part of the scanner's Java SDK replacement: com.evsanix.recognition.Barcode, a recognized code.
namespace com.evsanix.recognition
{
	public class Barcode
	{
		// The SDK's symbology ints (the values the binding's Barcode holds too).
		public const int SYMBOLOGY_UNKNOWN = 0;
		public const int SYMBOLOGY_EAN13 = 1;
		public const int SYMBOLOGY_EAN8 = 2;
		public const int SYMBOLOGY_UPCA = 3;
		public const int SYMBOLOGY_UPCE = 4;
		public const int SYMBOLOGY_CODE128 = 5;
		public const int SYMBOLOGY_CODE39 = 6;
		public const int SYMBOLOGY_CODE93 = 7;
		public const int SYMBOLOGY_ITF = 8;
		public const int SYMBOLOGY_CODABAR = 9;
		public const int SYMBOLOGY_QR = 10;
		public const int SYMBOLOGY_DATA_MATRIX = 11;
		public const int SYMBOLOGY_PDF417 = 12;
		public const int SYMBOLOGY_AZTEC = 13;
		public const int SYMBOLOGY_MAXICODE = 14;
		public const int SYMBOLOGY_GS1_DATABAR = 15;
		public const int SYMBOLOGY_GS1_DATABAR_EXPANDED = 16;
		// Symbologies only the legacy interface names.
		public const int SYMBOLOGY_CODE11 = 17;
		public const int SYMBOLOGY_CODE25 = 18;
		public const int SYMBOLOGY_MSI_PLESSEY = 19;
		public const int SYMBOLOGY_GS1_DATABAR_LIMITED = 20;
		public const int SYMBOLOGY_MICRO_PDF417 = 21;
		public const int SYMBOLOGY_TWO_DIGIT_ADD_ON = 22;
		public const int SYMBOLOGY_FIVE_DIGIT_ADD_ON = 23;

		readonly string data;

		public Barcode (string data)
		{
			this.data = data;
		}

		public string getData ()
		{
			return data;
		}
	}
}
