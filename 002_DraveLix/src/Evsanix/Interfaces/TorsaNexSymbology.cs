/*
 * Wraps the Java enum TorsaNex$Symbology so C# code can get its constants, read each constant's
 * integer value and list all constants. Each static property looks up a JNI field ID on first use
 * and caches it. It then reads the static field through class_ref, which finds and caches the Java
 * class handle. The local reference it gets back goes to GetObject, which returns the managed
 * wrapper. Value and Values follow the same pattern with method IDs, calling getValue on one
 * instance and values on the class.
 */
using System;

using Android.Runtime;
using Java.Lang;

namespace Evsanix.Interfaces {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, because the Java class
	/// named here already exists and this type only binds to it.
	/// </summary>
	[Register ("com/bridetor/torsanex/interfaces/TorsaNex$Symbology", DoNotGenerateAcw = true)]
	public sealed class TorsaNexSymbology : Java.Lang.Enum {
		//
		// Static methods and attributes
		//
		static IntPtr AZTEC_jfieldId;

		[Register ("AZTEC")]
		public static TorsaNexSymbology Aztec {
			get {
				// The field ID starts as IntPtr.Zero and is looked up once, by field name and JNI
				// type descriptor, and later reads reuse it. The check takes no lock, so reads
				// that race on first use may each do the lookup.
				if (AZTEC_jfieldId == IntPtr.Zero)
					AZTEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AZTEC", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				// Reads the static field from the Java class and gets a new local reference to the
				// enum constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AZTEC_jfieldId);
				// TransferLocalRef gives GetObject ownership of that local reference, so this
				// getter does not free it. GetObject returns the TorsaNexSymbology wrapper for the
				// Java object.
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODABAR_jfieldId;

		[Register ("CODABAR")]
		public static TorsaNexSymbology Codabar {
			// Reads CODABAR with the same cached-ID and local-reference steps as Aztec.
			get {
				if (CODABAR_jfieldId == IntPtr.Zero)
					CODABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODABAR", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODABAR_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODE11_jfieldId;

		[Register ("CODE11")]
		public static TorsaNexSymbology Code11 {
			get {
				// The field name string must match the Java field exactly, CODE11 here, while the
				// C# property name uses different casing.
				if (CODE11_jfieldId == IntPtr.Zero)
					CODE11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE11", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE11_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODE128_jfieldId;

		[Register ("CODE128")]
		public static TorsaNexSymbology Code128 {
			get {
				// CODE128_jfieldId belongs only to this property, so caching it has no effect on
				// the lookups of other constants.
				if (CODE128_jfieldId == IntPtr.Zero)
					CODE128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE128", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE128_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODE25_jfieldId;

		[Register ("CODE25")]
		public static TorsaNexSymbology Code25 {
			get {
				// The descriptor string names the enum's own JNI type, and it must match the Java
				// field's declared type for GetStaticFieldID to succeed.
				if (CODE25_jfieldId == IntPtr.Zero)
					CODE25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE25", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE25_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODE39_jfieldId;

		[Register ("CODE39")]
		public static TorsaNexSymbology Code39 {
			get {
				// Same lazy lookup as the others, keyed by the CODE39 field name.
				if (CODE39_jfieldId == IntPtr.Zero)
					CODE39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE39", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE39_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODE93_jfieldId;

		[Register ("CODE93")]
		public static TorsaNexSymbology Code93 {
			get {
				// Reads the CODE93 constant. The Register attribute above ties this property to
				// that Java field name for the binding.
				if (CODE93_jfieldId == IntPtr.Zero)
					CODE93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE93", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE93_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DATAMATRIX_jfieldId;

		[Register ("DATAMATRIX")]
		public static TorsaNexSymbology Datamatrix {
			get {
				// Same pattern for DATAMATRIX. Its ID is cached after the first successful lookup.
				if (DATAMATRIX_jfieldId == IntPtr.Zero)
					DATAMATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATAMATRIX", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATAMATRIX_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EAN13_jfieldId;

		[Register ("EAN13")]
		public static TorsaNexSymbology Ean13 {
			get {
				// Looks up EAN13 once, then reads it and wraps it each time the property is read.
				if (EAN13_jfieldId == IntPtr.Zero)
					EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EAN8_jfieldId;

		[Register ("EAN8")]
		public static TorsaNexSymbology Ean8 {
			get {
				// Same steps for EAN8, with its own cached ID.
				if (EAN8_jfieldId == IntPtr.Zero)
					EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FIVE_DIGIT_ADD_ON_jfieldId;

		[Register ("FIVE_DIGIT_ADD_ON")]
		public static TorsaNexSymbology FiveDigitAddOn {
			get {
				// The Java field name uses underscores, FIVE_DIGIT_ADD_ON, while the property uses
				// PascalCase.
				if (FIVE_DIGIT_ADD_ON_jfieldId == IntPtr.Zero)
					FIVE_DIGIT_ADD_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIVE_DIGIT_ADD_ON", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIVE_DIGIT_ADD_ON_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GS1_DATABAR_jfieldId;

		[Register ("GS1_DATABAR")]
		public static TorsaNexSymbology Gs1Databar {
			get {
				// Reads GS1_DATABAR. This is a separate Java field from the expanded and limited
				// variants below, each with its own ID.
				if (GS1_DATABAR_jfieldId == IntPtr.Zero)
					GS1_DATABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GS1_DATABAR_EXPANDED_jfieldId;

		[Register ("GS1_DATABAR_EXPANDED")]
		public static TorsaNexSymbology Gs1DatabarExpanded {
			get {
				// Same pattern, keyed by GS1_DATABAR_EXPANDED.
				if (GS1_DATABAR_EXPANDED_jfieldId == IntPtr.Zero)
					GS1_DATABAR_EXPANDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR_EXPANDED", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_EXPANDED_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GS1_DATABAR_LIMITED_jfieldId;

		[Register ("GS1_DATABAR_LIMITED")]
		public static TorsaNexSymbology Gs1DatabarLimited {
			get {
				// Same pattern, keyed by GS1_DATABAR_LIMITED.
				if (GS1_DATABAR_LIMITED_jfieldId == IntPtr.Zero)
					GS1_DATABAR_LIMITED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR_LIMITED", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_LIMITED_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ITF_jfieldId;

		[Register ("ITF")]
		public static TorsaNexSymbology Itf {
			get {
				// Looks up ITF once by name and descriptor, then reads it through class_ref.
				if (ITF_jfieldId == IntPtr.Zero)
					ITF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITF", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITF_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAXICODE_jfieldId;

		[Register ("MAXICODE")]
		public static TorsaNexSymbology Maxicode {
			get {
				// Same lazy field-ID pattern, for MAXICODE.
				if (MAXICODE_jfieldId == IntPtr.Zero)
					MAXICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAXICODE", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAXICODE_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MICRO_PDF417_jfieldId;

		[Register ("MICRO_PDF417")]
		public static TorsaNexSymbology MicroPdf417 {
			get {
				// Same lazy field-ID pattern, for MICRO_PDF417, which is a separate Java field
				// from PDF417.
				if (MICRO_PDF417_jfieldId == IntPtr.Zero)
					MICRO_PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MICRO_PDF417", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MICRO_PDF417_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MSI_PLESSEY_jfieldId;

		[Register ("MSI_PLESSEY")]
		public static TorsaNexSymbology MsiPlessey {
			get {
				// Same lazy field-ID pattern, for MSI_PLESSEY.
				if (MSI_PLESSEY_jfieldId == IntPtr.Zero)
					MSI_PLESSEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSI_PLESSEY", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSI_PLESSEY_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PDF417_jfieldId;

		[Register ("PDF417")]
		public static TorsaNexSymbology Pdf417 {
			get {
				// Same lazy field-ID pattern, for PDF417.
				if (PDF417_jfieldId == IntPtr.Zero)
					PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QR_jfieldId;

		[Register ("QR")]
		public static TorsaNexSymbology Qr {
			get {
				// Same lazy field-ID pattern, for QR.
				if (QR_jfieldId == IntPtr.Zero)
					QR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QR_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TWO_DIGIT_ADD_ON_jfieldId;

		[Register ("TWO_DIGIT_ADD_ON")]
		public static TorsaNexSymbology TwoDigitAddOn {
			get {
				// Same lazy field-ID pattern, for TWO_DIGIT_ADD_ON.
				if (TWO_DIGIT_ADD_ON_jfieldId == IntPtr.Zero)
					TWO_DIGIT_ADD_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO_DIGIT_ADD_ON", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWO_DIGIT_ADD_ON_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UPC12_jfieldId;

		[Register ("UPC12")]
		public static TorsaNexSymbology Upc12 {
			get {
				// Same lazy field-ID pattern, for UPC12.
				if (UPC12_jfieldId == IntPtr.Zero)
					UPC12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC12", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC12_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UPCE_jfieldId;

		[Register ("UPCE")]
		public static TorsaNexSymbology Upce {
			get {
				// Same lazy field-ID pattern, for UPCE, the last constant bound here.
				if (UPCE_jfieldId == IntPtr.Zero)
					UPCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE", "Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE_jfieldId);
				return GetObject<TorsaNexSymbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the Java class reference that FindClass fills on first use. Every static property
		/// and method in this type shares it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// When java_class_handle is already set, FindClass returns it. Otherwise it looks
				// the class up by its JNI name and stores the result.
				return JNIEnv.FindClass ("com/bridetor/torsanex/interfaces/TorsaNex$Symbology", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java reference, and transfer tells the
		/// base class how to handle ownership of javaReference.
		/// </summary>
		internal TorsaNexSymbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reports the Java class this binding maps. The Java.Lang.Object base consults it together
		/// with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexSymbology); }
		}

		/// <summary>
		/// Caches the method ID of getValue, shared by all instances, since JNI method IDs belong
		/// to the class.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Calls getValue on this constant's Java object through Handle and returns the
					// int unchanged. What the number means is decided on the Java side.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/class[@name='TorsaNex.Symbology']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;", "")]
		public static unsafe TorsaNexSymbology[] Values ()
		{
			// values is looked up as a static method that returns an array of TorsaNex$Symbology,
			// matching the descriptor.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/bridetor/torsanex/interfaces/TorsaNex$Symbology;");
			try {
				// CallStaticObjectMethod returns a local reference to the Java array. GetArray
				// takes ownership of it through TransferLocalRef and turns it into a managed array
				// of wrappers, in the order values returns them.
				return (TorsaNexSymbology[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TorsaNexSymbology));
			} finally {
			}
		}

	}
}
