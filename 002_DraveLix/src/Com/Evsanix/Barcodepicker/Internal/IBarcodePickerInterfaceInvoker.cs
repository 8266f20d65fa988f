/*
 * Wraps a Java object that implements the picker interface so managed code can call it through
 * IBarcodePickerInterface. The constructor checks the handle against the interface class, then
 * keeps a global reference to the object's own runtime class. Each member looks up its method ID
 * on that class the first time it runs, caches the ID in an instance field, and calls Java through
 * the handle. Arguments travel in a one-slot JValue array on the stack. Returned objects are
 * wrapped and take over the returned local reference, and Dispose releases the class reference.
 */
using System;

using Object = Java.Lang.Object;

namespace Com.Evsanix.Barcodepicker.Internal
{
    /// <summary>
    /// BarcodePickerInterface invoker: wraps a Java picker; each member calls Java.
    /// </summary>
    [global::Android.Runtime.Register("com/evsanix/barcodepicker/internal/BarcodePickerInterface", DoNotGenerateAcw = true)]
    internal class IBarcodePickerInterfaceInvoker : global::Java.Lang.Object, global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the inherited GetObject so the result is typed as IBarcodePickerInterface rather
        /// than Object; the transfer value decides whether the wrapper takes over the caller's
        /// reference.
        /// </summary>
        public static new global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so a Java object of any other class
        /// fails with an InvalidCastException naming its actual class, and no wrapper is built
        /// around it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.evsanix.barcodepicker.internal.BarcodePickerInterface"));
            }
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once and zeroes it, so a second Dispose does not delete it
        /// again; the base then releases the object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Takes the class of the object itself as the lookup class for every member ID.
        /// GetObjectClass returns a local reference that is valid only in the current native frame,
        /// so it is copied to a global reference kept until Dispose, and the local reference is
        /// freed at once.
        /// </summary>
        public IBarcodePickerInterfaceInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Both overrides return this wrapper's own class reference and type, so the base sees the
        /// wrapped object's runtime class rather than a fixed one.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IBarcodePickerInterfaceInvoker); }
        }

        /// <summary>
        /// The interface's own class, used only by Validate for the instance check; it is resolved
        /// when the type is first initialized, which is before any constructor can call Validate.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/evsanix/barcodepicker/internal/BarcodePickerInterface");

        /// <summary>
        /// Cached per wrapper rather than statically, because class_ref is each object's own class
        /// and can differ between wrappers; zero means the ID has not been looked up yet.
        /// </summary>
        IntPtr id_getOverlayView;
        public global::DraveLix.Android.ScanOverlay OverlayView
        {
            get
            {
                if (id_getOverlayView == IntPtr.Zero)
                    id_getOverlayView = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getOverlayView", "()Lcom/evsanix/barcodepicker/ScanOverlay;");
                // CallObjectMethod returns a local reference; TransferLocalRef hands it to the
                // returned ScanOverlay wrapper, which then owns it and frees it.
                return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getOverlayView), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        IntPtr id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;
        public unsafe void ApplyScanSettings(global::DraveLix.Android.ScanSettings p0)
        {
            if (id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ == IntPtr.Zero)
                id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V");
            // The one-slot argument array lives on the stack only for this call, which is as long
            // as JNI needs it.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_, __args);
        }

        IntPtr id_convertPointToPickerCoordinates_Landroid_graphics_Point_;
        public unsafe global::Android.Graphics.Point ConvertPointToPickerCoordinates(global::Android.Graphics.Point p0)
        {
            if (id_convertPointToPickerCoordinates_Landroid_graphics_Point_ == IntPtr.Zero)
                id_convertPointToPickerCoordinates_Landroid_graphics_Point_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "convertPointToPickerCoordinates", "(Landroid/graphics/Point;)Landroid/graphics/Point;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            // The returned Point's local reference goes to its wrapper in the same way as the
            // overlay's.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_convertPointToPickerCoordinates_Landroid_graphics_Point_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        IntPtr id_pauseScanning;
        public void PauseScanning()
        {
            if (id_pauseScanning == IntPtr.Zero)
                id_pauseScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "pauseScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_pauseScanning);
        }

        IntPtr id_resumeScanning;
        public void ResumeScanning()
        {
            if (id_resumeScanning == IntPtr.Zero)
                id_resumeScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "resumeScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_resumeScanning);
        }

        IntPtr id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_;
        public unsafe void SetOnScanListener(global::DraveLix.Android.IOnScanListener p0)
        {
            if (id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ == IntPtr.Zero)
                id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setOnScanListener", "(Lcom/evsanix/barcodepicker/OnScanListener;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_, __args);
        }

        IntPtr id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_;
        public unsafe void SetProcessFrameListener(global::DraveLix.Android.IProcessFrameListener p0)
        {
            if (id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ == IntPtr.Zero)
                id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setProcessFrameListener", "(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_, __args);
        }

        IntPtr id_startScanning;
        public void StartScanning()
        {
            if (id_startScanning == IntPtr.Zero)
                id_startScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "startScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_startScanning);
        }

        /// <summary>
        /// Kept apart from the no-argument StartScanning ID because JNI tells overloads apart by
        /// signature: "()V" and "(Z)V" name two different Java methods.
        /// </summary>
        IntPtr id_startScanning_Z;
        public unsafe void StartScanning(bool p0)
        {
            if (id_startScanning_Z == IntPtr.Zero)
                id_startScanning_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "startScanning", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_startScanning_Z, __args);
        }

        IntPtr id_stopScanning;
        public void StopScanning()
        {
            if (id_stopScanning == IntPtr.Zero)
                id_stopScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "stopScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_stopScanning);
        }

        IntPtr id_switchTorchOn_Z;
        public unsafe void SwitchTorchOn(bool p0)
        {
            if (id_switchTorchOn_Z == IntPtr.Zero)
                id_switchTorchOn_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "switchTorchOn", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_switchTorchOn_Z, __args);
        }
    }
}
