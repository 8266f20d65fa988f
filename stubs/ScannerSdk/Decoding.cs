// Part of the scanner's Java SDK replacement: decodes luminance frames with ZXing.Net, for the
// SDK symbology ints of com.evsanix.recognition.Barcode.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.evsanix.recognition;
using ZXing;

namespace ScannerSdk
{
	internal class DecodedCode
	{
		public int Symbology;
		public string Data;
		public byte[] RawData;
	}

	internal static class Decoding
	{
		// SDK symbology -> its ZXing format and name; symbologies without a ZXing decoder
		// (Code 11, Code 25, add-ons, ...) have no format and are never decoded.
		static readonly Dictionary<int, (BarcodeFormat? Format, string Name)> table = new Dictionary<int, (BarcodeFormat?, string)> {
			{ Barcode.SYMBOLOGY_UNKNOWN, (null, "unknown") },
			{ Barcode.SYMBOLOGY_EAN13, (BarcodeFormat.EAN_13, "ean13") },
			{ Barcode.SYMBOLOGY_EAN8, (BarcodeFormat.EAN_8, "ean8") },
			{ Barcode.SYMBOLOGY_UPCA, (BarcodeFormat.UPC_A, "upca") },
			{ Barcode.SYMBOLOGY_UPCE, (BarcodeFormat.UPC_E, "upce") },
			{ Barcode.SYMBOLOGY_CODE128, (BarcodeFormat.CODE_128, "code128") },
			{ Barcode.SYMBOLOGY_CODE39, (BarcodeFormat.CODE_39, "code39") },
			{ Barcode.SYMBOLOGY_CODE93, (BarcodeFormat.CODE_93, "code93") },
			{ Barcode.SYMBOLOGY_ITF, (BarcodeFormat.ITF, "itf") },
			{ Barcode.SYMBOLOGY_CODABAR, (BarcodeFormat.CODABAR, "codabar") },
			{ Barcode.SYMBOLOGY_QR, (BarcodeFormat.QR_CODE, "qr") },
			{ Barcode.SYMBOLOGY_DATA_MATRIX, (BarcodeFormat.DATA_MATRIX, "data-matrix") },
			{ Barcode.SYMBOLOGY_PDF417, (BarcodeFormat.PDF_417, "pdf417") },
			{ Barcode.SYMBOLOGY_AZTEC, (BarcodeFormat.AZTEC, "aztec") },
			{ Barcode.SYMBOLOGY_MAXICODE, (BarcodeFormat.MAXICODE, "maxicode") },
			{ Barcode.SYMBOLOGY_GS1_DATABAR, (BarcodeFormat.RSS_14, "databar") },
			{ Barcode.SYMBOLOGY_GS1_DATABAR_EXPANDED, (BarcodeFormat.RSS_EXPANDED, "databar-expanded") },
			{ Barcode.SYMBOLOGY_CODE11, (null, "code11") },
			{ Barcode.SYMBOLOGY_CODE25, (null, "code25") },
			{ Barcode.SYMBOLOGY_MSI_PLESSEY, (BarcodeFormat.MSI, "msi-plessey") },
			{ Barcode.SYMBOLOGY_GS1_DATABAR_LIMITED, (null, "databar-limited") },
			{ Barcode.SYMBOLOGY_MICRO_PDF417, (null, "micropdf417") },
			{ Barcode.SYMBOLOGY_TWO_DIGIT_ADD_ON, (null, "two-digit-add-on") },
			{ Barcode.SYMBOLOGY_FIVE_DIGIT_ADD_ON, (null, "five-digit-add-on") },
		};

		static readonly int[] twoD = {
			Barcode.SYMBOLOGY_QR, Barcode.SYMBOLOGY_DATA_MATRIX, Barcode.SYMBOLOGY_PDF417,
			Barcode.SYMBOLOGY_AZTEC, Barcode.SYMBOLOGY_MAXICODE, Barcode.SYMBOLOGY_MICRO_PDF417,
		};

		public static string Name (int symbology)
		{
			return table.TryGetValue (symbology, out var entry) ? entry.Name : "unknown";
		}

		public static bool Is2d (int symbology)
		{
			return twoD.Contains (symbology);
		}

		// Decodes up to maxCodes codes of the given symbologies; none enabled decodes nothing.
		public static List<DecodedCode> Decode (byte[] luminance, int width, int height, IEnumerable<int> symbologies, bool tryInverted, int maxCodes)
		{
			var formats = symbologies
				.Select (s => table.TryGetValue (s, out var entry) ? entry.Format : null)
				.Where (f => f != null).Select (f => f.Value).Distinct ().ToList ();
			var found = new List<DecodedCode> ();
			if (formats.Count == 0 || maxCodes <= 0)
				return found;

			var reader = new BarcodeReaderGeneric ();
			reader.Options.PossibleFormats = formats;
			reader.Options.TryHarder = true;
			reader.Options.TryInverted = tryInverted;
			var source = new PlanarYUVLuminanceSource (luminance, width, height, 0, 0, width, height, false);
			Result[] results = maxCodes == 1
				? new[] { reader.Decode (source) }
				: reader.DecodeMultiple (source);
			foreach (var result in results ?? new Result[0]) {
				if (result == null || found.Count == maxCodes)
					continue;
				found.Add (new DecodedCode {
					Symbology = table.First (e => e.Value.Format == result.BarcodeFormat).Key,
					Data = result.Text,
					RawData = RawData (result),
				});
			}
			return found;
		}

		// The payload bytes: the byte segments where the code has them, else the text's bytes.
		static byte[] RawData (Result result)
		{
			if (result.ResultMetadata != null && result.ResultMetadata.TryGetValue (ResultMetadataType.BYTE_SEGMENTS, out var segments)
					&& segments is IEnumerable<byte[]> parts)
				return parts.SelectMany (p => p).ToArray ();
			return Encoding.UTF8.GetBytes (result.Text ?? "");
		}
	}
}
