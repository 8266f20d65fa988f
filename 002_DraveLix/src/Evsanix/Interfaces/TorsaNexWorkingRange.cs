/*
 * Binds the Java enum TorsaNex$WorkingRange to C#, exposing its three constants and its values
 * method. Each constant property caches its JNI field ID, reads the static field through class_ref
 * and wraps the returned local reference with GetObject. class_ref finds the Java class once and
 * keeps it in java_class_handle for every member here.
 */
using System;

using Android.Runtime;
using Java.Lang;

namespace Evsanix.Interfaces {
	[Register ("com/bridetor/torsanex/interfaces/TorsaNex$WorkingRange", DoNotGenerateAcw = true)]
	public sealed class TorsaNexWorkingRange : Java.Lang.Enum {
		//
		// Static methods and attributes
		//
		static IntPtr HIGH_DENSITY_jfieldId;

		[Register ("HIGH_DENSITY")]
		public static TorsaNexWorkingRange HighDensity {
			get {
				// HIGH_DENSITY is looked up once by name and descriptor, and every later read of
				// this property reuses the cached ID.
				if (HIGH_DENSITY_jfieldId == IntPtr.Zero)
					HIGH_DENSITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH_DENSITY", "Lcom/bridetor/torsanex/interfaces/TorsaNex$WorkingRange;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIGH_DENSITY_jfieldId);
				return GetObject<TorsaNexWorkingRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LONG_RANGE_jfieldId;

		[Register ("LONG_RANGE")]
		public static TorsaNexWorkingRange LongRange {
			get {
				// Only LONG_RANGE's own ID field is checked, so each constant pays its lookup cost
				// on its own first read.
				if (LONG_RANGE_jfieldId == IntPtr.Zero)
					LONG_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_RANGE", "Lcom/bridetor/torsanex/interfaces/TorsaNex$WorkingRange;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LONG_RANGE_jfieldId);
				return GetObject<TorsaNexWorkingRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STANDARD_RANGE_jfieldId;

		[Register ("STANDARD_RANGE")]
		public static TorsaNexWorkingRange StandardRange {
			get {
				if (STANDARD_RANGE_jfieldId == IntPtr.Zero)
					STANDARD_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STANDARD_RANGE", "Lcom/bridetor/torsanex/interfaces/TorsaNex$WorkingRange;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STANDARD_RANGE_jfieldId);
				return GetObject<TorsaNexWorkingRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Returns the cached class handle once it is set. Otherwise it finds the class by
				// its JNI name and stores it.
				return JNIEnv.FindClass ("com/bridetor/torsanex/interfaces/TorsaNex$WorkingRange", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference, and transfer sets how the
		/// base class treats that reference.
		/// </summary>
		internal TorsaNexWorkingRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexWorkingRange); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/class[@name='TorsaNex.WorkingRange']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/bridetor/torsanex/interfaces/TorsaNex$WorkingRange;", "")]
		public static unsafe TorsaNexWorkingRange[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/bridetor/torsanex/interfaces/TorsaNex$WorkingRange;");
			try {
				// GetArray takes ownership of the Java array's local reference and converts it.
				// The result is a managed array with one wrapper per element that values returns.
				return (TorsaNexWorkingRange[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TorsaNexWorkingRange));
			} finally {
			}
		}

	}
}
