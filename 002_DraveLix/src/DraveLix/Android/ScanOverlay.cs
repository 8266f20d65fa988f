/*
 * Exposes a Java overlay view class to .NET as an abstract RelativeLayout, so managed code can
 * subclass it and Java code can call those subclasses. The Java class reference and the
 * constructor's method ID are looked up on first use and cached in static fields. Each abstract
 * setter has a static connector method that builds a delegate around a static n_ method on first
 * use. When Java calls a setter on a managed subclass, the n_ method turns the raw JNI handles
 * back into managed objects and calls the subclass's override. The constructor creates the
 * matching Java object and binds it to this managed instance.
 */
using System;

using Android.Runtime;

namespace DraveLix.Android {

	/// <summary>
	/// <para>Builtin ScanOverlay providing a default GUI for scanning barcodes. Has to be added to a barcode picker through %BarcodePicker.add(ScanOverlay). The GUI can be customized in several ways: by changing the default color and shape of the View Finder, the capture area and the scan feedback or by adding a ViewPlugin.</para>
	/// </summary>
	/// <remarks>
	/// <para>Builtin ScanOverlay providing a default GUI for scanning barcodes. Has to be added to a barcode picker through %BarcodePicker.add(ScanOverlay). The GUI can be customized in several ways: by changing the default color and shape of the View Finder, the capture area and the scan feedback or by adding a ViewPlugin.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanOverlay", DoNotGenerateAcw=true)]
	public abstract class ScanOverlay : global::Android.Widget.RelativeLayout {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']"
		[global::Android.Runtime.Register ("CAMERA_SWITCH_ALWAYS")]
		public const int CameraSwitchAlways = 2;
		/// <summary>
		/// Each Register attribute ties a constant to a Java static field name. The camera switch
		/// values run 0, 1, 2 for never, on tablet and always, so numeric order differs from
		/// declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("CAMERA_SWITCH_NEVER")]
		public const int CameraSwitchNever = 0;
		[global::Android.Runtime.Register ("CAMERA_SWITCH_ON_TABLET")]
		public const int CameraSwitchOnTablet = 1;
		/// <summary>
		/// The GUI style values 0, 1 and 2 overlap the camera switch values, so only the constant's
		/// name tells the two sets apart.
		/// </summary>
		[global::Android.Runtime.Register ("GUI_STYLE_DEFAULT")]
		public const int GuiStyleDefault = 0;
		[global::Android.Runtime.Register ("GUI_STYLE_LASER")]
		public const int GuiStyleLaser = 1;
		[global::Android.Runtime.Register ("GUI_STYLE_NONE")]
		public const int GuiStyleNone = 2;

		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read;
		/// FindClass then fills it through the ref parameter, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Because the handle is passed by ref, FindClass looks the class up only while the
				// cached handle is zero. Repeated reads of class_ref therefore make no new JNI
				// lookup.
				return JNIEnv.FindClass ("com/evsanix/barcodepicker/ScanOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base class. The base class compares it with the
		/// instance's real class to tell an instance of exactly this type from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It must name this type itself, not a subclass, so
		/// that the comparison made by the base class stays correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanOverlay); }
		}

		/// <summary>
		/// The Register attribute on SetBeepEnabled names this method as the connector, and the
		/// runtime calls it when binding a managed override to the Java method. The delegate is
		/// built once and kept in cb_setBeepEnabled_Z. Its Action type arguments must match the JNI
		/// signature (Z)V: the environment pointer, the Java this handle, then a bool.
		/// </summary>
		private static Delegate GetSetBeepEnabled_ZHandler ()
		{
			if (cb_setBeepEnabled_Z == null)
				cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepEnabled_Z);
			return cb_setBeepEnabled_Z;
		}

