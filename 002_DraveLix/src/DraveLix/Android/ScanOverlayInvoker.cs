/*
 * Implements the managed side of the Java scan overlay type by forwarding each overridden setter
 * to the Java method of the same name through raw JNI calls on the wrapped object's Handle. Every
 * method follows one path: look up and cache its JNI method ID in a static field on first use,
 * pack its arguments into a stack-allocated JValue array in the order of the JNI signature, and
 * call the void method. String arguments are first turned into Java strings as local references,
 * which are released in a finally block once the call returns. The cached IDs are static, so all
 * instances share them. No method returns a value.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute, and DoNotGenerateAcw stops
	/// the build from generating a Java wrapper class for it, so the existing Java class is used as
	/// it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanOverlay", DoNotGenerateAcw=true)]
	internal class ScanOverlayInvoker : ScanOverlay {

		/// <summary>
		/// Each of these static fields holds a JNI method ID that starts as IntPtr.Zero and is
		/// filled on the first call of its method; a JNI method ID stays valid while its class is
		/// loaded, so one lookup serves every later call on every instance.
		/// </summary>
		static IntPtr id_setBeepEnabled_Z;
		static IntPtr id_setCameraSwitchBackContentDescription_Ljava_lang_String_;
		static IntPtr id_setCameraSwitchButtonMarginsAndSize_IIII;
		static IntPtr id_setCameraSwitchFrontContentDescription_Ljava_lang_String_;
		static IntPtr id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static IntPtr id_setCameraSwitchVisibility_I;
		static IntPtr id_setGuiStyle_I;
		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_setTorchButtonMarginsAndSize_IIII;
		static IntPtr id_setTorchEnabled_Z;
		static IntPtr id_setTorchOffContentDescription_Ljava_lang_String_;
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Overloads that share a Java name still need their own fields, because a JNI method ID is
		/// resolved from the name together with the signature, and the one-Bitmap and two-Bitmap
		/// forms have different signatures.
		/// </summary>
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static IntPtr id_setTorchOnContentDescription_Ljava_lang_String_;
		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_;
		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static IntPtr id_setVibrateEnabled_Z;
		static IntPtr id_setViewfinderColor_FFF;
		static IntPtr id_setViewfinderDecodedColor_FFF;
		static IntPtr id_setViewfinderDimension_FFFF;

		/// <summary>
		/// Wraps an existing Java object reference; the transfer value tells the base class how to
		/// treat the incoming handle, and no Java object is created here.
		/// </summary>
		public ScanOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The binding base class compares an instance's runtime type against this value, so
		/// returning the invoker's own type marks it as the type whose calls go straight to the
		/// Java methods.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ScanOverlayInvoker); }
		}

		/// <summary>
		/// The second argument is the JNI signature used for lookup: "(Z)V" means one boolean
		/// parameter and a void return, which is why one JValue is packed and CallVoidMethod is
		/// used.
		/// </summary>
		[Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler")]
		public override unsafe void SetBeepEnabled (bool p0)
		{
			// Lazy lookup: only the first call pays for GetMethodID; afterwards the check against
			// IntPtr.Zero skips it, and if two threads race here both store the same ID.
			if (id_setBeepEnabled_Z == IntPtr.Zero)
				id_setBeepEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBeepEnabled", "(Z)V");
			try {
				// The argument buffer lives on the stack and is gone when the method returns, so
				// nothing needs freeing; its length must equal the parameter count in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java method on the object behind Handle, using the cached ID and the
				// packed argument array.
				JNIEnv.CallVoidMethod (Handle, id_setBeepEnabled_Z, __args);
			} finally {
			}
		}

		[Register ("setCameraSwitchBackContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchBackContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetCameraSwitchBackContentDescription (string? p0)
		{
			if (id_setCameraSwitchBackContentDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_setCameraSwitchBackContentDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchBackContentDescription", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string, and the call receives that
			// local reference rather than the .NET string itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchBackContentDescription_Ljava_lang_String_, __args);
			} finally {
				// Local references count against a limited per-frame table, so the Java string is
				// deleted in finally, which runs even when the Java call throws, once the Java
				// side has received it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setCameraSwitchButtonMarginsAndSize", "(IIII)V", "GetSetCameraSwitchButtonMarginsAndSize_IIIIHandler")]
		public override unsafe void SetCameraSwitchButtonMarginsAndSize (int p0, int p1, int p2, int p3)
		{
			if (id_setCameraSwitchButtonMarginsAndSize_IIII == IntPtr.Zero)
				id_setCameraSwitchButtonMarginsAndSize_IIII = JNIEnv.GetMethodID (class_ref, "setCameraSwitchButtonMarginsAndSize", "(IIII)V");
			try {
				// Four ints for the "(IIII)V" signature, placed at indexes 0 to 3 in parameter
				// order; swapping two entries would reach Java as swapped margins or sizes, since
				// JNI checks only types and not meaning.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchButtonMarginsAndSize_IIII, __args);
			} finally {
			}
		}

		[Register ("setCameraSwitchFrontContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchFrontContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetCameraSwitchFrontContentDescription (string? p0)
		{
			if (id_setCameraSwitchFrontContentDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_setCameraSwitchFrontContentDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchFrontContentDescription", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchFrontContentDescription_Ljava_lang_String_, __args);
			} finally {
				// Same release as for the back description: the local string reference is freed
				// whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetCameraSwitchImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// A Bitmap is a bound Java object, so its JValue carries the object's existing
				// Java reference; unlike strings, no new local reference is created, so nothing is
				// deleted afterwards.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		[Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler")]
		public override unsafe void SetCameraSwitchVisibility (int p0)
		{
			if (id_setCameraSwitchVisibility_I == IntPtr.Zero)
				id_setCameraSwitchVisibility_I = JNIEnv.GetMethodID (class_ref, "setCameraSwitchVisibility", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed as is; any mapping of its value to a visibility state happens
				// on the Java side.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchVisibility_I, __args);
			} finally {
			}
		}

		[Register ("setGuiStyle", "(I)V", "GetSetGuiStyle_IHandler")]
		public override unsafe void SetGuiStyle (int p0)
		{
			if (id_setGuiStyle_I == IntPtr.Zero)
				id_setGuiStyle_I = JNIEnv.GetMethodID (class_ref, "setGuiStyle", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// As with visibility, the style number is forwarded unchanged and its meaning is
				// set by the Java implementation.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setGuiStyle_I, __args);
			} finally {
			}
		}

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (string? p0, global::Java.Lang.Object p1)
		{
			if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the key needs converting; the value is already a Java object and goes across
			// through its own reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The value goes in slot 1 to match the second parameter of
				// "(Ljava/lang/String;Ljava/lang/Object;)V", after the key string in slot 0.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, __args);
			} finally {
				// Frees the key's local reference; the value object's reference belongs to its
				// managed wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setTorchButtonMarginsAndSize", "(IIII)V", "GetSetTorchButtonMarginsAndSize_IIIIHandler")]
		public override unsafe void SetTorchButtonMarginsAndSize (int p0, int p1, int p2, int p3)
		{
			if (id_setTorchButtonMarginsAndSize_IIII == IntPtr.Zero)
				id_setTorchButtonMarginsAndSize_IIII = JNIEnv.GetMethodID (class_ref, "setTorchButtonMarginsAndSize", "(IIII)V");
			try {
				// Same four-int layout as the camera switch button, packed in the same order but
				// resolved against the torch method's own ID.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_setTorchButtonMarginsAndSize_IIII, __args);
			} finally {
			}
		}

		[Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler")]
		public override unsafe void SetTorchEnabled (bool p0)
		{
			if (id_setTorchEnabled_Z == IntPtr.Zero)
				id_setTorchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTorchEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a JNI boolean argument, matching the Z in "(Z)V".
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setTorchEnabled_Z, __args);
			} finally {
			}
		}

		[Register ("setTorchOffContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOffContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetTorchOffContentDescription (string? p0)
		{
			if (id_setTorchOffContentDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_setTorchOffContentDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTorchOffContentDescription", "(Ljava/lang/String;)V");
			// Converted like the other description setters and released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setTorchOffContentDescription_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOffImage (global::Android.Graphics.Bitmap? p0)
		{
			if (id_setTorchOffImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOffImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single-Bitmap overload, using the "(Landroid/graphics/Bitmap;)V" signature and
				// its own cached ID.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOffImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1)
		{
			// The two-Bitmap form resolves against a different signature, so it fills its own
			// field rather than reusing the single-Bitmap ID.
			if (id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		[Register ("setTorchOnContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOnContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetTorchOnContentDescription (string? p0)
		{
			if (id_setTorchOnContentDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_setTorchOnContentDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTorchOnContentDescription", "(Ljava/lang/String;)V");
			// Same conversion and release pattern as the torch-off description.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setTorchOnContentDescription_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOnImage (global::Android.Graphics.Bitmap? p0)
		{
			if (id_setTorchOnImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOnImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The one-Bitmap form of the torch-on image, kept apart from the two-Bitmap form
				// below by its own signature and field.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOnImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1)
		{
			if (id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			try {
				// Two slots for the two Bitmap parameters; each keeps its position, so p0 maps to
				// the first Java parameter and p1 to the second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		public override unsafe void SetVibrateEnabled (bool p0)
		{
			if (id_setVibrateEnabled_Z == IntPtr.Zero)
				id_setVibrateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Forwarded exactly like the beep setter, with a separate cached ID for
				// setVibrateEnabled.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateEnabled_Z, __args);
			} finally {
			}
		}

		[Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler")]
		public override unsafe void SetViewfinderColor (float p0, float p1, float p2)
		{
			if (id_setViewfinderColor_FFF == IntPtr.Zero)
				id_setViewfinderColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderColor", "(FFF)V");
			try {
				// Three floats for "(FFF)V"; the JValue float constructor keeps each value as a
				// JNI float, with no conversion to double.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_setViewfinderColor_FFF, __args);
			} finally {
			}
		}

		[Register ("setViewfinderDecodedColor", "(FFF)V", "GetSetViewfinderDecodedColor_FFFHandler")]
		public override unsafe void SetViewfinderDecodedColor (float p0, float p1, float p2)
		{
			if (id_setViewfinderDecodedColor_FFF == IntPtr.Zero)
				id_setViewfinderDecodedColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDecodedColor", "(FFF)V");
			try {
				// Same three-float layout as the viewfinder color, sent to the decoded-color
				// method through its own ID.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_setViewfinderDecodedColor_FFF, __args);
			} finally {
			}
		}

		[Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler")]
		public override unsafe void SetViewfinderDimension (float p0, float p1, float p2, float p3)
		{
			if (id_setViewfinderDimension_FFFF == IntPtr.Zero)
				id_setViewfinderDimension_FFFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FFFF)V");
			try {
				// Four floats for "(FFFF)V", packed at indexes 0 to 3 in parameter order; any
				// range checks on these values are left to the Java side.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_setViewfinderDimension_FFFF, __args);
			} finally {
			}
		}
	}
}
