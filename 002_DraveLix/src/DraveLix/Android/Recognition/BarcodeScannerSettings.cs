/*
 * Wraps a Java barcode-scanner settings object so C# code can read and change it through JNI.
 * Static int properties read Java static constants, and instance properties and methods forward to
 * Java getters, setters and calls. Every forwarding member caches its JNI ID on first use. It then
 * makes a virtual call when the object is exactly this type, and a nonvirtual call through
 * ThresholdClass when it is a managed subclass. For each registered member, a Get…Handler method
 * builds and caches a delegate to an n_ callback, so that Java calls reach managed overrides. All
 * lookups depend on class_ref, which resolves the Java class once and keeps the handle in
 * java_class_handle.
 */
using System;


using Android.Runtime;

namespace DraveLix.Android.Recognition
{
	[global::Android.Runtime.RegisterAttribute ("com/evsanix/recognition/BarcodeScannerSettings", DoNotGenerateAcw=true)]
	public partial class BarcodeScannerSettings : NativeHandle {
		/// <summary>
		/// Each static constant getter resolves its field ID once and stores it in the matching
		/// _jfieldId field. It still reads the int from Java on every access, because only the ID
		/// is cached and not the value. The "I" signature must match the Java field's int type, or
		/// the lookup fails.
		/// </summary>
		[Register ("CAMERA_FOCUS_MODE_AUTO")]
		public static int CameraFocusModeAuto {
			get {
				// IntPtr.Zero marks an ID not looked up yet. The first access pays for
				// GetStaticFieldID, and every later access skips straight to the read.
				if (CAMERA_FOCUS_MODE_AUTO_jfieldId == IntPtr.Zero)
					CAMERA_FOCUS_MODE_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_FOCUS_MODE_AUTO", "I");
				return JNIEnv.GetStaticIntField (class_ref, CAMERA_FOCUS_MODE_AUTO_jfieldId);
			}
		}

		/// <summary>
		/// This holds the resolved field ID for CAMERA_FOCUS_MODE_AUTO. It stays zero until the
		/// first read of CameraFocusModeAuto and is shared by all instances.
		/// </summary>
		static IntPtr CAMERA_FOCUS_MODE_AUTO_jfieldId;

		/// <summary>
		/// This follows the same lazy field-ID pattern as CameraFocusModeAuto, with its own cache
		/// field below it. The string passed to GetStaticFieldID must match the Java field name
		/// exactly.
		/// </summary>
		[Register ("CAMERA_FOCUS_MODE_FIXED")]
		public static int CameraFocusModeFixed {
			get {
				if (CAMERA_FOCUS_MODE_FIXED_jfieldId == IntPtr.Zero)
					CAMERA_FOCUS_MODE_FIXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_FOCUS_MODE_FIXED", "I");
				return JNIEnv.GetStaticIntField (class_ref, CAMERA_FOCUS_MODE_FIXED_jfieldId);
			}
		}

		static IntPtr CAMERA_FOCUS_MODE_FIXED_jfieldId;

		/// <summary>
		/// This uses the same pattern. The name in the Register attribute and the name passed to
		/// GetStaticFieldID are the same string and must stay in step if either changes.
		/// </summary>
		[Register ("CAMERA_FOCUS_MODE_MANUAL")]
		public static int CameraFocusModeManual {
			get {
				if (CAMERA_FOCUS_MODE_MANUAL_jfieldId == IntPtr.Zero)
					CAMERA_FOCUS_MODE_MANUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_FOCUS_MODE_MANUAL", "I");
				return JNIEnv.GetStaticIntField (class_ref, CAMERA_FOCUS_MODE_MANUAL_jfieldId);
			}
		}

		static IntPtr CAMERA_FOCUS_MODE_MANUAL_jfieldId;

		/// <summary>
		/// This uses the same lookup-then-read pattern. The value comes from Java at run time, so
		/// code should compare against this property rather than against a copied literal.
		/// </summary>
		[Register ("CAMERA_FOCUS_MODE_UNKNOWN")]
		public static int CameraFocusModeUnknown {
			get {
				if (CAMERA_FOCUS_MODE_UNKNOWN_jfieldId == IntPtr.Zero)
					CAMERA_FOCUS_MODE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_FOCUS_MODE_UNKNOWN", "I");
				return JNIEnv.GetStaticIntField (class_ref, CAMERA_FOCUS_MODE_UNKNOWN_jfieldId);
			}
		}

		static IntPtr CAMERA_FOCUS_MODE_UNKNOWN_jfieldId;

		/// <summary>
		/// This is a static int constant read lazily from Java, like the focus-mode ones above. Its
		/// field ID is cached in CODE_LOCATION_HINT_jfieldId.
		/// </summary>
		[Register ("CODE_LOCATION_HINT")]
		public static int CodeLocationHint {
			get {
				if (CODE_LOCATION_HINT_jfieldId == IntPtr.Zero)
					CODE_LOCATION_HINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE_LOCATION_HINT", "I");
				return JNIEnv.GetStaticIntField (class_ref, CODE_LOCATION_HINT_jfieldId);
			}
		}

