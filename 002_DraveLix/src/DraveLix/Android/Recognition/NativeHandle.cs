using System;
using Android.Runtime;

namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/NativeHandle", DoNotGenerateAcw=true)]
	public class NativeHandle : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass on first use of class_ref; the subclasses keep their own.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evsanix/recognition/NativeHandle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeHandle); }
		}

		/// <summary>
		/// Used by the runtime and by the subclasses to wrap an existing Java reference.
		/// </summary>
		protected NativeHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
