using System;

using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android {
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanOverlay", DoNotGenerateAcw=true)]
	internal class ScanOverlayInvoker : ScanOverlay {

		/// <summary>
		/// Cached JNI method IDs; they are zero until first resolved and are shared by all
		/// instances.
		/// </summary>
		static IntPtr id_setBeepEnabled_Z;
		static IntPtr id_setCameraSwitchBackContentDescription_Ljava_lang_String_;
		static IntPtr id_setCameraSwitchButtonMarginsAndSize_IIII;
		static IntPtr id_setCameraSwitchFrontContentDescription_Ljava_lang_String_;
		static IntPtr id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static IntPtr id_setCameraSwitchVisibility_I;
		static IntPtr id_setGuiStyle_I;
		/// <summary>
		/// The JNI signature (String, Object) is encoded in the field name, so each overload of a
		/// Java method needs its own cached ID field.
		/// </summary>
		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_setTorchButtonMarginsAndSize_IIII;
		static IntPtr id_setTorchEnabled_Z;
		static IntPtr id_setTorchOffContentDescription_Ljava_lang_String_;
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_;
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static IntPtr id_setTorchOnContentDescription_Ljava_lang_String_;
		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_;
		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static IntPtr id_setVibrateEnabled_Z;
		static IntPtr id_setViewfinderColor_FFF;
		static IntPtr id_setViewfinderDecodedColor_FFF;
		static IntPtr id_setViewfinderDimension_FFFF;

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper now owns that JNI
		/// handle.
		/// </summary>
		public ScanOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Mono.Android's JNI dispatch compares against this type to decide whether a call can go
		/// straight to the Java method or must be dispatched virtually.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ScanOverlayInvoker); }
		}
	}
}
