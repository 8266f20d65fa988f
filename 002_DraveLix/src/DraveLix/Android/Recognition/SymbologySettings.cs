/*
 * Wraps a Java settings object reached through JNI and exposes its checksum, enable,
 * color-inversion, active-symbol-count and extension settings as C# properties and methods. Each
 * call from C# to Java looks up a JNI method ID on first use and keeps it in a static field. It
 * then calls the Java method virtually, or, when the managed object is a subclass, calls the Java
 * implementation directly. The static n_ methods carry calls the other way: Java reaches them
 * through delegates that the Get...Handler methods create once, and each one finds the managed
 * wrapper for the Java receiver and forwards to the matching virtual member. Static field IDs and
 * the Java class handle are cached the same way and shared by all instances.
 */
using System;
using Android.Runtime;

namespace DraveLix.Android.Recognition {
	[global::Android.Runtime.RegisterAttribute ("com/evsanix/recognition/SymbologySettings", DoNotGenerateAcw=true)]
	public partial class SymbologySettings : NativeHandle {
		/// <summary>
		/// Static field IDs for the Java CHECKSUM_* int fields, each zero until its property is
		/// first read. Only the ID is cached, so the field's value is fetched from the JVM on every
		/// read.
		/// </summary>
		static IntPtr CHECKSUM_MOD_10_jfieldId;
		static IntPtr CHECKSUM_MOD_1010_jfieldId;
		static IntPtr CHECKSUM_MOD_103_jfieldId;
		static IntPtr CHECKSUM_MOD_11_jfieldId;
		static IntPtr CHECKSUM_MOD_1110_jfieldId;
		static IntPtr CHECKSUM_MOD_43_jfieldId;
		static IntPtr CHECKSUM_MOD_47_jfieldId;
		static IntPtr CHECKSUM_NONE_jfieldId;


		/// <summary>
		/// Unlike the checksum values, these extension keys are C# constants. Their text is
		/// compiled into callers and never read from Java; the attribute ties each one to its Java
		/// field name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EXTENSION_FULL_ASCII")]
		public const string ExtensionFullAscii = "full_ascii";

		[global::Android.Runtime.RegisterAttribute ("EXTENSION_REMOVE_LEADING_ZERO")]
		public const string ExtensionRemoveLeadingZero = "remove_leading_zero";

