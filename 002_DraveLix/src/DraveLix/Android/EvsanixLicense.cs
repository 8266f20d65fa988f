/*
 * Wraps a Java class and exposes its static getAppKey method as the AppKey property. The class
 * reference and method IDs are looked up once through JNI and cached in static fields. Instances
 * come either from the runtime, through the handle constructor, or from the parameterless
 * constructor, which creates a new Java object.
 */
using System;
using System.Text;
using Android.Runtime;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/EvsanixLicense", DoNotGenerateAcw=true)]
	public class EvsanixLicense : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns it afterwards,
				// so every lookup below shares one class reference.
				return JNIEnv.FindClass ("com/evsanix/barcodepicker/EvsanixLicense", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides report the bound Java class and managed type to the binding runtime,
		/// which compares them with the object's real type to tell subclasses from this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EvsanixLicense); }
		}

		protected EvsanixLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EvsanixLicense () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created by its own type, so the Java peer generated for
				// that subclass is built instead of the base Java class.
				if (GetType () != typeof (EvsanixLicense)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched once and cached; TransferLocalRef hands the new
				// local reference over to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getAppKey;
		public static global::System.String AppKey {
			[global::Android.Runtime.Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				// The static method ID is cached on the first read, following the same pattern as
				// the constructor ID.
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetStaticMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string to a .NET string, and
					// TransferLocalRef releases the local reference afterwards.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_setAppKey_Ljava_lang_String_;

	}
}
