/*
 * Exposes a Java scan-settings object to C# through JNI: each managed member looks up a Java field
 * or method ID on first use, stores it in a static field, then calls into the Java object held by
 * Handle. Instance calls take one of two paths. When the wrapper is exactly ScanSettings, the Java
 * method is called virtually. When it is a managed subclass, the Java base implementation is
 * called non-virtually, so an override that calls the base member does not loop back into itself.
 * Calls from Java run the other way: static n_ methods are wrapped in delegates by the
 * Get...Handler methods, and each one finds the managed wrapper and forwards to its virtual
 * member. The class handle, member IDs and delegates live in static fields shared by every
 * instance.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Lang;
using Java.Interop;
using DraveLix.Android.Recognition;

namespace DraveLix.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']"
	[global::Android.Runtime.Register("com/evsanix/barcodepicker/ScanSettings", DoNotGenerateAcw=true)]
	public partial class ScanSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// Register ties each constant to the Java static field of the same name. Being const, the
		/// values are compiled into every C# caller, so a change on the Java side is not seen until
		/// these literals change too.
		/// </summary>
		[Register ("CAMERA_FACING_BACK")]
		public const int CameraFacingBack = 0;

		/// <summary>
		/// Back is 0 and front is 1. These same two numbers reappear for orientation below, so an
		/// int alone does not show which group it came from.
		/// </summary>
		[Register ("CAMERA_FACING_FRONT")]
		public const int CameraFacingFront = 1;

		/// <summary>
		/// Landscape is 0 and portrait is 1. They take the same values as the camera-facing pair,
		/// so the compiler will not catch a value from the wrong group.
		/// </summary>
		[Register ("ORIENTATION_LANDSCAPE")]
		public const int OrientationLandscape = 0;

		/// <summary>
		/// Portrait shares the value 1 with CameraFacingFront and WorkingRangeStandard.
		/// </summary>
		[Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = 1;

		/// <summary>
		/// Long is 2 and standard is 1, the reverse of their order here. No working-range value is
		/// 0, unlike the camera and orientation groups.
		/// </summary>
		[Register ("WORKING_RANGE_LONG")]
		public const int WorkingRangeLong = 2;

		/// <summary>
		/// Standard equals 1, the same number as CameraFacingFront and OrientationPortrait, so
		/// these ints are interchangeable to the compiler.
		/// </summary>
		[Register ("WORKING_RANGE_STANDARD")]
		public const int WorkingRangeStandard = 1;

		/// <summary>
		/// Field ID for the Java int field read and written by MFocusRange. It stays IntPtr.Zero
		/// until the first get or set, and then both accessors reuse it.
		/// </summary>
		static IntPtr mFocusRange_jfieldId;
		/// <summary>
		/// Field ID for the Java object field behind MSettings. Like the one above, it is filled
		/// lazily and then shared by the getter and the setter.
		/// </summary>
		static IntPtr mSettings_jfieldId;
		/// <summary>
		/// Cached Java class reference. class_ref passes it by ref to FindClass, so the class
		/// lookup happens once and every instance shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_I;
		/// <summary>
		/// Method ID of the Java no-argument constructor. Only the default constructor uses it, and
		/// only when the instance is exactly ScanSettings.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Lcom_evsanix_barcodepicker_ScanSettings_;
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Each id_ field below starts as IntPtr.Zero and is set the first time its member runs.
		/// All of them are looked up against class_ref, the Java base class, never against a
		/// subclass.
		/// </summary>
		static IntPtr id_setCameraFacingPreference_I;
		/// <summary>
		/// Setter IDs are kept apart from getter IDs because the getter and setter are separate
		/// Java methods with their own signatures.
		/// </summary>
		static IntPtr id_setCodeCachingDuration_I;
		static IntPtr id_setCodeDuplicateFilter_I;
		static IntPtr id_setDeviceName_Ljava_lang_String_;
		static IntPtr id_setForce2dRecognitionEnabled_Z;
		static IntPtr id_setHighDensityModeEnabled_Z;
		static IntPtr id_setMaxNumberOfCodesPerFrame_I;
		static IntPtr id_setMicroDataMatrixEnabled_Z;
		static IntPtr id_setRelativeZoom_F;
		static IntPtr id_setRestrictedAreaScanningEnabled_Z;
		static IntPtr id_setScanningHotSpotHeight_F;
		static IntPtr id_setWorkingRange_I;
		/// <summary>
		/// Method ID of the static Java create method. It is looked up with GetStaticMethodID
		/// because Create has no instance to call on.
		/// </summary>
		static IntPtr id_create;
		static IntPtr id_createWithJson_Lorg_json_JSONObject_;
		static IntPtr id_createWithPreset_I;
		/// <summary>
		/// IDs for the instance methods that take arguments. The suffix after the method name
		/// records the parameter types.
		/// </summary>
		static IntPtr id_getActiveScanningArea_I;
		static IntPtr id_getProperty_Ljava_lang_String_;
		static IntPtr id_getSymbologySettings_I;
		static IntPtr id_isSymbologyEnabled_I;
		/// <summary>
		/// Its suffix encodes the two Java parameters, an int and an android.graphics.RectF.
		/// </summary>
		static IntPtr id_setActiveScanningArea_ILandroid_graphics_RectF_;
		/// <summary>
		/// Its suffix encodes the two Java parameters, a java.lang.String and a java.lang.Object.
		/// </summary>
		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Its suffix encodes the two Java parameters, two floats.
		/// </summary>
		static IntPtr id_setScanningHotSpot_FF;
		/// <summary>
		/// Its suffix encodes the two Java parameters, an int followed by a boolean.
		/// </summary>
		static IntPtr id_setSymbologyEnabled_IZ;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='mFocusRange']"

		[Register("mFocusRange")]
		protected int MFocusRange {
		    // "I" is the JNI descriptor for a Java int. If the field's Java type differs,
		    // GetFieldID fails instead of reading the wrong width.
		    get {
					if (mFocusRange_jfieldId == IntPtr.Zero)
						mFocusRange_jfieldId = JNIEnv.GetFieldID (class_ref, "mFocusRange", "I");

		        // Reads the Java field directly, so any logic a Java getter would run is skipped.
		        // No ThresholdType branch is needed because field access is not virtual.
		        return JNIEnv.GetIntField (Handle, mFocusRange_jfieldId);
				}
		    // The setter caches into the same static ID as the getter, so whichever accessor runs
		    // first pays for the lookup.
		    set {
					// This repeats the getter's lazy lookup, because the setter may be the first
					// accessor called.
					if (mFocusRange_jfieldId == IntPtr.Zero)
						mFocusRange_jfieldId = JNIEnv.GetFieldID (class_ref, "mFocusRange", "I");

		            // Stores the int straight into the Java field without calling any Java setter.
		            JNIEnv.SetField (Handle, mFocusRange_jfieldId, value);
				}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='mSettings']"

		[Register("mSettings")]
		protected global::DraveLix.Android.Recognition.BarcodeScannerSettings MSettings {
		    // The getter returns a fresh wrapper built from the object currently stored in the
		    // Java field.
		    get {
					// The descriptor must name the field's exact Java class. A mismatch makes
					// GetFieldID fail at run time rather than at compile time.
					if (mSettings_jfieldId == IntPtr.Zero)
						mSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mSettings", "Lcom/evsanix/recognition/BarcodeScannerSettings;");

		        // GetObjectField returns a new JNI local reference, and the next line passes
		        // ownership of it on.
		        IntPtr __ret = JNIEnv.GetObjectField (Handle, mSettings_jfieldId);
		        // TransferLocalRef hands the local reference to the wrapper lookup, which releases
		        // it. That is why this getter has no DeleteLocalRef, unlike the setter.
		        return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (__ret, JniHandleOwnership.TransferLocalRef);
				}
		    // The setter converts the managed wrapper into a JNI handle before storing it in the
		    // Java field.
		    set {
					if (mSettings_jfieldId == IntPtr.Zero)
						mSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mSettings", "Lcom/evsanix/recognition/BarcodeScannerSettings;");

			    // ToLocalJniHandle creates a new local reference for value. It must be freed after
			    // the store.
			    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			    try {
		            // After the store, the Java field holds its own reference to the object, so
		            // the temporary local reference is no longer needed.
		            JNIEnv.SetField (Handle, mSettings_jfieldId, native_value);
			    } finally {
			        // Deleting in finally frees the local reference even if SetField throws.
			        // Without it, repeated sets inside one native call would pile up entries in
			        // the JNI local reference table.
			        JNIEnv.DeleteLocalRef (native_value);
			    }
				}
		}

		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached handle
		/// afterwards. Every member ID in this class is resolved against this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evsanix/barcodepicker/ScanSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class used for non-virtual calls when the wrapper is a
		/// managed subclass. It is always the Java ScanSettings class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this type. An exact match means no managed override can
		/// exist, so a plain virtual JNI call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanSettings); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected ScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The default constructor creates a new Java object. The base call gets IntPtr.Zero, so at
		/// this point no Java object is attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected ScanSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so the
			// constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java class
				// registered for that subclass. Calls made on the Java side can then reach the
				// subclass overrides through the n_ callbacks.
				if (GetType () != typeof (ScanSettings)) {
					// StartCreateInstance only allocates the object. SetHandle then binds it to
					// this wrapper before any Java constructor code runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after the handle is bound, so callbacks fired
					// during construction can find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The exact-type path uses the cached constructor ID on the base class instead of
				// looking up a subclass constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This follows the same allocate, bind, construct order as the subclass branch,
				// but uses class_ref and the cached ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The base-class constructor runs here, once the wrapper owns the handle through
				// TransferLocalRef.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// This static field keeps the delegate handed to the runtime reachable for the life of the
		/// process. It is built once, on first request.
		/// </summary>
		static Delegate cb_getBarcodeScannerSettings;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute
		/// below. It calls it when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetBarcodeScannerSettingsHandler ()
		{
			// The delegate is created lazily and then reused. Every later registration gets the
			// same delegate instance.
			if (cb_getBarcodeScannerSettings == null)
				cb_getBarcodeScannerSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeScannerSettings);
			return cb_getBarcodeScannerSettings;
		}

		/// <summary>
		/// Java calls this when getBarcodeScannerSettings runs on a Java object backed by a managed
		/// subclass. It forwards to the managed virtual property.
		/// </summary>
		static IntPtr n_GetBarcodeScannerSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. The wrapper
			// only borrows the reference to find the managed peer.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which is
			// handed back to the Java caller as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeScannerSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the property getter. It is set on first access.
		/// </summary>
		static IntPtr id_getBarcodeScannerSettings;
		/// <summary>
		/// A read-only property. Setting the value goes through the protected MSettings field
		/// accessor instead.
		/// </summary>
		public virtual unsafe global::DraveLix.Android.Recognition.BarcodeScannerSettings BarcodeScannerSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getBarcodeScannerSettings' and count(parameter)=0]"
			[Register ("getBarcodeScannerSettings", "()Lcom/evsanix/recognition/BarcodeScannerSettings;", "GetGetBarcodeScannerSettingsHandler")]
			get {
				// "()L...;" describes a method with no parameters that returns the named class.
				// The ID is cached only for the virtual path.
				if (id_getBarcodeScannerSettings == IntPtr.Zero)
					id_getBarcodeScannerSettings = JNIEnv.GetMethodID (class_ref, "getBarcodeScannerSettings", "()Lcom/evsanix/recognition/BarcodeScannerSettings;");

				try {
					// Example: a subclass overrides this property and calls base. GetType() is the
					// subclass, so the call goes non-virtually to the Java base method. A virtual
					// call would reach the Java override, return through
					// n_GetBarcodeScannerSettings into the subclass, and recurse without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (JNIEnv.CallObjectMethod (Handle, id_getBarcodeScannerSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBarcodeScannerSettings", "()Lcom/evsanix/recognition/BarcodeScannerSettings;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the camera-facing getter on a managed subclass.
		/// </summary>
		static Delegate cb_getCameraFacingPreference;
#pragma warning disable 0169
		/// <summary>
		/// It is built lazily and then returned on every later registration request.
		/// </summary>
		static Delegate GetGetCameraFacingPreferenceHandler ()
		{
			if (cb_getCameraFacingPreference == null)
				cb_getCameraFacingPreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraFacingPreference);
			return cb_getCameraFacingPreference;
		}

		/// <summary>
		/// Java calls this for getCameraFacingPreference on a managed subclass. The int result goes
		/// back to Java unchanged, with no reference to free.
		/// </summary>
		static int n_GetCameraFacingPreference (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed, not owned, so DoNotTransfer leaves the Java caller's
			// reference intact.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraFacingPreference;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calling the camera-facing setter on a managed subclass.
		/// </summary>
		static Delegate cb_setCameraFacingPreference_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler for the setter. It is named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetCameraFacingPreference_IHandler ()
		{
			if (cb_setCameraFacingPreference_I == null)
				cb_setCameraFacingPreference_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraFacingPreference_I);
			return cb_setCameraFacingPreference_I;
		}

		/// <summary>
		/// The int from Java passes straight into the managed setter. No check here limits it to
		/// the two camera constants.
		/// </summary>
		static void n_SetCameraFacingPreference_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraFacingPreference = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getter only. The setter uses id_setCameraFacingPreference_I.
		/// </summary>
		static IntPtr id_getCameraFacingPreference;
		/// <summary>
		/// An int-valued preference. The constants near the top of the class hold 0 and 1 for back
		/// and front, but any int can be passed through.
		/// </summary>
		public virtual unsafe int CameraFacingPreference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getCameraFacingPreference' and count(parameter)=0]"
			[Register ("getCameraFacingPreference", "()I", "GetGetCameraFacingPreferenceHandler")]
			get {
				// "()I" is a method with no parameters that returns int.
				if (id_getCameraFacingPreference == IntPtr.Zero)
					id_getCameraFacingPreference = JNIEnv.GetMethodID (class_ref, "getCameraFacingPreference", "()I");

				try {
					// An exact ScanSettings uses the cached ID. A subclass looks up the base-class
					// method again on each call, because that branch does not cache its ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCameraFacingPreference);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCameraFacingPreference", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setCameraFacingPreference' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCameraFacingPreference", "(I)V", "GetSetCameraFacingPreference_IHandler")]
			set {
				// "(I)V" is a method that takes one int and returns nothing.
				if (id_setCameraFacingPreference_I == IntPtr.Zero)
					id_setCameraFacingPreference_I = JNIEnv.GetMethodID (class_ref, "setCameraFacingPreference", "(I)V");
				try {
					// stackalloc puts the one-slot argument array on the stack. It is freed when
					// the setter returns, so the finally block has nothing to clean up.
					JValue* __args = stackalloc JValue [1];
					// JValue holds the int as a Java int. Its slot position must match the
					// parameter order in the method signature.
					__args [0] = new JValue (value);

					// The setter uses the same virtual or non-virtual choice as the getter, so a
					// subclass calling the base setter does not re-enter its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCameraFacingPreference_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCameraFacingPreference", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the code-caching-duration getter on a managed subclass.
		/// </summary>
		static Delegate cb_getCodeCachingDuration;
#pragma warning disable 0169
		/// <summary>
		/// It is created once and then reused.
		/// </summary>
		static Delegate GetGetCodeCachingDurationHandler ()
		{
			if (cb_getCodeCachingDuration == null)
				cb_getCodeCachingDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeCachingDuration);
			return cb_getCodeCachingDuration;
		}

		/// <summary>
		/// Forwards Java's call to the managed virtual property and returns the int unchanged.
		/// </summary>
		static int n_GetCodeCachingDuration (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed from the Java caller, so this wrapper lookup does not free
			// it.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeCachingDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the code-caching-duration setter callback.
		/// </summary>
		static Delegate cb_setCodeCachingDuration_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetCodeCachingDuration_IHandler ()
		{
			if (cb_setCodeCachingDuration_I == null)
				cb_setCodeCachingDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeCachingDuration_I);
			return cb_setCodeCachingDuration_I;
		}

		/// <summary>
		/// Passes Java's int to the managed setter as it is. Any range rule is left to the member
		/// that finally handles it.
		/// </summary>
		static void n_SetCodeCachingDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeCachingDuration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID. It is separate from id_setCodeCachingDuration_I.
		/// </summary>
		static IntPtr id_getCodeCachingDuration;
		/// <summary>
		/// An int value read and written through Java methods. Nothing is cached on the managed
		/// side, so each read crosses into Java.
		/// </summary>
		public virtual unsafe int CodeCachingDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getCodeCachingDuration' and count(parameter)=0]"
			[Register ("getCodeCachingDuration", "()I", "GetGetCodeCachingDurationHandler")]
			get {
				// The ID is looked up on the first read and reused by later exact-type reads.
				if (id_getCodeCachingDuration == IntPtr.Zero)
					id_getCodeCachingDuration = JNIEnv.GetMethodID (class_ref, "getCodeCachingDuration", "()I");

				try {
					// Only an exact ScanSettings dispatches virtually. A subclass takes the
					// non-virtual branch and the Java base implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodeCachingDuration);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCodeCachingDuration", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setCodeCachingDuration' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeCachingDuration", "(I)V", "GetSetCodeCachingDuration_IHandler")]
			set {
				// The setter ID is resolved against class_ref, like every other ID here.
				if (id_setCodeCachingDuration_I == IntPtr.Zero)
					id_setCodeCachingDuration_I = JNIEnv.GetMethodID (class_ref, "setCodeCachingDuration", "(I)V");
				try {
					// The one-slot argument array lives on the stack and needs no release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A subclass takes the non-virtual branch and looks up the base method on
					// every call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCodeCachingDuration_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCodeCachingDuration", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the duplicate-filter getter on a managed subclass.
		/// </summary>
		static Delegate cb_getCodeDuplicateFilter;
#pragma warning disable 0169
		/// <summary>
		/// It is created lazily, and the same delegate is returned from then on.
		/// </summary>
		static Delegate GetGetCodeDuplicateFilterHandler ()
		{
			if (cb_getCodeDuplicateFilter == null)
				cb_getCodeDuplicateFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeDuplicateFilter);
			return cb_getCodeDuplicateFilter;
		}

		/// <summary>
		/// Forwards to the managed CodeDuplicateFilter getter and returns the int to Java.
		/// </summary>
		static int n_GetCodeDuplicateFilter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeDuplicateFilter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the duplicate-filter setter callback.
		/// </summary>
		static Delegate cb_setCodeDuplicateFilter_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetCodeDuplicateFilter_IHandler ()
		{
			if (cb_setCodeDuplicateFilter_I == null)
				cb_setCodeDuplicateFilter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeDuplicateFilter_I);
			return cb_setCodeDuplicateFilter_I;
		}

		/// <summary>
		/// Passes the Java int unchanged to the managed setter.
		/// </summary>
		static void n_SetCodeDuplicateFilter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeDuplicateFilter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID for CodeDuplicateFilter.
		/// </summary>
		static IntPtr id_getCodeDuplicateFilter;
		/// <summary>
		/// An int setting stored only on the Java side. Each get and set is a JNI call.
		/// </summary>
		public virtual unsafe int CodeDuplicateFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getCodeDuplicateFilter' and count(parameter)=0]"
			[Register ("getCodeDuplicateFilter", "()I", "GetGetCodeDuplicateFilterHandler")]
			get {
				// The cached ID is used only by the virtual branch below.
				if (id_getCodeDuplicateFilter == IntPtr.Zero)
					id_getCodeDuplicateFilter = JNIEnv.GetMethodID (class_ref, "getCodeDuplicateFilter", "()I");

				try {
					// The virtual or non-virtual choice keeps a base call from a subclass override
					// from recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodeDuplicateFilter);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCodeDuplicateFilter", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setCodeDuplicateFilter' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeDuplicateFilter", "(I)V", "GetSetCodeDuplicateFilter_IHandler")]
			set {
				// "(I)V": one int parameter and no return value.
				if (id_setCodeDuplicateFilter_I == IntPtr.Zero)
					id_setCodeDuplicateFilter_I = JNIEnv.GetMethodID (class_ref, "setCodeDuplicateFilter", "(I)V");
				try {
					// The one-slot argument array lives on the stack and is freed when the call
					// returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCodeDuplicateFilter_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCodeDuplicateFilter", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the device-name getter on a managed subclass.
		/// </summary>
		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// It is created on first use and reused afterwards.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Strings need conversion in both directions, unlike the int and bool callbacks.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed reference is used only to find the managed peer.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string. The local reference it
			// returns becomes the value Java receives.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calling the device-name setter on a managed subclass.
		/// </summary>
		static Delegate cb_setDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference owned by the Java caller.
		/// </summary>
		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// native__this is borrowed, so DoNotTransfer is used.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text into a managed string and leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted string goes to the managed virtual setter, which may be a subclass
			// override.
			__this.DeviceName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID for DeviceName.
		/// </summary>
		static IntPtr id_getDeviceName;
		/// <summary>
		/// String property. Each get builds a new managed string from the Java result, and each set
		/// makes a new Java string from the managed one.
		/// </summary>
		public virtual unsafe string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				// "()Ljava/lang/String;" is a method with no parameters that returns a Java
				// string.
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");

				try {
					// Either branch returns a local reference, which GetString turns into a
					// managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
			set {
				// Setter ID, looked up once against the base class.
				if (id_setDeviceName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Ljava/lang/String;)V");
				// NewString is called before the try block, so the finally only ever deletes a
				// reference that was actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block makes sure the Java string is released on every exit.
				try {
					// One slot on the stack, holding the Java string reference.
					JValue* __args = stackalloc JValue [1];
					// JValue wraps the handle from NewString, which is still owned by this method.
					__args [0] = new JValue (native_value);

					// A subclass dispatches non-virtually to the Java base setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDeviceName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary Java string even if the call throws. Without this,
					// repeated sets would leak local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the force-2D-recognition getter on a managed subclass.
		/// </summary>
		static Delegate cb_isForce2dRecognitionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// It is built once and then returned on each request.
		/// </summary>
		static Delegate GetIsForce2dRecognitionEnabledHandler ()
		{
			if (cb_isForce2dRecognitionEnabled == null)
				cb_isForce2dRecognitionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForce2dRecognitionEnabled);
			return cb_isForce2dRecognitionEnabled;
		}

		/// <summary>
		/// The bool comes back from the managed property and goes to Java as a jboolean.
		/// </summary>
		static bool n_IsForce2dRecognitionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference is only used to find the managed peer.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Force2dRecognitionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the force-2D-recognition setter callback.
		/// </summary>
		static Delegate cb_setForce2dRecognitionEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetForce2dRecognitionEnabled_ZHandler ()
		{
			if (cb_setForce2dRecognitionEnabled_Z == null)
				cb_setForce2dRecognitionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForce2dRecognitionEnabled_Z);
			return cb_setForce2dRecognitionEnabled_Z;
		}

		/// <summary>
		/// The bool from Java passes unchanged to the managed setter.
		/// </summary>
		static void n_SetForce2dRecognitionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force2dRecognitionEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID. The Java method name starts with "is", as Java boolean getters do.
		/// </summary>
		static IntPtr id_isForce2dRecognitionEnabled;
		/// <summary>
		/// A boolean flag kept on the Java object. Reading it always calls into Java.
		/// </summary>
		public virtual unsafe bool Force2dRecognitionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isForce2dRecognitionEnabled' and count(parameter)=0]"
			[Register ("isForce2dRecognitionEnabled", "()Z", "GetIsForce2dRecognitionEnabledHandler")]
			get {
				// "()Z" is a method with no parameters that returns a Java boolean.
				if (id_isForce2dRecognitionEnabled == IntPtr.Zero)
					id_isForce2dRecognitionEnabled = JNIEnv.GetMethodID (class_ref, "isForce2dRecognitionEnabled", "()Z");

				try {
					// The exact-type check picks between the cached virtual call and the
					// non-virtual base call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isForce2dRecognitionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isForce2dRecognitionEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setForce2dRecognitionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setForce2dRecognitionEnabled", "(Z)V", "GetSetForce2dRecognitionEnabled_ZHandler")]
			set {
				// "(Z)V": one boolean parameter and no return value.
				if (id_setForce2dRecognitionEnabled_Z == IntPtr.Zero)
					id_setForce2dRecognitionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setForce2dRecognitionEnabled", "(Z)V");
				try {
					// One stack slot holding the flag.
					JValue* __args = stackalloc JValue [1];
					// JValue stores the bool as a Java boolean for the call.
					__args [0] = new JValue (value);

					// A subclass always reaches the Java base setter, never its own Java override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setForce2dRecognitionEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setForce2dRecognitionEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the high-density-mode getter on a managed subclass.
		/// </summary>
		static Delegate cb_isHighDensityModeEnabled;
#pragma warning disable 0169
		/// <summary>
		/// It is created lazily and kept in the static field.
		/// </summary>
		static Delegate GetIsHighDensityModeEnabledHandler ()
		{
			if (cb_isHighDensityModeEnabled == null)
				cb_isHighDensityModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHighDensityModeEnabled);
			return cb_isHighDensityModeEnabled;
		}

		/// <summary>
		/// Forwards to the managed HighDensityModeEnabled getter.
		/// </summary>
		static bool n_IsHighDensityModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by Java.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighDensityModeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the high-density-mode setter callback.
		/// </summary>
		static Delegate cb_setHighDensityModeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetHighDensityModeEnabled_ZHandler ()
		{
			if (cb_setHighDensityModeEnabled_Z == null)
				cb_setHighDensityModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHighDensityModeEnabled_Z);
			return cb_setHighDensityModeEnabled_Z;
		}

		/// <summary>
		/// Passes the flag from Java to the managed setter unchanged.
		/// </summary>
		static void n_SetHighDensityModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HighDensityModeEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for the high-density-mode flag.
		/// </summary>
		static IntPtr id_isHighDensityModeEnabled;
		/// <summary>
		/// Boolean property whose value lives only on the Java side.
		/// </summary>
		public virtual unsafe bool HighDensityModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isHighDensityModeEnabled' and count(parameter)=0]"
			[Register ("isHighDensityModeEnabled", "()Z", "GetIsHighDensityModeEnabledHandler")]
			get {
				// The lookup happens on first read.
				if (id_isHighDensityModeEnabled == IntPtr.Zero)
					id_isHighDensityModeEnabled = JNIEnv.GetMethodID (class_ref, "isHighDensityModeEnabled", "()Z");

				try {
					// Same dispatch choice as the other members, so base calls from overrides stop
					// at the Java base class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isHighDensityModeEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isHighDensityModeEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setHighDensityModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHighDensityModeEnabled", "(Z)V", "GetSetHighDensityModeEnabled_ZHandler")]
			set {
				// Setter ID, resolved on first write.
				if (id_setHighDensityModeEnabled_Z == IntPtr.Zero)
					id_setHighDensityModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHighDensityModeEnabled", "(Z)V");
				try {
					// The argument slot is stack-allocated.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A non-exact type routes to the Java base implementation.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHighDensityModeEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHighDensityModeEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the max-codes-per-frame getter on a managed subclass.
		/// </summary>
		static Delegate cb_getMaxNumberOfCodesPerFrame;
#pragma warning disable 0169
		/// <summary>
		/// It is built once and then reused.
		/// </summary>
		static Delegate GetGetMaxNumberOfCodesPerFrameHandler ()
		{
			if (cb_getMaxNumberOfCodesPerFrame == null)
				cb_getMaxNumberOfCodesPerFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNumberOfCodesPerFrame);
			return cb_getMaxNumberOfCodesPerFrame;
		}

		/// <summary>
		/// Returns the managed property's int straight to Java.
		/// </summary>
		static int n_GetMaxNumberOfCodesPerFrame (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed reference is not released here.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNumberOfCodesPerFrame;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the max-codes-per-frame setter callback.
		/// </summary>
		static Delegate cb_setMaxNumberOfCodesPerFrame_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetMaxNumberOfCodesPerFrame_IHandler ()
		{
			if (cb_setMaxNumberOfCodesPerFrame_I == null)
				cb_setMaxNumberOfCodesPerFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfCodesPerFrame_I);
			return cb_setMaxNumberOfCodesPerFrame_I;
		}

		/// <summary>
		/// Zero and negative ints pass through here unchecked, just like any other value.
		/// </summary>
		static void n_SetMaxNumberOfCodesPerFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxNumberOfCodesPerFrame = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for MaxNumberOfCodesPerFrame.
		/// </summary>
		static IntPtr id_getMaxNumberOfCodesPerFrame;
		/// <summary>
		/// An int limit stored in Java. The managed side neither clamps nor validates it.
		/// </summary>
		public virtual unsafe int MaxNumberOfCodesPerFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getMaxNumberOfCodesPerFrame' and count(parameter)=0]"
			[Register ("getMaxNumberOfCodesPerFrame", "()I", "GetGetMaxNumberOfCodesPerFrameHandler")]
			get {
				// "()I": the Java getter returns an int.
				if (id_getMaxNumberOfCodesPerFrame == IntPtr.Zero)
					id_getMaxNumberOfCodesPerFrame = JNIEnv.GetMethodID (class_ref, "getMaxNumberOfCodesPerFrame", "()I");

				try {
					// An exact ScanSettings uses the cached ID. A subclass uses a fresh base-class
					// lookup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMaxNumberOfCodesPerFrame);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaxNumberOfCodesPerFrame", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setMaxNumberOfCodesPerFrame' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxNumberOfCodesPerFrame", "(I)V", "GetSetMaxNumberOfCodesPerFrame_IHandler")]
			set {
				// Setter ID, looked up on first assignment.
				if (id_setMaxNumberOfCodesPerFrame_I == IntPtr.Zero)
					id_setMaxNumberOfCodesPerFrame_I = JNIEnv.GetMethodID (class_ref, "setMaxNumberOfCodesPerFrame", "(I)V");
				try {
					// A single int argument in a stack-allocated slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaxNumberOfCodesPerFrame_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxNumberOfCodesPerFrame", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the Micro Data Matrix getter on a managed subclass.
		/// </summary>
		static Delegate cb_isMicroDataMatrixEnabled;
#pragma warning disable 0169
		/// <summary>
		/// It is created on first request.
		/// </summary>
		static Delegate GetIsMicroDataMatrixEnabledHandler ()
		{
			if (cb_isMicroDataMatrixEnabled == null)
				cb_isMicroDataMatrixEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMicroDataMatrixEnabled);
			return cb_isMicroDataMatrixEnabled;
		}

		/// <summary>
		/// Forwards to the managed MicroDataMatrixEnabled getter.
		/// </summary>
		static bool n_IsMicroDataMatrixEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The reference stays owned by the caller.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MicroDataMatrixEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the Micro Data Matrix setter callback.
		/// </summary>
		static Delegate cb_setMicroDataMatrixEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetMicroDataMatrixEnabled_ZHandler ()
		{
			if (cb_setMicroDataMatrixEnabled_Z == null)
				cb_setMicroDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicroDataMatrixEnabled_Z);
			return cb_setMicroDataMatrixEnabled_Z;
		}

		/// <summary>
		/// The Java boolean goes to the managed setter as a bool.
		/// </summary>
		static void n_SetMicroDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MicroDataMatrixEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for the Micro Data Matrix flag.
		/// </summary>
		static IntPtr id_isMicroDataMatrixEnabled;
		/// <summary>
		/// A boolean flag read and written only through Java calls.
		/// </summary>
		public virtual unsafe bool MicroDataMatrixEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isMicroDataMatrixEnabled' and count(parameter)=0]"
			[Register ("isMicroDataMatrixEnabled", "()Z", "GetIsMicroDataMatrixEnabledHandler")]
			get {
				// The lookup happens on first read.
				if (id_isMicroDataMatrixEnabled == IntPtr.Zero)
					id_isMicroDataMatrixEnabled = JNIEnv.GetMethodID (class_ref, "isMicroDataMatrixEnabled", "()Z");

				try {
					// The exact-type check guards against recursion through a subclass override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMicroDataMatrixEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isMicroDataMatrixEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setMicroDataMatrixEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMicroDataMatrixEnabled", "(Z)V", "GetSetMicroDataMatrixEnabled_ZHandler")]
			set {
				// Setter ID, resolved on first write.
				if (id_setMicroDataMatrixEnabled_Z == IntPtr.Zero)
					id_setMicroDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMicroDataMatrixEnabled", "(Z)V");
				try {
					// One stack slot holds the flag.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A subclass goes to the Java base setter non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMicroDataMatrixEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMicroDataMatrixEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the properties getter on a managed subclass.
		/// </summary>
		static Delegate cb_getProperties;
#pragma warning disable 0169
		/// <summary>
		/// It is created once and reused.
		/// </summary>
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Converts the managed dictionary from the Properties getter back into a Java Map for the
		/// caller.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed, so DoNotTransfer is used.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle on JavaDictionary produces a local reference to a Java map holding
			// the dictionary's entries. Java receives it as the return value.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Properties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for the properties map.
		/// </summary>
		static IntPtr id_getProperties;
		/// <summary>
		/// Read-only. Single entries are written through SetProperty, and an int value is read
		/// through GetProperty.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Ljava/util/Map;", "GetGetPropertiesHandler")]
			get {
				// "()Ljava/util/Map;" is a method with no parameters that returns a java.util.Map.
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Ljava/util/Map;");

				try {
					// FromJniHandle with TransferLocalRef wraps the returned Map as an IDictionary
					// and takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getProperties), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProperties", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the relative-zoom getter on a managed subclass.
		/// </summary>
		static Delegate cb_getRelativeZoom;
#pragma warning disable 0169
		/// <summary>
		/// It is built lazily and kept alive in the static field.
		/// </summary>
		static Delegate GetGetRelativeZoomHandler ()
		{
			if (cb_getRelativeZoom == null)
				cb_getRelativeZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRelativeZoom);
			return cb_getRelativeZoom;
		}

		/// <summary>
		/// The float from the managed property is returned to Java unchanged.
		/// </summary>
		static float n_GetRelativeZoom (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed reference is only used to find the peer.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RelativeZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the relative-zoom setter callback.
		/// </summary>
		static Delegate cb_setRelativeZoom_F;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetRelativeZoom_FHandler ()
		{
			if (cb_setRelativeZoom_F == null)
				cb_setRelativeZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRelativeZoom_F);
			return cb_setRelativeZoom_F;
		}

		/// <summary>
		/// Passes Java's float to the managed setter. No range is enforced here.
		/// </summary>
		static void n_SetRelativeZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RelativeZoom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for RelativeZoom.
		/// </summary>
		static IntPtr id_getRelativeZoom;
		/// <summary>
		/// A float value held on the Java side. Reading it again after setting returns whatever the
		/// Java method reports.
		/// </summary>
		public virtual unsafe float RelativeZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getRelativeZoom' and count(parameter)=0]"
			[Register ("getRelativeZoom", "()F", "GetGetRelativeZoomHandler")]
			get {
				// "()F" is a method with no parameters that returns a Java float.
				if (id_getRelativeZoom == IntPtr.Zero)
					id_getRelativeZoom = JNIEnv.GetMethodID (class_ref, "getRelativeZoom", "()F");

				try {
					// The cached virtual call is used for exact instances, and the non-virtual
					// base call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getRelativeZoom);
					else
						return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRelativeZoom", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setRelativeZoom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRelativeZoom", "(F)V", "GetSetRelativeZoom_FHandler")]
			set {
				// "(F)V": one float parameter and no return value.
				if (id_setRelativeZoom_F == IntPtr.Zero)
					id_setRelativeZoom_F = JNIEnv.GetMethodID (class_ref, "setRelativeZoom", "(F)V");
				try {
					// The float argument goes in one stack slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same recursion-avoiding dispatch as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRelativeZoom_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRelativeZoom", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the restricted-area getter on a managed subclass.
		/// </summary>
		static Delegate cb_isRestrictedAreaScanningEnabled;
#pragma warning disable 0169
		/// <summary>
		/// It is created once on request.
		/// </summary>
		static Delegate GetIsRestrictedAreaScanningEnabledHandler ()
		{
			if (cb_isRestrictedAreaScanningEnabled == null)
				cb_isRestrictedAreaScanningEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestrictedAreaScanningEnabled);
			return cb_isRestrictedAreaScanningEnabled;
		}

		/// <summary>
		/// Forwards to the managed RestrictedAreaScanningEnabled getter.
		/// </summary>
		static bool n_IsRestrictedAreaScanningEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed, not owned.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestrictedAreaScanningEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the restricted-area setter callback.
		/// </summary>
		static Delegate cb_setRestrictedAreaScanningEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetRestrictedAreaScanningEnabled_ZHandler ()
		{
			if (cb_setRestrictedAreaScanningEnabled_Z == null)
				cb_setRestrictedAreaScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestrictedAreaScanningEnabled_Z);
			return cb_setRestrictedAreaScanningEnabled_Z;
		}

		/// <summary>
		/// Passes Java's flag to the managed setter.
		/// </summary>
		static void n_SetRestrictedAreaScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestrictedAreaScanningEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for the restricted-area flag.
		/// </summary>
		static IntPtr id_isRestrictedAreaScanningEnabled;
		/// <summary>
		/// A boolean flag. SetActiveScanningArea and GetActiveScanningArea handle the rectangles
		/// separately.
		/// </summary>
		public virtual unsafe bool RestrictedAreaScanningEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isRestrictedAreaScanningEnabled' and count(parameter)=0]"
			[Register ("isRestrictedAreaScanningEnabled", "()Z", "GetIsRestrictedAreaScanningEnabledHandler")]
			get {
				// The lookup happens on first read.
				if (id_isRestrictedAreaScanningEnabled == IntPtr.Zero)
					id_isRestrictedAreaScanningEnabled = JNIEnv.GetMethodID (class_ref, "isRestrictedAreaScanningEnabled", "()Z");

				try {
					// Exact instances dispatch virtually. Subclasses go to the Java base method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRestrictedAreaScanningEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isRestrictedAreaScanningEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setRestrictedAreaScanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRestrictedAreaScanningEnabled", "(Z)V", "GetSetRestrictedAreaScanningEnabled_ZHandler")]
			set {
				// Setter ID, resolved on first write.
				if (id_setRestrictedAreaScanningEnabled_Z == IntPtr.Zero)
					id_setRestrictedAreaScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRestrictedAreaScanningEnabled", "(Z)V");
				try {
					// One stack-allocated argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A subclass avoids re-entering its own override through the Java side.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRestrictedAreaScanningEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRestrictedAreaScanningEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the hot-spot getter on a managed subclass.
		/// </summary>
		static Delegate cb_getScanningHotSpot;
#pragma warning disable 0169
		/// <summary>
		/// It is created lazily.
		/// </summary>
		static Delegate GetGetScanningHotSpotHandler ()
		{
			if (cb_getScanningHotSpot == null)
				cb_getScanningHotSpot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanningHotSpot);
			return cb_getScanningHotSpot;
		}

		/// <summary>
		/// Returns the managed PointF to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetScanningHotSpot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller owns native__this.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the PointF for the caller.
			return JNIEnv.ToLocalJniHandle (__this.ScanningHotSpot);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for the hot spot.
		/// </summary>
		static IntPtr id_getScanningHotSpot;
		/// <summary>
		/// Read-only property. The point is changed only through SetScanningHotSpot, which takes
		/// two floats.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PointF ScanningHotSpot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getScanningHotSpot' and count(parameter)=0]"
			[Register ("getScanningHotSpot", "()Landroid/graphics/PointF;", "GetGetScanningHotSpotHandler")]
			get {
				// "()Landroid/graphics/PointF;" is a method with no parameters that returns an
				// Android PointF.
				if (id_getScanningHotSpot == IntPtr.Zero)
					id_getScanningHotSpot = JNIEnv.GetMethodID (class_ref, "getScanningHotSpot", "()Landroid/graphics/PointF;");

				try {
					// GetObject with TransferLocalRef wraps the returned PointF and takes
					// ownership of its reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_getScanningHotSpot), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getScanningHotSpot", "()Landroid/graphics/PointF;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the hot-spot height getter on a managed subclass.
		/// </summary>
		static Delegate cb_getScanningHotSpotHeight;
#pragma warning disable 0169
		/// <summary>
		/// It is created on first request.
		/// </summary>
		static Delegate GetGetScanningHotSpotHeightHandler ()
		{
			if (cb_getScanningHotSpotHeight == null)
				cb_getScanningHotSpotHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScanningHotSpotHeight);
			return cb_getScanningHotSpotHeight;
		}

		/// <summary>
		/// Returns the managed float to Java.
		/// </summary>
		static float n_GetScanningHotSpotHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed reference is not freed.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanningHotSpotHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the hot-spot height setter callback.
		/// </summary>
		static Delegate cb_setScanningHotSpotHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetScanningHotSpotHeight_FHandler ()
		{
			if (cb_setScanningHotSpotHeight_F == null)
				cb_setScanningHotSpotHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScanningHotSpotHeight_F);
			return cb_setScanningHotSpotHeight_F;
		}

		/// <summary>
		/// Passes Java's float to the managed setter unchanged.
		/// </summary>
		static void n_SetScanningHotSpotHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanningHotSpotHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for ScanningHotSpotHeight.
		/// </summary>
		static IntPtr id_getScanningHotSpotHeight;
		/// <summary>
		/// A float kept separate from the hot-spot point. Changing one does not go through the
		/// other's JNI calls.
		/// </summary>
		public virtual unsafe float ScanningHotSpotHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getScanningHotSpotHeight' and count(parameter)=0]"
			[Register ("getScanningHotSpotHeight", "()F", "GetGetScanningHotSpotHeightHandler")]
			get {
				// "()F": the getter returns a float.
				if (id_getScanningHotSpotHeight == IntPtr.Zero)
					id_getScanningHotSpotHeight = JNIEnv.GetMethodID (class_ref, "getScanningHotSpotHeight", "()F");

				try {
					// Same dispatch rule as every instance member.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getScanningHotSpotHeight);
					else
						return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getScanningHotSpotHeight", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setScanningHotSpotHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScanningHotSpotHeight", "(F)V", "GetSetScanningHotSpotHeight_FHandler")]
			set {
				// Setter ID, resolved on first write.
				if (id_setScanningHotSpotHeight_F == IntPtr.Zero)
					id_setScanningHotSpotHeight_F = JNIEnv.GetMethodID (class_ref, "setScanningHotSpotHeight", "(F)V");
				try {
					// The float argument is stack-allocated.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A subclass reaches the Java base setter directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpotHeight_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScanningHotSpotHeight", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling the working-range getter on a managed subclass.
		/// </summary>
		static Delegate cb_getWorkingRange;
#pragma warning disable 0169
		/// <summary>
		/// It is created lazily and reused.
		/// </summary>
		static Delegate GetGetWorkingRangeHandler ()
		{
			if (cb_getWorkingRange == null)
				cb_getWorkingRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWorkingRange);
			return cb_getWorkingRange;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_GetWorkingRange (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the working-range setter callback.
		/// </summary>
		static Delegate cb_setWorkingRange_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetWorkingRange_IHandler ()
		{
			if (cb_setWorkingRange_I == null)
				cb_setWorkingRange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWorkingRange_I);
			return cb_setWorkingRange_I;
		}

		/// <summary>
		/// The int is passed on unchecked. Values other than 1 and 2 are not rejected here.
		/// </summary>
		static void n_SetWorkingRange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for WorkingRange.
		/// </summary>
		static IntPtr id_getWorkingRange;
		/// <summary>
		/// An int setting. WorkingRangeStandard is 1 and WorkingRangeLong is 2, but the setter
		/// forwards any int to Java.
		/// </summary>
		public virtual unsafe int WorkingRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getWorkingRange' and count(parameter)=0]"
			[Register ("getWorkingRange", "()I", "GetGetWorkingRangeHandler")]
			get {
				// "()I": the getter returns an int.
				if (id_getWorkingRange == IntPtr.Zero)
					id_getWorkingRange = JNIEnv.GetMethodID (class_ref, "getWorkingRange", "()I");

				try {
					// Exact instances use the cached ID. Subclasses use a non-virtual base-class
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getWorkingRange);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getWorkingRange", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setWorkingRange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWorkingRange", "(I)V", "GetSetWorkingRange_IHandler")]
			set {
				// Setter ID, looked up on first assignment.
				if (id_setWorkingRange_I == IntPtr.Zero)
					id_setWorkingRange_I = JNIEnv.GetMethodID (class_ref, "setWorkingRange", "(I)V");
				try {
					// One stack slot holds the range value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Dispatch matches the getter's.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setWorkingRange_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setWorkingRange", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calling clone on a managed subclass.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// It is built once.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Calls the managed Clone and hands the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed from the caller.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Clone may be a subclass override, so whatever wrapper it returns is converted back
			// to a Java handle.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clone. Its return type is ScanSettings rather than java.lang.Object.
		/// </summary>
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/evsanix/barcodepicker/ScanSettings;", "GetCloneHandler")]
		public virtual unsafe global::DraveLix.Android.ScanSettings Clone ()
		{
			// The descriptor's return type must match the Java method exactly, or the lookup
			// fails.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/evsanix/barcodepicker/ScanSettings;");

			try {
				// The clone's wrapper is found or created by GetObject, which takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clone", "()Lcom/evsanix/barcodepicker/ScanSettings;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/evsanix/barcodepicker/ScanSettings;", "")]
		public static unsafe global::DraveLix.Android.ScanSettings Create ()
		{
			// The ID comes from GetStaticMethodID, because create belongs to the class rather than
			// to an instance.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcom/evsanix/barcodepicker/ScanSettings;");

			try {
				// A static call needs no virtual or non-virtual choice. The Java result is wrapped
				// with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling getActiveScanningArea on a managed subclass.
		/// </summary>
		static Delegate cb_getActiveScanningArea_I;
#pragma warning disable 0169
		/// <summary>
		/// It is created lazily.
		/// </summary>
		static Delegate GetGetActiveScanningArea_IHandler ()
		{
			if (cb_getActiveScanningArea_I == null)
				cb_getActiveScanningArea_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetActiveScanningArea_I);
			return cb_getActiveScanningArea_I;
		}

		/// <summary>
		/// The int argument from Java goes to the managed method, and the returned RectF goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetActiveScanningArea_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// native__this is borrowed, so DoNotTransfer is used.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed method may be an override, so its RectF is converted back to a Java
			// handle here.
			return JNIEnv.ToLocalJniHandle (__this.GetActiveScanningArea (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getActiveScanningArea' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getActiveScanningArea", "(I)Landroid/graphics/RectF;", "GetGetActiveScanningArea_IHandler")]
		public virtual unsafe global::Android.Graphics.RectF GetActiveScanningArea (int p0)
		{
			// "(I)Landroid/graphics/RectF;" is a method that takes one int and returns a RectF.
			if (id_getActiveScanningArea_I == IntPtr.Zero)
				id_getActiveScanningArea_I = JNIEnv.GetMethodID (class_ref, "getActiveScanningArea", "(I)Landroid/graphics/RectF;");
			try {
				// One stack slot holds the int selector.
				JValue* __args = stackalloc JValue [1];
				// p0 is passed unchanged. Which values are valid is up to the Java method.
				__args [0] = new JValue (p0);

				// Exact instances call virtually. Subclasses call the Java base method, and the
				// result is wrapped with ownership transferred.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_getActiveScanningArea_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getActiveScanningArea", "(I)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling getProperty on a managed subclass.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// It is created on first request.
		/// </summary>
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// The string key arrives as a Java reference owned by the caller.
		/// </summary>
		static int n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// native__this is borrowed as well.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key text is copied into a managed string without freeing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed GetProperty, possibly overridden, gives the int that Java receives.
			int __ret = __this.GetProperty (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)I", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe int GetProperty (string p0)
		{
			// "(Ljava/lang/String;)I" is a method that takes a string and returns an int.
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)I");
			// NewString is created outside the try, so the finally deletes only a reference that
			// exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot holds the key's Java string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Returns straight from inside the try. The finally still runs before control
				// leaves.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getProperty_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProperty", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Releases the temporary key string on both the return path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calling getSymbologySettings on a managed subclass.
		/// </summary>
		static Delegate cb_getSymbologySettings_I;
#pragma warning disable 0169
		/// <summary>
		/// It is built lazily.
		/// </summary>
		static Delegate GetGetSymbologySettings_IHandler ()
		{
			if (cb_getSymbologySettings_I == null)
				cb_getSymbologySettings_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSymbologySettings_I);
			return cb_getSymbologySettings_I;
		}

		/// <summary>
		/// Forwards the int to the managed method and returns its SymbologySettings as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSymbologySettings_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The caller's reference is borrowed.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of a subclass override is converted back into a Java handle for the
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.GetSymbologySettings (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getSymbologySettings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSymbologySettings", "(I)Lcom/evsanix/recognition/SymbologySettings;", "GetGetSymbologySettings_IHandler")]
		public virtual unsafe global::DraveLix.Android.Recognition.SymbologySettings GetSymbologySettings (int p0)
		{
			// The return type in the descriptor is a class from the recognition package, not the
			// picker package.
			if (id_getSymbologySettings_I == IntPtr.Zero)
				id_getSymbologySettings_I = JNIEnv.GetMethodID (class_ref, "getSymbologySettings", "(I)Lcom/evsanix/recognition/SymbologySettings;");
			try {
				// One stack slot holds the int argument.
				JValue* __args = stackalloc JValue [1];
				// The int goes to Java as it is.
				__args [0] = new JValue (p0);

				// The returned SymbologySettings is wrapped with ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (JNIEnv.CallObjectMethod (Handle, id_getSymbologySettings_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSymbologySettings", "(I)Lcom/evsanix/recognition/SymbologySettings;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling isSymbologyEnabled on a managed subclass.
		/// </summary>
		static Delegate cb_isSymbologyEnabled_I;
#pragma warning disable 0169
		/// <summary>
		/// It is created once.
		/// </summary>
		static Delegate GetIsSymbologyEnabled_IHandler ()
		{
			if (cb_isSymbologyEnabled_I == null)
				cb_isSymbologyEnabled_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsSymbologyEnabled_I);
			return cb_isSymbologyEnabled_I;
		}

		/// <summary>
		/// Forwards the int to the managed method and returns its bool to Java.
		/// </summary>
		static bool n_IsSymbologyEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// native__this stays owned by Java.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbologyEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isSymbologyEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isSymbologyEnabled", "(I)Z", "GetIsSymbologyEnabled_IHandler")]
		public virtual unsafe bool IsSymbologyEnabled (int p0)
		{
			// "(I)Z" is a method that takes an int and returns a boolean.
			if (id_isSymbologyEnabled_I == IntPtr.Zero)
				id_isSymbologyEnabled_I = JNIEnv.GetMethodID (class_ref, "isSymbologyEnabled", "(I)Z");
			try {
				// One stack-allocated argument slot.
				JValue* __args = stackalloc JValue [1];
				// The int is forwarded without checks.
				__args [0] = new JValue (p0);

				// Same dispatch choice as the other members. The result is a plain bool, so there
				// is no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSymbologyEnabled_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSymbologyEnabled", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling setActiveScanningArea on a managed subclass.
		/// </summary>
		static Delegate cb_setActiveScanningArea_ILandroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// It is created lazily.
		/// </summary>
		static Delegate GetSetActiveScanningArea_ILandroid_graphics_RectF_Handler ()
		{
			if (cb_setActiveScanningArea_ILandroid_graphics_RectF_ == null)
				cb_setActiveScanningArea_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetActiveScanningArea_ILandroid_graphics_RectF_);
			return cb_setActiveScanningArea_ILandroid_graphics_RectF_;
		}

		/// <summary>
		/// Two arguments arrive from Java: an int and a RectF reference owned by the caller.
		/// </summary>
		static void n_SetActiveScanningArea_ILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// native__this is borrowed.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF wrapper is looked up with DoNotTransfer, so the caller's reference is not
			// freed.
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call goes to the managed virtual method, which a subclass may override.
			__this.SetActiveScanningArea (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setActiveScanningArea' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("setActiveScanningArea", "(ILandroid/graphics/RectF;)V", "GetSetActiveScanningArea_ILandroid_graphics_RectF_Handler")]
		public virtual unsafe void SetActiveScanningArea (int p0, global::Android.Graphics.RectF p1)
		{
			// "(ILandroid/graphics/RectF;)V": an int then a RectF, with no return value.
			if (id_setActiveScanningArea_ILandroid_graphics_RectF_ == IntPtr.Zero)
				id_setActiveScanningArea_ILandroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setActiveScanningArea", "(ILandroid/graphics/RectF;)V");
			try {
				// Two stack slots, filled in the same order as the Java parameters.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the int. Swapping the slots would hand Java arguments that do not
				// match the signature.
				__args [0] = new JValue (p0);
				// JValue uses the RectF's existing handle. No new local reference is made, so the
				// finally has nothing to delete, unlike SetProperty's key string.
				__args [1] = new JValue (p1);

				// A subclass goes to the Java base method non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActiveScanningArea_ILandroid_graphics_RectF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setActiveScanningArea", "(ILandroid/graphics/RectF;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling setProperty on a managed subclass.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// It is built once on request.
		/// </summary>
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the key and the value arrive as references owned by the Java caller.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// native__this is borrowed.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a general Java.Lang.Object, whatever its concrete Java type.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments go to the managed virtual SetProperty.
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
		{
			// "(Ljava/lang/String;Ljava/lang/Object;)V": a string key and an object value, with no
			// return value.
			if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the key needs a new Java string. The value already has a handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots: the key, then the value.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the temporary key reference made above.
				__args [0] = new JValue (native_p0);
				// Slot 1 uses the value's own handle, so it needs no cleanup.
				__args [1] = new JValue (p1);

				// Same dispatch choice as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V"), __args);
			} finally {
				// Frees only the key string. The value's reference belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calling setScanningHotSpot on a managed subclass.
		/// </summary>
		static Delegate cb_setScanningHotSpot_FF;
#pragma warning disable 0169
		/// <summary>
		/// It is created lazily.
		/// </summary>
		static Delegate GetSetScanningHotSpot_FFHandler ()
		{
			if (cb_setScanningHotSpot_FF == null)
				cb_setScanningHotSpot_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScanningHotSpot_FF);
			return cb_setScanningHotSpot_FF;
		}

		/// <summary>
		/// The two floats from Java pass unchanged to the managed method.
		/// </summary>
		static void n_SetScanningHotSpot_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			// native__this is borrowed.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes to the managed virtual SetScanningHotSpot.
			__this.SetScanningHotSpot (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setScanningHotSpot' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setScanningHotSpot", "(FF)V", "GetSetScanningHotSpot_FFHandler")]
		public virtual unsafe void SetScanningHotSpot (float p0, float p1)
		{
			// "(FF)V": two float parameters and no return value.
			if (id_setScanningHotSpot_FF == IntPtr.Zero)
				id_setScanningHotSpot_FF = JNIEnv.GetMethodID (class_ref, "setScanningHotSpot", "(FF)V");
			try {
				// Two stack slots in parameter order.
				JValue* __args = stackalloc JValue [2];
				// The first float goes in slot 0.
				__args [0] = new JValue (p0);
				// The second float goes in slot 1. Swapping them would exchange the two values.
				__args [1] = new JValue (p1);

				// A subclass reaches the Java base setter non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpot_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScanningHotSpot", "(FF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling setSymbologyEnabled on a managed subclass.
		/// </summary>
		static Delegate cb_setSymbologyEnabled_IZ;
#pragma warning disable 0169
		/// <summary>
		/// It is built once.
		/// </summary>
		static Delegate GetSetSymbologyEnabled_IZHandler ()
		{
			if (cb_setSymbologyEnabled_IZ == null)
				cb_setSymbologyEnabled_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSymbologyEnabled_IZ);
			return cb_setSymbologyEnabled_IZ;
		}

		/// <summary>
		/// An int and a bool from Java go to the managed method in the same order.
		/// </summary>
		static void n_SetSymbologyEnabled_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// The caller's reference is borrowed.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes to the managed virtual SetSymbologyEnabled.
			__this.SetSymbologyEnabled (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setSymbologyEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSymbologyEnabled", "(IZ)V", "GetSetSymbologyEnabled_IZHandler")]
		public virtual unsafe void SetSymbologyEnabled (int p0, bool p1)
		{
			// "(IZ)V": an int then a boolean, with no return value.
			if (id_setSymbologyEnabled_IZ == IntPtr.Zero)
				id_setSymbologyEnabled_IZ = JNIEnv.GetMethodID (class_ref, "setSymbologyEnabled", "(IZ)V");
			try {
				// Two stack slots whose order must match the signature.
				JValue* __args = stackalloc JValue [2];
				// The int goes in slot 0.
				__args [0] = new JValue (p0);
				// The flag goes in slot 1, stored as a Java boolean.
				__args [1] = new JValue (p1);

				// Same dispatch rule as every instance member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSymbologyEnabled_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSymbologyEnabled", "(IZ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calling toJSON on a managed subclass.
		/// </summary>
		static Delegate cb_toJSON;
#pragma warning disable 0169
		/// <summary>
		/// It is created lazily.
		/// </summary>
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Returns the managed JSONObject to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToJSON may be a subclass override, so its result is converted back to a Java handle.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		static IntPtr id_toJSON;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			// "()Lorg/json/JSONObject;" is a method with no parameters that returns an Android
			// JSONObject.
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONObject;");

			try {
				// The JSONObject is wrapped with ownership of the returned local reference.
				// Subclasses get the Java base implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "toJSON", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