		static IntPtr CODE_LOCATION_HINT_jfieldId;

		/// <summary>
		/// This is a static int constant read lazily from Java, and its field ID is cached in
		/// CODE_LOCATION_RESTRICT_jfieldId after the first read.
		/// </summary>
		[Register ("CODE_LOCATION_RESTRICT")]
		public static int CodeLocationRestrict {
			get {
				if (CODE_LOCATION_RESTRICT_jfieldId == IntPtr.Zero)
					CODE_LOCATION_RESTRICT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE_LOCATION_RESTRICT", "I");
				return JNIEnv.GetStaticIntField (class_ref, CODE_LOCATION_RESTRICT_jfieldId);
			}
		}

		static IntPtr CODE_LOCATION_RESTRICT_jfieldId;

		/// <summary>
		/// This is a static int constant read from Java on every access. Only its field ID is kept
		/// between calls.
		/// </summary>
		[Register ("PRESET_ENABLE_RETAIL_SYMBOLOGIES")]
		public static int PresetEnableRetailSymbologies {
			get {
				if (PRESET_ENABLE_RETAIL_SYMBOLOGIES_jfieldId == IntPtr.Zero)
					PRESET_ENABLE_RETAIL_SYMBOLOGIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESET_ENABLE_RETAIL_SYMBOLOGIES", "I");
				return JNIEnv.GetStaticIntField (class_ref, PRESET_ENABLE_RETAIL_SYMBOLOGIES_jfieldId);
			}
		}

		static IntPtr PRESET_ENABLE_RETAIL_SYMBOLOGIES_jfieldId;

		/// <summary>
		/// This uses the same lazy static-field pattern, with the ID cached in
		/// PRESET_ENABLE_SSCC_DECODING_jfieldId.
		/// </summary>
		[Register ("PRESET_ENABLE_SSCC_DECODING")]
		public static int PresetEnableSsccDecoding {
			get {
				if (PRESET_ENABLE_SSCC_DECODING_jfieldId == IntPtr.Zero)
					PRESET_ENABLE_SSCC_DECODING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESET_ENABLE_SSCC_DECODING", "I");
				return JNIEnv.GetStaticIntField (class_ref, PRESET_ENABLE_SSCC_DECODING_jfieldId);
			}
		}

		static IntPtr PRESET_ENABLE_SSCC_DECODING_jfieldId;

		/// <summary>
		/// This uses the same lazy static-field pattern, with the ID cached in
		/// PRESET_ENABLE_VIN_DECODING_jfieldId.
		/// </summary>
		[Register ("PRESET_ENABLE_VIN_DECODING")]
		public static int PresetEnableVinDecoding {
			get {
				if (PRESET_ENABLE_VIN_DECODING_jfieldId == IntPtr.Zero)
					PRESET_ENABLE_VIN_DECODING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESET_ENABLE_VIN_DECODING", "I");
				return JNIEnv.GetStaticIntField (class_ref, PRESET_ENABLE_VIN_DECODING_jfieldId);
			}
		}

		static IntPtr PRESET_ENABLE_VIN_DECODING_jfieldId;

		/// <summary>
		/// This uses the same lazy static-field pattern. Like every constant here, it needs
		/// class_ref to resolve before the field can be found.
		/// </summary>
		[Register ("PRESET_NONE")]
		public static int PresetNone {
			get {
				if (PRESET_NONE_jfieldId == IntPtr.Zero)
					PRESET_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESET_NONE", "I");
				return JNIEnv.GetStaticIntField (class_ref, PRESET_NONE_jfieldId);
			}
		}

		static IntPtr PRESET_NONE_jfieldId;

		/// <summary>
		/// JNIEnv.FindClass fills this class handle through its ref parameter on the first
		/// class_ref access. Later accesses reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and nonvirtual call in this class goes through this property.
		/// The class name string must match the one in the type's Register attribute.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evsanix/recognition/BarcodeScannerSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class used for nonvirtual calls. Calls made from a managed subclass are
		/// sent to this class's implementation, not to the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding member compares GetType() with this type to choose between a virtual and
		/// a nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeScannerSettings); }
		}

		/// <summary>
		/// This wraps a Java reference that already exists instead of creating one. The transfer
		/// argument says whether the new wrapper takes over the reference or leaves it with the
		/// caller. GetObject relies on this constructor when Java hands back an instance.
		/// </summary>
		protected BarcodeScannerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This caches the delegate for the Java-to-managed getter callback, so the delegate is
		/// built once and then reused.
		/// </summary>
		static Delegate cb_getCodeCachingDuration;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method. The Android runtime calls it
		/// when it registers native methods, so that the Java getter dispatches into
		/// n_GetCodeCachingDuration.
		/// </summary>
		static Delegate GetGetCodeCachingDurationHandler ()
		{
			if (cb_getCodeCachingDuration == null)
				cb_getCodeCachingDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeCachingDuration);
			return cb_getCodeCachingDuration;
		}

		/// <summary>
		/// This is the JNI entry point Java calls. It finds the managed peer for native__this and
		/// reads the virtual property, so any managed override is what Java sees.
		/// </summary>
		static int n_GetCodeCachingDuration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller owning native__this. The wrapper found here
			// must not release that reference.
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeCachingDuration;
		}