		/// <summary>
		/// Entry point that Java reaches through the delegate. It finds or creates the managed
		/// ScanOverlay for the Java handle and calls the override with the bool unchanged.
		/// </summary>
		static void n_SetBeepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so this method never
			// releases it.
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBeepEnabled (p0);
		}
		/// <summary>
		/// Holds the beep delegate between registrations; it is null until the connector first
		/// runs.
		/// </summary>
		static Delegate cb_setBeepEnabled_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for a String argument. The delegate takes the string as a raw IntPtr
		/// because Java strings cross JNI as object handles.
		/// </summary>
		private static Delegate GetSetCameraSwitchBackContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setCameraSwitchBackContentDescription_Ljava_lang_String_ == null)
				cb_setCameraSwitchBackContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchBackContentDescription_Ljava_lang_String_);
			return cb_setCameraSwitchBackContentDescription_Ljava_lang_String_;
		}

		static void n_SetCameraSwitchBackContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into a managed string here. p0 is nullable because the Java
			// caller may pass null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchBackContentDescription (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the back-camera description delegate, read and filled only by the connector
		/// above.
		/// </summary>
		static Delegate cb_setCameraSwitchBackContentDescription_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// The four ints match the (IIII)V signature and are passed through unchanged. Their
		/// meaning and order are decided by the override alone.
		/// </summary>
		private static Delegate GetSetCameraSwitchButtonMarginsAndSize_IIIIHandler ()
		{
			if (cb_setCameraSwitchButtonMarginsAndSize_IIII == null)
				cb_setCameraSwitchButtonMarginsAndSize_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetCameraSwitchButtonMarginsAndSize_IIII);
			return cb_setCameraSwitchButtonMarginsAndSize_IIII;
		}

		static void n_SetCameraSwitchButtonMarginsAndSize_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraSwitchButtonMarginsAndSize (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		static Delegate cb_setCameraSwitchButtonMarginsAndSize_IIII;
		#pragma warning disable 0169

		/// <summary>
		/// Twin of the back-camera description connector. It differs only in the Java method it
		/// serves and its own cache field.
		/// </summary>
		private static Delegate GetSetCameraSwitchFrontContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_ == null)
				cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchFrontContentDescription_Ljava_lang_String_);
			return cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_;
		}

		static void n_SetCameraSwitchFrontContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchFrontContentDescription (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Connector for two Bitmap arguments. Both arrive as IntPtr handles, so the delegate takes
		/// four IntPtr values in total.
		/// </summary>
		private static Delegate GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first bitmap is typed nullable and the second uses the null-forgiving operator,
			// matching SetCameraSwitchImage's signature. That operator affects only compiler
			// warnings, so a null second bitmap from Java still reaches the override as null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraSwitchImage (p0, p1);
		}
		#pragma warning restore 0169

		static Delegate cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169

		/// <summary>
		/// The visibility int is forwarded as is. No range check happens at this layer, so any int
		/// from Java reaches the override.
		/// </summary>
		private static Delegate GetSetCameraSwitchVisibility_IHandler ()
		{
			if (cb_setCameraSwitchVisibility_I == null)
				cb_setCameraSwitchVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraSwitchVisibility_I);
			return cb_setCameraSwitchVisibility_I;
		}

		static void n_SetCameraSwitchVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraSwitchVisibility (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setCameraSwitchVisibility_I;
		#pragma warning disable 0169

		/// <summary>
		/// Like the visibility connector, it forwards the raw int, so values outside
		/// GuiStyleDefault to GuiStyleNone are not filtered here.
		/// </summary>
		private static Delegate GetSetGuiStyle_IHandler ()
		{
			if (cb_setGuiStyle_I == null)
				cb_setGuiStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGuiStyle_I);
			return cb_setGuiStyle_I;
		}

		static void n_SetGuiStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGuiStyle (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setGuiStyle_I;
		#pragma warning disable 0169

		/// <summary>
		/// Property connector that takes a string key and an arbitrary Java object, both as
		/// handles.
		/// </summary>
		private static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object, not a specific type, so the
			// override has to test or cast it itself. As with the second bitmap above, the ! only
			// silences nullable warnings.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProperty (p0, p1);
		}
		#pragma warning restore 0169

		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169

		/// <summary>
		/// Torch button layout connector. It has the same four-int shape as the camera switch one
		/// but serves its own Java method.
		/// </summary>
		private static Delegate GetSetTorchButtonMarginsAndSize_IIIIHandler ()
		{
			if (cb_setTorchButtonMarginsAndSize_IIII == null)
				cb_setTorchButtonMarginsAndSize_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetTorchButtonMarginsAndSize_IIII);
			return cb_setTorchButtonMarginsAndSize_IIII;
		}

		static void n_SetTorchButtonMarginsAndSize_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorchButtonMarginsAndSize (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		static Delegate cb_setTorchButtonMarginsAndSize_IIII;
		#pragma warning disable 0169

		/// <summary>
		/// Torch toggle connector, with the same bool signature and caching as the beep connector.
		/// </summary>
		private static Delegate GetSetTorchEnabled_ZHandler ()
		{
			if (cb_setTorchEnabled_Z == null)
				cb_setTorchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorchEnabled_Z);
			return cb_setTorchEnabled_Z;
		}

		static void n_SetTorchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorchEnabled (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setTorchEnabled_Z;
		#pragma warning disable 0169

		/// <summary>
		/// Torch-off description connector: the string handle is converted, then forwarded.
		/// </summary>
		private static Delegate GetSetTorchOffContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setTorchOffContentDescription_Ljava_lang_String_ == null)
				cb_setTorchOffContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffContentDescription_Ljava_lang_String_);
			return cb_setTorchOffContentDescription_Ljava_lang_String_;
		}

		static void n_SetTorchOffContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffContentDescription (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setTorchOffContentDescription_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Single-Bitmap overload of setTorchOffImage. Java overloads share one name, so the JNI
		/// signature in the cache field and connector names keeps them apart.
		/// </summary>
		private static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffImage (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169

		/// <summary>
		/// Two-Bitmap overload. Unlike SetCameraSwitchImage, both arguments here are nullable.
		/// </summary>
		private static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffImage (p0, p1);
		}
		#pragma warning restore 0169

		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169

		/// <summary>
		/// Torch-on description connector, following the same string pattern as the torch-off one.
		/// </summary>
		private static Delegate GetSetTorchOnContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setTorchOnContentDescription_Ljava_lang_String_ == null)
				cb_setTorchOnContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnContentDescription_Ljava_lang_String_);
			return cb_setTorchOnContentDescription_Ljava_lang_String_;
		}

		static void n_SetTorchOnContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnContentDescription (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setTorchOnContentDescription_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Single-Bitmap overload of setTorchOnImage, with its own cache field so it does not clash
		/// with the two-Bitmap overload below.
		/// </summary>
		private static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnImage (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169

		/// <summary>
		/// Two-Bitmap overload of setTorchOnImage. Both converted bitmaps may be null when they
		/// reach the override.
		/// </summary>
		private static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnImage (p0, p1);
		}
		#pragma warning restore 0169

		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Vibrate toggle connector, with the same shape as the beep and torch connectors.
		/// </summary>
		private static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVibrateEnabled (p0);
		}
		#pragma warning restore 0169

		static Delegate cb_setVibrateEnabled_Z;
		#pragma warning disable 0169

		/// <summary>
		/// Three floats for the view finder color, matching (FFF)V. They are passed unchanged, with
		/// no clamping to any range at this layer.
		/// </summary>
		private static Delegate GetSetViewfinderColor_FFFHandler ()
		{
			if (cb_setViewfinderColor_FFF == null)
				cb_setViewfinderColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderColor_FFF);
			return cb_setViewfinderColor_FFF;
		}

		static void n_SetViewfinderColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewfinderColor (p0, p1, p2);
		}
		#pragma warning restore 0169

		static Delegate cb_setViewfinderColor_FFF;
		/// <summary>
		/// Same three-float pattern for the decoded color, served by its own cache field.
		/// </summary>
		private static Delegate GetSetViewfinderDecodedColor_FFFHandler ()
		{
			if (cb_setViewfinderDecodedColor_FFF == null)
				cb_setViewfinderDecodedColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderDecodedColor_FFF);
			return cb_setViewfinderDecodedColor_FFF;
		}

		static void n_SetViewfinderDecodedColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewfinderDecodedColor (p0, p1, p2);
		}
		#pragma warning restore 0169

		static Delegate cb_setViewfinderDecodedColor_FFF;
		#pragma warning disable 0169

		/// <summary>
		/// Four floats matching (FFFF)V, forwarded unchanged to SetViewfinderDimension.
		/// </summary>
		private static Delegate GetSetViewfinderDimension_FFFFHandler ()
		{
			if (cb_setViewfinderDimension_FFFF == null)
				cb_setViewfinderDimension_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetViewfinderDimension_FFFF);
			return cb_setViewfinderDimension_FFFF;
		}

		static void n_SetViewfinderDimension_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			ScanOverlay __this = global::Java.Lang.Object.GetObject<ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewfinderDimension (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		static Delegate cb_setViewfinderDimension_FFFF;
		#pragma warning restore 0169

		/// <summary>
		/// Wraps an existing Java object that the runtime already holds a handle for. The transfer
		/// value says whether this instance takes over that JNI reference.
		/// </summary>
		protected ScanOverlay (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a Context. It stays zero until its
		/// first lookup.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/constructor[@name='ScanOverlay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ScanOverlay (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance by the time this body runs,
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: one Context argument and a void return.
			const string __id = "(Landroid/content/Context;)V";
			
			// For a managed subclass, the Java object is created from the class that corresponds
			// to the runtime type. Java-side calls of the abstract setters then reach that type's
			// overrides through the connectors above.
			if (GetType () != typeof (ScanOverlay)) {
				// Creation happens in two steps. StartCreateInstance allocates the Java object,
				// and SetHandle binds it here and takes over the local reference. Only then does
				// FinishCreateInstance run the Java constructor, so callbacks made during
				// construction can find this instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, new JValue (p0));
				return;
			}
			
			// Looks the constructor ID up only while the cached value is zero, then keeps it in
			// the static field.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Same two-step creation as the subclass path, but using this class's own Java class
			// and cached method ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler")]
		public abstract void SetBeepEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchBackContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCameraSwitchBackContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchBackContentDescription_Ljava_lang_String_Handler")]
		public abstract void SetCameraSwitchBackContentDescription (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchButtonMarginsAndSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setCameraSwitchButtonMarginsAndSize", "(IIII)V", "GetSetCameraSwitchButtonMarginsAndSize_IIIIHandler")]
		public abstract void SetCameraSwitchButtonMarginsAndSize (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchFrontContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCameraSwitchFrontContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchFrontContentDescription_Ljava_lang_String_Handler")]
		public abstract void SetCameraSwitchFrontContentDescription (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetCameraSwitchImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler")]
		public abstract void SetCameraSwitchVisibility (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setGuiStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setGuiStyle", "(I)V", "GetSetGuiStyle_IHandler")]
		public abstract void SetGuiStyle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void SetProperty (string? p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchButtonMarginsAndSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setTorchButtonMarginsAndSize", "(IIII)V", "GetSetTorchButtonMarginsAndSize_IIIIHandler")]
		public abstract void SetTorchButtonMarginsAndSize (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler")]
		public abstract void SetTorchEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOffContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTorchOffContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOffContentDescription_Ljava_lang_String_Handler")]
		public abstract void SetTorchOffContentDescription (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOffImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetTorchOffImage (global::Android.Graphics.Bitmap? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOffImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetTorchOffImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOnContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTorchOnContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOnContentDescription_Ljava_lang_String_Handler")]
		public abstract void SetTorchOnContentDescription (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOnImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetTorchOnImage (global::Android.Graphics.Bitmap? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOnImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetTorchOnImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		public abstract void SetVibrateEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setViewfinderColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler")]
		public abstract void SetViewfinderColor (float p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setViewfinderDecodedColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setViewfinderDecodedColor", "(FFF)V", "GetSetViewfinderDecodedColor_FFFHandler")]
		public abstract void SetViewfinderDecodedColor (float p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setViewfinderDimension' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler")]
		public abstract void SetViewfinderDimension (float p0, float p1, float p2, float p3);
	}
}
