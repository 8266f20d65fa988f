using System;
using Android.Runtime;

namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/Barcode", DoNotGenerateAcw=true)]
	public class Barcode : global::Java.Lang.Object {

		/// <summary>
		/// Must equal the Java constant of the same name; the int goes to
		/// ScanSettings.SetSymbologyEnabled unchanged.
		/// </summary>
		[Register ("SYMBOLOGY_QR")]
		public const int SymbologyQr = 10;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evsanix/recognition/Barcode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Barcode); }
		}

		/// <summary>
		/// Used by the runtime to wrap the Java barcodes a scan session hands out.
		/// </summary>
		protected Barcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getData;
		/// <summary>
		/// The decoded text of the code.
		/// </summary>
		public virtual unsafe string Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