		[global::Android.Runtime.RegisterAttribute ("EXTENSION_TINY")]
		public const string ExtensionTiny = "tiny";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='getChecksums' and count(parameter)=0]"
		public unsafe virtual int Checksums {
			// The attribute names the Java getter, its JNI signature "()I" (no arguments, returns
			// int) and the handler method through which Java reaches a managed override of this
			// getter.
			[global::Android.Runtime.Register ("getChecksums", "()I", "GetGetChecksumsHandler")]
			get {
				const string __id = "getChecksums.()I";
				// The method ID is resolved against class_ref once and kept in a static. JNI
				// method IDs stay valid for the class, so a second thread racing here only repeats
				// the lookup and stores the same value.
				if (id_getChecksums == IntPtr.Zero)
					id_getChecksums = JNIEnv.GetMethodID (class_ref, "getChecksums", "()I");
				try {
					// When the object is exactly SymbologySettings, the Java method is called
					// virtually. For a managed subclass, the call goes non-virtually to the Java
					// class's own implementation, so a C# override that calls base does not loop
					// back into itself through Java dispatch. The non-virtual path looks up its
					// method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getChecksums);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChecksums", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='setChecksums' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setChecksums", "(I)V", "GetSetChecksums_IHandler")]
			set {
				const string __id = "setChecksums.(I)V";
				// Uses the same lazy caching as the getter, but in a separate field, because
				// setChecksums has a different name and the signature "(I)V".
				if (id_setChecksums_I == IntPtr.Zero)
					id_setChecksums_I = JNIEnv.GetMethodID (class_ref, "setChecksums", "(I)V");
				// JNI takes arguments as a JValue array. One stack slot holds the int and lives
				// only for this call, which is why the property is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setChecksums_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksums", "(I)V"), __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Reads Java's static int field CHECKSUM_MOD_10 from class_ref; the other CHECKSUM_*
		/// properties below follow the same pattern with their own cached field IDs. Because the
		/// value is fetched live, it always matches the loaded Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CHECKSUM_MOD_10")]
		public static int ChecksumMod10 {
			get {
				// The "I" signature tells JNI the field is an int. If it did not match the Java
				// declaration, the field lookup would fail instead of returning an ID.
				if (CHECKSUM_MOD_10_jfieldId == IntPtr.Zero)
					CHECKSUM_MOD_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKSUM_MOD_10", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHECKSUM_MOD_10_jfieldId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHECKSUM_MOD_1010")]
		public static int ChecksumMod1010 {
			get {
				if (CHECKSUM_MOD_1010_jfieldId == IntPtr.Zero)
					CHECKSUM_MOD_1010_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKSUM_MOD_1010", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHECKSUM_MOD_1010_jfieldId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHECKSUM_MOD_103")]
		public static int ChecksumMod103 {
			get {
				if (CHECKSUM_MOD_103_jfieldId == IntPtr.Zero)
					CHECKSUM_MOD_103_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKSUM_MOD_103", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHECKSUM_MOD_103_jfieldId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHECKSUM_MOD_11")]
		public static int ChecksumMod11 {
			get {
				if (CHECKSUM_MOD_11_jfieldId == IntPtr.Zero)
					CHECKSUM_MOD_11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKSUM_MOD_11", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHECKSUM_MOD_11_jfieldId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHECKSUM_MOD_1110")]
		public static int ChecksumMod1110 {
			get {
				if (CHECKSUM_MOD_1110_jfieldId == IntPtr.Zero)
					CHECKSUM_MOD_1110_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKSUM_MOD_1110", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHECKSUM_MOD_1110_jfieldId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHECKSUM_MOD_43")]
		public static int ChecksumMod43 {
			get {
				if (CHECKSUM_MOD_43_jfieldId == IntPtr.Zero)
					CHECKSUM_MOD_43_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKSUM_MOD_43", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHECKSUM_MOD_43_jfieldId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHECKSUM_MOD_47")]
		public static int ChecksumMod47 {
			get {
				if (CHECKSUM_MOD_47_jfieldId == IntPtr.Zero)
					CHECKSUM_MOD_47_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKSUM_MOD_47", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHECKSUM_MOD_47_jfieldId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHECKSUM_NONE")]
		public static int ChecksumNone {
			get {
				if (CHECKSUM_NONE_jfieldId == IntPtr.Zero)
					CHECKSUM_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKSUM_NONE", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHECKSUM_NONE_jfieldId);
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use, so later reads of
		/// class_ref return it without searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method-ID and field-ID lookup in this class, and ThresholdClass, goes
				// through this property, so the class is located once and then reused.
				return JNIEnv.FindClass ("com/evsanix/recognition/SymbologySettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class and the virtual-or-non-virtual
		/// choice in each member which Java class and which managed type mark the unsubclassed
		/// case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologySettings); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether this wrapper takes over the JNI reference passed in or leaves it with its
		/// current owner.
		/// </summary>
		protected SymbologySettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getChecksums. It is built on first request and
		/// then reused, so every registration sees the same instance.
		/// </summary>
		static Delegate cb_getChecksums;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute and
		/// binds the returned delegate as the native implementation of getChecksums.
		/// </summary>
		static Delegate GetGetChecksumsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetChecksums so native code can invoke it.
			// Storing the wrapper in a static keeps it alive while Java holds it.
			if (cb_getChecksums == null)
				cb_getChecksums = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChecksums);
			return cb_getChecksums;
		}

		/// <summary>
		/// Entry point when Java invokes getChecksums on an object backed by managed code. jnienv
		/// is the calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static int n_GetChecksums (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI caller. The lookup
			// returns the managed wrapper for that Java object, and its virtual Checksums property
			// then runs, including any C# override.
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Checksums;
		}
#pragma warning restore 0169

		static Delegate cb_setChecksums_I;
#pragma warning disable 0169
		static Delegate GetSetChecksums_IHandler ()
		{
			if (cb_setChecksums_I == null)
				cb_setChecksums_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChecksums_I);
			return cb_setChecksums_I;
		}

		/// <summary>
		/// Mirror of n_GetChecksums for the setter: the int from Java is assigned to Checksums, so
		/// a managed override of the setter receives it.
		/// </summary>
		static void n_SetChecksums_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Checksums = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the Checksums getter and setter, filled in by that property on
		/// first use.
		/// </summary>
		static IntPtr id_getChecksums;
		static IntPtr id_setChecksums_I;
		/// <summary>
		/// The callbacks, handlers and IDs from here to id_setEnabled_Z serve the
		/// ColorInvertedEnabled and Enabled properties the same way the checksum ones serve
		/// Checksums, with bool values marshaled as JNI booleans.
		/// </summary>
		static Delegate cb_isColorInvertedEnabled;
#pragma warning disable 0169
		static Delegate GetIsColorInvertedEnabledHandler ()
		{
			if (cb_isColorInvertedEnabled == null)
				cb_isColorInvertedEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsColorInvertedEnabled);
			return cb_isColorInvertedEnabled;
		}

		static bool n_IsColorInvertedEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorInvertedEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setColorInvertedEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetColorInvertedEnabled_ZHandler ()
		{
			if (cb_setColorInvertedEnabled_Z == null)
				cb_setColorInvertedEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetColorInvertedEnabled_Z);
			return cb_setColorInvertedEnabled_Z;
		}

		static void n_SetColorInvertedEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColorInvertedEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isColorInvertedEnabled;
		static IntPtr id_setColorInvertedEnabled_Z;
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isEnabled;
		static IntPtr id_setEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='isColorInvertedEnabled' and count(parameter)=0]"
		public unsafe virtual bool ColorInvertedEnabled {
			// The "()Z" signature marks a method with no arguments that returns a Java boolean;
			// the Z in the setter's names refers to the same boolean parameter type.
			[global::Android.Runtime.Register ("isColorInvertedEnabled", "()Z", "GetIsColorInvertedEnabledHandler")]
			get {
				const string __id = "isColorInvertedEnabled.()Z";
				if (id_isColorInvertedEnabled == IntPtr.Zero)
					id_isColorInvertedEnabled = JNIEnv.GetMethodID (class_ref, "isColorInvertedEnabled", "()Z");
				try {
					// Same subclass check as in Checksums: an exact SymbologySettings instance
					// dispatches virtually, and a subclass calls this class's Java implementation
					// directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isColorInvertedEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isColorInvertedEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='setColorInvertedEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setColorInvertedEnabled", "(Z)V", "GetSetColorInvertedEnabled_ZHandler")]
			set {
				const string __id = "setColorInvertedEnabled.(Z)V";
				if (id_setColorInvertedEnabled_Z == IntPtr.Zero)
					id_setColorInvertedEnabled_Z = JNIEnv.GetMethodID (class_ref, "setColorInvertedEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setColorInvertedEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorInvertedEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='isEnabled' and count(parameter)=0]"
		public unsafe virtual bool Enabled {
			// Works like ColorInvertedEnabled, with its own cached IDs, id_isEnabled and
			// id_setEnabled_Z, declared above.
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Symbology has only a getter here, so it has just one callback and one method ID.
		/// </summary>
		static Delegate cb_getSymbology;
#pragma warning disable 0169
		static Delegate GetGetSymbologyHandler ()
		{
			if (cb_getSymbology == null)
				cb_getSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSymbology);
			return cb_getSymbology;
		}

		static int n_GetSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Symbology;
		}
#pragma warning restore 0169

		static IntPtr id_getSymbology;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='getSymbology' and count(parameter)=0]"
		public unsafe virtual int Symbology {
			[global::Android.Runtime.Register ("getSymbology", "()I", "GetGetSymbologyHandler")]
			get {
				const string __id = "getSymbology.()I";
				if (id_getSymbology == IntPtr.Zero)
					id_getSymbology = JNIEnv.GetMethodID (class_ref, "getSymbology", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSymbology);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbology", "()I"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Callback for getActiveSymbolCounts. Its Func returns IntPtr because the result goes back
		/// to Java as a reference to a Java short array.
		/// </summary>
		static Delegate cb_getActiveSymbolCounts;
#pragma warning disable 0169
		static Delegate GetGetActiveSymbolCountsHandler ()
		{
			if (cb_getActiveSymbolCounts == null)
				cb_getActiveSymbolCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveSymbolCounts);
			return cb_getActiveSymbolCounts;
		}

		static IntPtr n_GetActiveSymbolCounts (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the short[] returned by the managed method into a new Java array,
			// and Java receives that array's reference.
			return JNIEnv.NewArray (__this.GetActiveSymbolCounts ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getActiveSymbolCounts with signature "()[S", meaning no arguments and a
		/// short array result.
		/// </summary>
		static IntPtr id_getActiveSymbolCounts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='getActiveSymbolCounts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getActiveSymbolCounts", "()[S", "GetGetActiveSymbolCountsHandler")]
		public unsafe virtual short[] GetActiveSymbolCounts ()
		{
			const string __id = "getActiveSymbolCounts.()[S";
			if (id_getActiveSymbolCounts == IntPtr.Zero)
				id_getActiveSymbolCounts = JNIEnv.GetMethodID (class_ref, "getActiveSymbolCounts", "()[S");
			try {
				// TransferLocalRef hands the returned local reference to GetArray, which copies
				// the elements into a new short[] and releases the reference, so nothing is left
				// to delete here. Example: a Java array {2, 5} comes back as a managed short[] of
				// length 2 holding 2 and 5.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getActiveSymbolCounts), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveSymbolCounts", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Callback for Java calls of isExtensionEnabled; the third IntPtr parameter carries the
		/// Java String argument.
		/// </summary>
		static Delegate cb_isExtensionEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsExtensionEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isExtensionEnabled_Ljava_lang_String_ == null)
				cb_isExtensionEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsExtensionEnabled_Ljava_lang_String_);
			return cb_isExtensionEnabled_Ljava_lang_String_;
		}

		static bool n_IsExtensionEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a C# string without taking over its reference, which
			// stays with the JNI caller. The managed IsExtensionEnabled then produces the answer
			// returned to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsExtensionEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='isExtensionEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isExtensionEnabled", "(Ljava/lang/String;)Z", "GetIsExtensionEnabled_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsExtensionEnabled (string p0)
		{
			const string __id = "isExtensionEnabled.(Ljava/lang/String;)Z";
			if (id_isExtensionEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_isExtensionEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isExtensionEnabled", "(Ljava/lang/String;)Z");
			// A new Java String is created from p0 as a local reference. JNI allows only a limited
			// number of local references per frame, so this one is freed explicitly below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isExtensionEnabled_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExtensionEnabled", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Runs whether the Java call returns or throws, so the String created for p0 is
				// deleted on every path out of this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback for Java calls of release. The Action takes a long because the JNI signature
		/// "(J)V" names a Java long.
		/// </summary>
		static Delegate cb_release_J;
#pragma warning disable 0169
		static Delegate GetRelease_JHandler ()
		{
			if (cb_release_J == null)
				cb_release_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Release_J);
			return cb_release_J;
		}

		/// <summary>
		/// Forwards the Java long unchanged to the managed Release, so a C# override sees the same
		/// 64-bit value.
		/// </summary>
		static void n_Release_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("release", "(J)V", "GetRelease_JHandler")]
		public unsafe virtual void Release (long p0)
		{
			const string __id = "release.(J)V";
			if (id_release_J == IntPtr.Zero)
				id_release_J = JNIEnv.GetMethodID (class_ref, "release", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// A C# long and a Java long are both 64 bits, so p0 is passed through with no
			// conversion or range check.
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_release_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setActiveSymbolCounts; the array arrives as an IntPtr reference to a Java
		/// short array.
		/// </summary>
		static Delegate cb_setActiveSymbolCounts_arrayS;
#pragma warning disable 0169
		static Delegate GetSetActiveSymbolCounts_arraySHandler ()
		{
			if (cb_setActiveSymbolCounts_arrayS == null)
				cb_setActiveSymbolCounts_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveSymbolCounts_arrayS);
			return cb_setActiveSymbolCounts_arrayS;
		}

		static void n_SetActiveSymbolCounts_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array's elements are copied into a managed short[]. DoNotTransfer leaves
			// the reference with the JNI caller, which is why no delete follows.
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.SetActiveSymbolCounts (p0);
			// The managed method may change elements in place, so they are copied back into the
			// caller's Java array. The copy runs only when a managed array was obtained.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='setActiveSymbolCounts' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[global::Android.Runtime.Register ("setActiveSymbolCounts", "([S)V", "GetSetActiveSymbolCounts_arraySHandler")]
		public unsafe virtual void SetActiveSymbolCounts (short[] p0)
		{
			const string __id = "setActiveSymbolCounts.([S)V";
			if (id_setActiveSymbolCounts_arrayS == IntPtr.Zero)
				id_setActiveSymbolCounts_arrayS = JNIEnv.GetMethodID (class_ref, "setActiveSymbolCounts", "([S)V");
			// The managed array is copied into a new Java short array, whose local reference is
			// passed as the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActiveSymbolCounts_arrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActiveSymbolCounts", "([S)V"), __args);
			} finally {
				// After the Java call, any changes the Java method made to the elements are copied
				// back into p0, and then the local reference is deleted. Both steps are skipped
				// when p0 is null. Example: passing {1, 2} to a Java method that sets element 0 to
				// 9 leaves p0 as {9, 2}.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached ID for isExtensionEnabled, used by IsExtensionEnabled above. Static fields start
		/// at zero before any member runs, so declaring it later does not matter.
		/// </summary>
		static IntPtr id_isExtensionEnabled_Ljava_lang_String_;
		/// <summary>
		/// Callback for setExtensionEnabled. Its Action carries the Java String reference and the
		/// bool flag.
		/// </summary>
		static Delegate cb_setExtensionEnabled_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetExtensionEnabled_Ljava_lang_String_ZHandler ()
		{
			if (cb_setExtensionEnabled_Ljava_lang_String_Z == null)
				cb_setExtensionEnabled_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetExtensionEnabled_Ljava_lang_String_Z);
			return cb_setExtensionEnabled_Ljava_lang_String_Z;
		}

		static void n_SetExtensionEnabled_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::DraveLix.Android.Recognition.SymbologySettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is converted to a C# string, and the flag is passed unchanged to the managed
			// SetExtensionEnabled. The Java string reference stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtensionEnabled (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='setExtensionEnabled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setExtensionEnabled", "(Ljava/lang/String;Z)V", "GetSetExtensionEnabled_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetExtensionEnabled (string p0, bool p1)
		{
			const string __id = "setExtensionEnabled.(Ljava/lang/String;Z)V";
			if (id_setExtensionEnabled_Ljava_lang_String_Z == IntPtr.Zero)
				id_setExtensionEnabled_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setExtensionEnabled", "(Ljava/lang/String;Z)V");
			// p0 becomes a Java String local reference, which the finally block deletes once the
			// call finishes or fails.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JNI reads arguments by position, so the two slots follow the Java signature: the
			// String reference first, then the boolean. Example:
			// SetExtensionEnabled(ExtensionTiny, true) sends the string "tiny" and then true.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExtensionEnabled_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtensionEnabled", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method IDs for Release, SetActiveSymbolCounts and SetExtensionEnabled, each zero until
		/// its method's first call fills it in.
		/// </summary>
		static IntPtr id_release_J;
		static IntPtr id_setActiveSymbolCounts_arrayS;
		static IntPtr id_setExtensionEnabled_Ljava_lang_String_Z;
	}
}