#pragma warning restore 0169

		static IntPtr id_getCodeCachingDuration;
		/// <summary>
		/// The int passes between C# and Java unchanged. The getter calls getCodeCachingDuration
		/// with signature "()I", and the setter calls setCodeCachingDuration with "(I)V".
		/// </summary>
		public virtual unsafe int CodeCachingDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeCachingDuration' and count(parameter)=0]"
			[Register ("getCodeCachingDuration", "()I", "GetGetCodeCachingDurationHandler")]
			get {
				// The method ID is resolved against class_ref and cached, so it is valid for any
				// instance of this class.
				if (id_getCodeCachingDuration == IntPtr.Zero)
					id_getCodeCachingDuration = JNIEnv.GetMethodID (class_ref, "getCodeCachingDuration", "()I");
				try {

					// Suppose a managed subclass overrides CodeCachingDuration and calls base.
					// GetType() is then the subclass, so this test fails and the nonvirtual call
					// runs the Java implementation directly. A virtual call would be sent back to
					// the override and recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodeCachingDuration);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeCachingDuration", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setCodeCachingDuration' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeCachingDuration", "(I)V", "GetSetCodeCachingDuration_IHandler")]
			set {
				if (id_setCodeCachingDuration_I == IntPtr.Zero)
					id_setCodeCachingDuration_I = JNIEnv.GetMethodID (class_ref, "setCodeCachingDuration", "(I)V");
				try {
					// The argument array lives on the stack only for this call, which is all the
					// JNI call needs.
					JValue* __args = stackalloc JValue [1];
					// JValue carries the int to Java as the single argument that the "(I)V"
					// signature expects.
					__args [0] = new JValue (value);

					// This is the same choice as in the getter. An exact type calls through the
					// cached ID, and a subclass resolves the ID on ThresholdClass and calls
					// nonvirtually, to avoid coming back into its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeCachingDuration_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeCachingDuration", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This caches the delegate for the setter callback, built by
		/// GetSetCodeCachingDuration_IHandler on its first call.
		/// </summary>
		static Delegate cb_setCodeCachingDuration_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the setter names this handler. It wraps
		/// n_SetCodeCachingDuration_I in a delegate that the runtime binds to the Java method.
		/// </summary>
		static Delegate GetSetCodeCachingDuration_IHandler ()
		{
			if (cb_setCodeCachingDuration_I == null)
				cb_setCodeCachingDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeCachingDuration_I);
			return cb_setCodeCachingDuration_I;
		}

		/// <summary>
		/// Java calls this entry point with the new int in p0. It assigns the value through the
		/// virtual property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetCodeCachingDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeCachingDuration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the cached method ID for the "(I)V" setter, filled on the first assignment to
		/// CodeCachingDuration.
		/// </summary>
		static IntPtr id_setCodeCachingDuration_I;

		/// <summary>
		/// This is the delegate cache for the CodeDirectionHint getter callback.
		/// </summary>
		static Delegate cb_getCodeDirectionHint;
#pragma warning disable 0169
		static Delegate GetGetCodeDirectionHintHandler ()
		{
			if (cb_getCodeDirectionHint == null)
				cb_getCodeDirectionHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeDirectionHint);
			return cb_getCodeDirectionHint;
		}

		/// <summary>
		/// This callback resolves the managed peer without taking over native__this, then returns
		/// the virtual property's value to Java.
		/// </summary>
		static int n_GetCodeDirectionHint (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeDirectionHint;
		}
#pragma warning restore 0169

		static IntPtr id_getCodeDirectionHint;
		/// <summary>
		/// This int property uses the same getter and setter pattern as CodeCachingDuration, with
		/// its own cached IDs and callback delegates.
		/// </summary>
		public virtual unsafe int CodeDirectionHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeDirectionHint' and count(parameter)=0]"
			[Register ("getCodeDirectionHint", "()I", "GetGetCodeDirectionHintHandler")]
			get {
				if (id_getCodeDirectionHint == IntPtr.Zero)
					id_getCodeDirectionHint = JNIEnv.GetMethodID (class_ref, "getCodeDirectionHint", "()I");
				try {

					// A managed subclass takes the nonvirtual branch, so that its override can
					// call base without being sent back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodeDirectionHint);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeDirectionHint", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setCodeDirectionHint' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeDirectionHint", "(I)V", "GetSetCodeDirectionHint_IHandler")]
			set {
				if (id_setCodeDirectionHint_I == IntPtr.Zero)
					id_setCodeDirectionHint_I = JNIEnv.GetMethodID (class_ref, "setCodeDirectionHint", "(I)V");
				try {
					// There is one argument slot, matching the "(I)V" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeDirectionHint_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeDirectionHint", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_setCodeDirectionHint_I;
#pragma warning disable 0169
		static Delegate GetSetCodeDirectionHint_IHandler ()
		{
			if (cb_setCodeDirectionHint_I == null)
				cb_setCodeDirectionHint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeDirectionHint_I);
			return cb_setCodeDirectionHint_I;
		}

		/// <summary>
		/// Java assigns through this callback, and the value goes to the virtual CodeDirectionHint
		/// setter.
		/// </summary>
		static void n_SetCodeDirectionHint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeDirectionHint = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setCodeDirectionHint_I;

		/// <summary>
		/// This is the delegate cache for the CodeDuplicateFilter getter callback.
		/// </summary>
		static Delegate cb_getCodeDuplicateFilter;
#pragma warning disable 0169
		static Delegate GetGetCodeDuplicateFilterHandler ()
		{
			if (cb_getCodeDuplicateFilter == null)
				cb_getCodeDuplicateFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeDuplicateFilter);
			return cb_getCodeDuplicateFilter;
		}

		static int n_GetCodeDuplicateFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeDuplicateFilter;
		}
#pragma warning restore 0169

		static IntPtr id_getCodeDuplicateFilter;
		/// <summary>
		/// This int property uses the same pattern as the properties above: a lazily cached method
		/// ID, then a virtual or nonvirtual call depending on the runtime type.
		/// </summary>
		public virtual unsafe int CodeDuplicateFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeDuplicateFilter' and count(parameter)=0]"
			[Register ("getCodeDuplicateFilter", "()I", "GetGetCodeDuplicateFilterHandler")]
			get {
				if (id_getCodeDuplicateFilter == IntPtr.Zero)
					id_getCodeDuplicateFilter = JNIEnv.GetMethodID (class_ref, "getCodeDuplicateFilter", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodeDuplicateFilter);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeDuplicateFilter", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setCodeDuplicateFilter' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeDuplicateFilter", "(I)V", "GetSetCodeDuplicateFilter_IHandler")]
			set {
				if (id_setCodeDuplicateFilter_I == IntPtr.Zero)
					id_setCodeDuplicateFilter_I = JNIEnv.GetMethodID (class_ref, "setCodeDuplicateFilter", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A subclass resolves the method ID again on ThresholdClass on each call. Only
					// the exact-type path uses the cached ID.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeDuplicateFilter_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeDuplicateFilter", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_setCodeDuplicateFilter_I;
#pragma warning disable 0169
		static Delegate GetSetCodeDuplicateFilter_IHandler ()
		{
			if (cb_setCodeDuplicateFilter_I == null)
				cb_setCodeDuplicateFilter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeDuplicateFilter_I);
			return cb_setCodeDuplicateFilter_I;
		}

		/// <summary>
		/// This is the Java-to-managed setter callback. It resolves the peer with DoNotTransfer and
		/// assigns p0 through the property.
		/// </summary>
		static void n_SetCodeDuplicateFilter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeDuplicateFilter = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setCodeDuplicateFilter_I;

		static Delegate cb_getCodeLocationArea1d;
#pragma warning disable 0169
		static Delegate GetGetCodeLocationArea1dHandler ()
		{
			if (cb_getCodeLocationArea1d == null)
				cb_getCodeLocationArea1d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeLocationArea1d);
			return cb_getCodeLocationArea1d;
		}

		/// <summary>
		/// The managed getter returns a RectF wrapper. ToLocalJniHandle turns it into a new local
		/// reference that Java can take as the return value.
		/// </summary>
		static IntPtr n_GetCodeLocationArea1d (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CodeLocationArea1d);
		}
#pragma warning restore 0169

		static IntPtr id_getCodeLocationArea1d;
		/// <summary>
		/// This property passes a RectF object instead of an int. The getter wraps the returned
		/// Java object, and the setter hands the wrapper's Java reference to setCodeLocationArea1d.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF CodeLocationArea1d {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeLocationArea1d' and count(parameter)=0]"
			[Register ("getCodeLocationArea1d", "()Landroid/graphics/RectF;", "GetGetCodeLocationArea1dHandler")]
			get {
				if (id_getCodeLocationArea1d == IntPtr.Zero)
					id_getCodeLocationArea1d = JNIEnv.GetMethodID (class_ref, "getCodeLocationArea1d", "()Landroid/graphics/RectF;");
				try {

					// TransferLocalRef gives the local reference returned by Java to the RectF
					// wrapper, so the wrapper is responsible for releasing it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getCodeLocationArea1d), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeLocationArea1d", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setCodeLocationArea1d' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setCodeLocationArea1d", "(Landroid/graphics/RectF;)V", "GetSetCodeLocationArea1d_Landroid_graphics_RectF_Handler")]
			set {
				if (id_setCodeLocationArea1d_Landroid_graphics_RectF_ == IntPtr.Zero)
					id_setCodeLocationArea1d_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setCodeLocationArea1d", "(Landroid/graphics/RectF;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// For an object argument, JValue carries the Java reference of the RectF
					// wrapper, not a copy of its values.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeLocationArea1d_Landroid_graphics_RectF_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeLocationArea1d", "(Landroid/graphics/RectF;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCodeLocationArea2d;
#pragma warning disable 0169
		static Delegate GetGetCodeLocationArea2dHandler ()
		{
			if (cb_getCodeLocationArea2d == null)
				cb_getCodeLocationArea2d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeLocationArea2d);
			return cb_getCodeLocationArea2d;
		}

		static IntPtr n_GetCodeLocationArea2d (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CodeLocationArea2d);
		}
#pragma warning restore 0169

		static IntPtr id_getCodeLocationArea2d;
		/// <summary>
		/// This has the same RectF getter and setter shape as CodeLocationArea1d, with separate
		/// cached method IDs and callbacks.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF CodeLocationArea2d {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeLocationArea2d' and count(parameter)=0]"
			[Register ("getCodeLocationArea2d", "()Landroid/graphics/RectF;", "GetGetCodeLocationArea2dHandler")]
			get {
				if (id_getCodeLocationArea2d == IntPtr.Zero)
					id_getCodeLocationArea2d = JNIEnv.GetMethodID (class_ref, "getCodeLocationArea2d", "()Landroid/graphics/RectF;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getCodeLocationArea2d), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeLocationArea2d", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setCodeLocationArea2d' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setCodeLocationArea2d", "(Landroid/graphics/RectF;)V", "GetSetCodeLocationArea2d_Landroid_graphics_RectF_Handler")]
			set {
				if (id_setCodeLocationArea2d_Landroid_graphics_RectF_ == IntPtr.Zero)
					id_setCodeLocationArea2d_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setCodeLocationArea2d", "(Landroid/graphics/RectF;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeLocationArea2d_Landroid_graphics_RectF_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeLocationArea2d", "(Landroid/graphics/RectF;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This setter-callback cache for CodeLocationArea1d sits after the 2d getter. Order does
		/// not matter, because the Register attribute links each handler by name.
		/// </summary>
		static Delegate cb_setCodeLocationArea1d_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetCodeLocationArea1d_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setCodeLocationArea1d_Landroid_graphics_RectF_ == null)
				cb_setCodeLocationArea1d_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeLocationArea1d_Landroid_graphics_RectF_);
			return cb_setCodeLocationArea1d_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java passes the new rectangle as a raw reference in native_p0. It is wrapped before
		/// being assigned through the property.
		/// </summary>
		static void n_SetCodeLocationArea1d_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller. The wrapper only borrows it
			// for this assignment.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CodeLocationArea1d = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setCodeLocationArea1d_Landroid_graphics_RectF_;

		static Delegate cb_setCodeLocationArea2d_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetCodeLocationArea2d_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setCodeLocationArea2d_Landroid_graphics_RectF_ == null)
				cb_setCodeLocationArea2d_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeLocationArea2d_Landroid_graphics_RectF_);
			return cb_setCodeLocationArea2d_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// This mirrors n_SetCodeLocationArea1d_Landroid_graphics_RectF_ for the 2d area. It wraps
		/// both references without taking them over.
		/// </summary>
		static void n_SetCodeLocationArea2d_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CodeLocationArea2d = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setCodeLocationArea2d_Landroid_graphics_RectF_;

		static Delegate cb_getCodeLocationConstraint1d;
#pragma warning disable 0169
		static Delegate GetGetCodeLocationConstraint1dHandler ()
		{
			if (cb_getCodeLocationConstraint1d == null)
				cb_getCodeLocationConstraint1d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeLocationConstraint1d);
			return cb_getCodeLocationConstraint1d;
		}

		static int n_GetCodeLocationConstraint1d (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeLocationConstraint1d;
		}
#pragma warning restore 0169

		static IntPtr id_getCodeLocationConstraint1d;
		/// <summary>
		/// This is an int property with its own cached getter and setter IDs. It is declared
		/// separately from the RectF area properties and from CodeLocationConstraint2d.
		/// </summary>
		public virtual unsafe int CodeLocationConstraint1d {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeLocationConstraint1d' and count(parameter)=0]"
			[Register ("getCodeLocationConstraint1d", "()I", "GetGetCodeLocationConstraint1dHandler")]
			get {
				if (id_getCodeLocationConstraint1d == IntPtr.Zero)
					id_getCodeLocationConstraint1d = JNIEnv.GetMethodID (class_ref, "getCodeLocationConstraint1d", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodeLocationConstraint1d);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeLocationConstraint1d", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setCodeLocationConstraint1d' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeLocationConstraint1d", "(I)V", "GetSetCodeLocationConstraint1d_IHandler")]
			set {
				if (id_setCodeLocationConstraint1d_I == IntPtr.Zero)
					id_setCodeLocationConstraint1d_I = JNIEnv.GetMethodID (class_ref, "setCodeLocationConstraint1d", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeLocationConstraint1d_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeLocationConstraint1d", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_setCodeLocationConstraint1d_I;
#pragma warning disable 0169
		static Delegate GetSetCodeLocationConstraint1d_IHandler ()
		{
			if (cb_setCodeLocationConstraint1d_I == null)
				cb_setCodeLocationConstraint1d_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeLocationConstraint1d_I);
			return cb_setCodeLocationConstraint1d_I;
		}

		/// <summary>
		/// This setter callback forwards Java's int to the virtual property, so a managed subclass
		/// sees the change.
		/// </summary>
		static void n_SetCodeLocationConstraint1d_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeLocationConstraint1d = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setCodeLocationConstraint1d_I;

		static Delegate cb_getCodeLocationConstraint2d;
#pragma warning disable 0169
		static Delegate GetGetCodeLocationConstraint2dHandler ()
		{
			if (cb_getCodeLocationConstraint2d == null)
				cb_getCodeLocationConstraint2d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeLocationConstraint2d);
			return cb_getCodeLocationConstraint2d;
		}

		static int n_GetCodeLocationConstraint2d (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeLocationConstraint2d;
		}
#pragma warning restore 0169

		static IntPtr id_getCodeLocationConstraint2d;
		/// <summary>
		/// This int property uses the same pattern as CodeLocationConstraint1d, with the 2d method
		/// names in every lookup string.
		/// </summary>
		public virtual unsafe int CodeLocationConstraint2d {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeLocationConstraint2d' and count(parameter)=0]"
			[Register ("getCodeLocationConstraint2d", "()I", "GetGetCodeLocationConstraint2dHandler")]
			get {
				if (id_getCodeLocationConstraint2d == IntPtr.Zero)
					id_getCodeLocationConstraint2d = JNIEnv.GetMethodID (class_ref, "getCodeLocationConstraint2d", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodeLocationConstraint2d);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeLocationConstraint2d", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setCodeLocationConstraint2d' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeLocationConstraint2d", "(I)V", "GetSetCodeLocationConstraint2d_IHandler")]
			set {
				if (id_setCodeLocationConstraint2d_I == IntPtr.Zero)
					id_setCodeLocationConstraint2d_I = JNIEnv.GetMethodID (class_ref, "setCodeLocationConstraint2d", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeLocationConstraint2d_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeLocationConstraint2d", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_setCodeLocationConstraint2d_I;
#pragma warning disable 0169
		static Delegate GetSetCodeLocationConstraint2d_IHandler ()
		{
			if (cb_setCodeLocationConstraint2d_I == null)
				cb_setCodeLocationConstraint2d_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeLocationConstraint2d_I);
			return cb_setCodeLocationConstraint2d_I;
		}

		static void n_SetCodeLocationConstraint2d_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeLocationConstraint2d = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setCodeLocationConstraint2d_I;

		static Delegate cb_getFocusMode;
#pragma warning disable 0169
		static Delegate GetGetFocusModeHandler ()
		{
			if (cb_getFocusMode == null)
				cb_getFocusMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFocusMode);
			return cb_getFocusMode;
		}

		static int n_GetFocusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusMode;
		}
#pragma warning restore 0169

		static IntPtr id_getFocusMode;
		/// <summary>
		/// This int property forwards to getFocusMode and setFocusMode. The value is passed to Java
		/// as given, with no check in this code.
		/// </summary>
		public virtual unsafe int FocusMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getFocusMode' and count(parameter)=0]"
			[Register ("getFocusMode", "()I", "GetGetFocusModeHandler")]
			get {
				if (id_getFocusMode == IntPtr.Zero)
					id_getFocusMode = JNIEnv.GetMethodID (class_ref, "getFocusMode", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFocusMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusMode", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setFocusMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFocusMode", "(I)V", "GetSetFocusMode_IHandler")]
			set {
				if (id_setFocusMode_I == IntPtr.Zero)
					id_setFocusMode_I = JNIEnv.GetMethodID (class_ref, "setFocusMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The exact type uses id_setFocusMode_I. A subclass resolves setFocusMode on
					// ThresholdClass and calls it nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFocusMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusMode", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_setFocusMode_I;
#pragma warning disable 0169
		static Delegate GetSetFocusMode_IHandler ()
		{
			if (cb_setFocusMode_I == null)
				cb_setFocusMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFocusMode_I);
			return cb_setFocusMode_I;
		}

		/// <summary>
		/// Java's setFocusMode reaches managed code here. The value is assigned through the virtual
		/// FocusMode property.
		/// </summary>
		static void n_SetFocusMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setFocusMode_I;

		static Delegate cb_getMaxNumberOfCodesPerFrame;
#pragma warning disable 0169
		static Delegate GetGetMaxNumberOfCodesPerFrameHandler ()
		{
			if (cb_getMaxNumberOfCodesPerFrame == null)
				cb_getMaxNumberOfCodesPerFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNumberOfCodesPerFrame);
			return cb_getMaxNumberOfCodesPerFrame;
		}

		static int n_GetMaxNumberOfCodesPerFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNumberOfCodesPerFrame;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxNumberOfCodesPerFrame;
		/// <summary>
		/// This int property forwards to getMaxNumberOfCodesPerFrame and
		/// setMaxNumberOfCodesPerFrame. Any range rule is left to the Java side, because nothing
		/// here checks the value.
		/// </summary>
		public virtual unsafe int MaxNumberOfCodesPerFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getMaxNumberOfCodesPerFrame' and count(parameter)=0]"
			[Register ("getMaxNumberOfCodesPerFrame", "()I", "GetGetMaxNumberOfCodesPerFrameHandler")]
			get {
				if (id_getMaxNumberOfCodesPerFrame == IntPtr.Zero)
					id_getMaxNumberOfCodesPerFrame = JNIEnv.GetMethodID (class_ref, "getMaxNumberOfCodesPerFrame", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMaxNumberOfCodesPerFrame);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxNumberOfCodesPerFrame", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setMaxNumberOfCodesPerFrame' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxNumberOfCodesPerFrame", "(I)V", "GetSetMaxNumberOfCodesPerFrame_IHandler")]
			set {
				if (id_setMaxNumberOfCodesPerFrame_I == IntPtr.Zero)
					id_setMaxNumberOfCodesPerFrame_I = JNIEnv.GetMethodID (class_ref, "setMaxNumberOfCodesPerFrame", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxNumberOfCodesPerFrame_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxNumberOfCodesPerFrame", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_setMaxNumberOfCodesPerFrame_I;
#pragma warning disable 0169
		static Delegate GetSetMaxNumberOfCodesPerFrame_IHandler ()
		{
			if (cb_setMaxNumberOfCodesPerFrame_I == null)
				cb_setMaxNumberOfCodesPerFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfCodesPerFrame_I);
			return cb_setMaxNumberOfCodesPerFrame_I;
		}

		/// <summary>
		/// This callback assigns Java's int through the virtual MaxNumberOfCodesPerFrame property.
		/// </summary>
		static void n_SetMaxNumberOfCodesPerFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxNumberOfCodesPerFrame = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setMaxNumberOfCodesPerFrame_I;

		static Delegate cb_getSearchArea;
#pragma warning disable 0169
		static Delegate GetGetSearchAreaHandler ()
		{
			if (cb_getSearchArea == null)
				cb_getSearchArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchArea);
			return cb_getSearchArea;
		}

		/// <summary>
		/// This callback returns a fresh local reference to the RectF returned by the managed
		/// SearchArea getter.
		/// </summary>
		static IntPtr n_GetSearchArea (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchArea);
		}
