using System;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanSettings']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexScanSettings", DoNotGenerateAcw=true)]
	public class TorsaNexScanSettings : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexScanSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexScanSettings); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java settings object.
		/// </summary>
		protected TorsaNexScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