#pragma warning restore 0169

		static IntPtr id_getSearchArea;
		/// <summary>
		/// This RectF property follows the same object-passing pattern as CodeLocationArea1d and
		/// CodeLocationArea2d.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF SearchArea {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getSearchArea' and count(parameter)=0]"
			[Register ("getSearchArea", "()Landroid/graphics/RectF;", "GetGetSearchAreaHandler")]
			get {
				if (id_getSearchArea == IntPtr.Zero)
					id_getSearchArea = JNIEnv.GetMethodID (class_ref, "getSearchArea", "()Landroid/graphics/RectF;");
				try {

					// The returned local reference is given to the RectF wrapper through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getSearchArea), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchArea", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setSearchArea' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setSearchArea", "(Landroid/graphics/RectF;)V", "GetSetSearchArea_Landroid_graphics_RectF_Handler")]
			set {
				if (id_setSearchArea_Landroid_graphics_RectF_ == IntPtr.Zero)
					id_setSearchArea_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setSearchArea", "(Landroid/graphics/RectF;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchArea_Landroid_graphics_RectF_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchArea", "(Landroid/graphics/RectF;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_setSearchArea_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetSearchArea_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setSearchArea_Landroid_graphics_RectF_ == null)
				cb_setSearchArea_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchArea_Landroid_graphics_RectF_);
			return cb_setSearchArea_Landroid_graphics_RectF_;
		}

		static void n_SetSearchArea_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This borrows the caller's RectF reference with DoNotTransfer before assigning it to
			// SearchArea.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchArea = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setSearchArea_Landroid_graphics_RectF_;

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java's clone call reaches managed code here. The virtual Clone result goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/evsanix/recognition/BarcodeScannerSettings;", "GetCloneHandler")]
		public virtual unsafe global::DraveLix.Android.Recognition.BarcodeScannerSettings Clone ()
		{
			// The JNI signature returns this class's Java type. The result is therefore wrapped as
			// BarcodeScannerSettings, not as a plain Java object.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/evsanix/recognition/BarcodeScannerSettings;");
			try {

				// The Java object returned by clone is wrapped through TransferLocalRef, so the
				// new wrapper owns that reference. It is a separate Java object from the receiver.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/evsanix/recognition/BarcodeScannerSettings;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createWithJson_Ljava_lang_String_;

		static IntPtr id_createWithPreset_I;

		static Delegate cb_enableSymbology_IZ;
#pragma warning disable 0169
		static Delegate GetEnableSymbology_IZHandler ()
		{
			if (cb_enableSymbology_IZ == null)
				cb_enableSymbology_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_EnableSymbology_IZ);
			return cb_enableSymbology_IZ;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool in p1. Both arguments go unchanged to the virtual
		/// EnableSymbology method.
		/// </summary>
		static void n_EnableSymbology_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSymbology (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_enableSymbology_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='enableSymbology' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("enableSymbology", "(IZ)V", "GetEnableSymbology_IZHandler")]
		public virtual unsafe void EnableSymbology (int p0, bool p1)
		{
			if (id_enableSymbology_IZ == IntPtr.Zero)
				id_enableSymbology_IZ = JNIEnv.GetMethodID (class_ref, "enableSymbology", "(IZ)V");
			try {
				// Two slots hold the int and the boolean, in the order the "(IZ)V" signature
				// declares them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// An exact type calls through the cached ID. A subclass makes a nonvirtual call so
				// that its override can reach the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableSymbology_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSymbology", "(IZ)V"), __args);
			} finally {
			}
		}

		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the property name as a jstring. It is converted to a managed string before
		/// the virtual GetProperty is called.
		/// </summary>
		static int n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text into a managed string. DoNotTransfer leaves the jstring
			// reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetProperty (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getProperty_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)I", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe int GetProperty (string p0)
		{
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)I");
			// The managed string becomes a Java local reference before the try, so the finally
			// block always has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The int result comes straight back from the "(Ljava/lang/String;)I" call on
				// either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getProperty_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProperty", "(Ljava/lang/String;)I"), __args);
			} finally {
				// The local reference is deleted even if the call throws. Without this, repeated
				// calls would pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getSymbologySettings_I;
#pragma warning disable 0169
		static Delegate GetGetSymbologySettings_IHandler ()
		{
			if (cb_getSymbologySettings_I == null)
				cb_getSymbologySettings_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSymbologySettings_I);
			return cb_getSymbologySettings_I;
		}

		/// <summary>
		/// This callback passes Java's int to GetSymbologySettings and returns the result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetSymbologySettings_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSymbologySettings (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getSymbologySettings_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getSymbologySettings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSymbologySettings", "(I)Lcom/evsanix/recognition/SymbologySettings;", "GetGetSymbologySettings_IHandler")]
		public virtual unsafe global::DraveLix.Android.Recognition.SymbologySettings GetSymbologySettings (int p0)
		{
			// The JNI signature returns a SymbologySettings Java object, and the call result is
			// wrapped as that type.
			if (id_getSymbologySettings_I == IntPtr.Zero)
				id_getSymbologySettings_I = JNIEnv.GetMethodID (class_ref, "getSymbologySettings", "(I)Lcom/evsanix/recognition/SymbologySettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The SymbologySettings wrapper takes over the returned local reference through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (JNIEnv.CallObjectMethod  (Handle, id_getSymbologySettings_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbologySettings", "(I)Lcom/evsanix/recognition/SymbologySettings;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_release_J;
#pragma warning disable 0169
		static Delegate GetRelease_JHandler ()
		{
			if (cb_release_J == null)
				cb_release_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Release_J);
			return cb_release_J;
		}

		/// <summary>
		/// Java's long argument arrives as a C# long, matching the "(J)V" signature, and goes to
		/// the virtual Release method.
		/// </summary>
		static void n_Release_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		static IntPtr id_release_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		public virtual unsafe void Release (long p0)
		{
			if (id_release_J == IntPtr.Zero)
				id_release_J = JNIEnv.GetMethodID (class_ref, "release", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a long fills the 64-bit argument that the "J" signature
				// expects.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "(J)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setProperty_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_IHandler ()
		{
			if (cb_setProperty_Ljava_lang_String_I == null)
				cb_setProperty_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetProperty_Ljava_lang_String_I);
			return cb_setProperty_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes a jstring and an int. The string is copied to managed text, and both values
		/// go to the virtual SetProperty.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setProperty_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setProperty", "(Ljava/lang/String;I)V", "GetSetProperty_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetProperty (string p0, int p1)
		{
			if (id_setProperty_Ljava_lang_String_I == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;I)V");
			// The name is converted to a Java local reference before the try, so the finally block
			// can always release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots hold the jstring and the int, in the order the
				// "(Ljava/lang/String;I)V" signature declares them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProperty_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProperty", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// This releases the jstring reference after the call, whether the call returns
				// normally or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
