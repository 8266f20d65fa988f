/*
 * Forwards the scanner operations of the TorsaNex interface from managed code to a Java object
 * over JNI. The constructor first validates the handle against the TorsaNex interface class, then
 * keeps a global reference to the object's runtime class. Each member lazily resolves its Java
 * method id against that class and caches it in a per-instance field. It then packs its arguments
 * into a stack-allocated JValue array matching the JNI signature and calls the method on Handle.
 * Results come back as primitives, copied byte arrays, or wrapped Java objects, and Dispose
 * releases the class reference.
 */
using System;

using Object = Java.Lang.Object;

namespace Evsanix.Interfaces
{
    /// <summary>
    /// TorsaNex invoker: wraps a Java object that implements the legacy scanner interface; each
    /// member calls Java.
    /// </summary>
    [global::Android.Runtime.Register("com/bridetor/torsanex/interfaces/TorsaNex", DoNotGenerateAcw = true)]
    internal class ITorsaNexInvoker : global::Java.Lang.Object, global::Evsanix.Interfaces.ITorsaNex
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the inherited GetObject with a version typed to ITorsaNex; the transfer argument
        /// decides whether the returned wrapper takes over the caller's reference.
        /// </summary>
        public static new global::Evsanix.Interfaces.ITorsaNex GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNex>(handle, transfer);
        }

        /// <summary>
        /// Executed inside the base-constructor argument, before the object exists; a handle whose
        /// Java class does not implement TorsaNex throws InvalidCastException naming the actual
        /// class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.bridetor.torsanex.interfaces.TorsaNex"));
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before base disposal and zeroes the field, so a
        /// repeated Dispose does not delete it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first through the base argument, so only a handle that passes the
        /// interface check reaches the class lookup in the body.
        /// </summary>
        public ITorsaNexInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass gives the object's concrete class, not the interface, so every method
            // id below is resolved against the concrete class. The local reference would lapse
            // with the current JNI frame, so it is promoted to a global one and the local is
            // freed.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ITorsaNexInvoker); }
        }

        /// <summary>
        /// Static and resolved once when the type is initialised; within this class only Validate
        /// uses it, to test instances against the TorsaNex interface.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/bridetor/torsanex/interfaces/TorsaNex");

        /// <summary>
        /// Each id field starts at IntPtr.Zero and is filled on the first call of its member, so
        /// only that first call pays for the GetMethodID lookup and later calls reuse the cached
        /// id.
        /// </summary>
        IntPtr id_getCameraFacingDirection;
        public int CameraFacingDirection
        {
            get
            {
                if (id_getCameraFacingDirection == IntPtr.Zero)
                    id_getCameraFacingDirection = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCameraFacingDirection", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getCameraFacingDirection);
            }
        }

        IntPtr id_getCameraPreviewImageHeight;
        /// <summary>
        /// The preview height and width getters are separate Java methods with separate cached ids,
        /// both ()I, returning the Java ints as they are.
        /// </summary>
        public int CameraPreviewImageHeight
        {
            get
            {
                if (id_getCameraPreviewImageHeight == IntPtr.Zero)
                    id_getCameraPreviewImageHeight = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCameraPreviewImageHeight", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getCameraPreviewImageHeight);
            }
        }

        IntPtr id_getCameraPreviewImageWidth;
        public int CameraPreviewImageWidth
        {
            get
            {
                if (id_getCameraPreviewImageWidth == IntPtr.Zero)
                    id_getCameraPreviewImageWidth = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCameraPreviewImageWidth", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getCameraPreviewImageWidth);
            }
        }

        IntPtr id_isScanning;
        public bool IsScanning
        {
            get
            {
                if (id_isScanning == IntPtr.Zero)
                    id_isScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isScanning", "()Z");
                // Z is the JNI code for boolean; CallBooleanMethod turns the Java result into a C#
                // bool.
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isScanning);
            }
        }

        IntPtr id_getOverlayView;
        public global::Evsanix.Interfaces.ITorsaNexOverlay OverlayView
        {
            get
            {
                if (id_getOverlayView == IntPtr.Zero)
                    id_getOverlayView = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getOverlayView", "()Lcom/bridetor/torsanex/interfaces/TorsaNexOverlay;");
                // The returned local reference is wrapped as ITorsaNexOverlay with
                // TransferLocalRef, so the wrapper takes ownership of it and nothing is deleted
                // here.
                return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getOverlayView), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        IntPtr id_addOnScanListener_Lcom_bridetor_torsanex_interfaces_TorsaNexOnScanListener_;
        /// <summary>
        /// The listener goes in as a JValue built from the object, so Java receives its Java-side
        /// reference; the call returns nothing, matching the V in the signature.
        /// </summary>
        public unsafe void AddOnScanListener(global::Evsanix.Interfaces.ITorsaNexOnScanListener p0)
        {
            if (id_addOnScanListener_Lcom_bridetor_torsanex_interfaces_TorsaNexOnScanListener_ == IntPtr.Zero)
                id_addOnScanListener_Lcom_bridetor_torsanex_interfaces_TorsaNexOnScanListener_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "addOnScanListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexOnScanListener;)V");
            // stackalloc places the argument slots on the stack, which is why the method is marked
            // unsafe; the pointer lives until the method returns, which covers the synchronous
            // CallVoidMethod.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_addOnScanListener_Lcom_bridetor_torsanex_interfaces_TorsaNexOnScanListener_, __args);
        }

        IntPtr id_addProcessingListener_Lcom_bridetor_torsanex_interfaces_TorsaNexProcessingListener_;
        /// <summary>
        /// Same pattern as AddOnScanListener, with the processing-listener type in the JNI
        /// signature. The signature string must match the Java parameter type exactly, or
        /// GetMethodID finds no method.
        /// </summary>
        public unsafe void AddProcessingListener(global::Evsanix.Interfaces.ITorsaNexProcessingListener p0)
        {
            if (id_addProcessingListener_Lcom_bridetor_torsanex_interfaces_TorsaNexProcessingListener_ == IntPtr.Zero)
                id_addProcessingListener_Lcom_bridetor_torsanex_interfaces_TorsaNexProcessingListener_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "addProcessingListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexProcessingListener;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_addProcessingListener_Lcom_bridetor_torsanex_interfaces_TorsaNexProcessingListener_, __args);
        }

        IntPtr id_changeCameraFacing_I;
        /// <summary>
        /// The (I)Z signature reads as one int argument and a boolean result; the int is passed
        /// unchanged and Java's answer is returned to the caller.
        /// </summary>
        public unsafe bool ChangeCameraFacing(int p0)
        {
            if (id_changeCameraFacing_I == IntPtr.Zero)
                id_changeCameraFacing_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "changeCameraFacing", "(I)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_changeCameraFacing_I, __args);
        }

        IntPtr id_force2dRecognition_Z;
        /// <summary>
        /// Single-flag setters like this pack one bool into a one-element JValue array matching the
        /// (Z)V signature, where Z is the Java boolean and V the void result.
        /// </summary>
        public unsafe void Force2dRecognition(bool p0)
        {
            if (id_force2dRecognition_Z == IntPtr.Zero)
                id_force2dRecognition_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "force2dRecognition", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_force2dRecognition_Z, __args);
        }

        IntPtr id_getCameraPreviewImageOfFirstBarcodeRecognition;
        /// <summary>
        /// GetArray copies the ()[B result into a new managed byte[], and TransferLocalRef lets it
        /// free the Java reference afterwards, so the caller owns an independent copy.
        /// </summary>
        public byte[] GetCameraPreviewImageOfFirstBarcodeRecognition()
        {
            if (id_getCameraPreviewImageOfFirstBarcodeRecognition == IntPtr.Zero)
                id_getCameraPreviewImageOfFirstBarcodeRecognition = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCameraPreviewImageOfFirstBarcodeRecognition", "()[B");
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getCameraPreviewImageOfFirstBarcodeRecognition), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        IntPtr id_getMostRecentCameraPreviewImage;
        /// <summary>
        /// Same conversion as the method above, for the getMostRecentCameraPreviewImage result.
        /// </summary>
        public byte[] GetMostRecentCameraPreviewImage()
        {
            if (id_getMostRecentCameraPreviewImage == IntPtr.Zero)
                id_getMostRecentCameraPreviewImage = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMostRecentCameraPreviewImage", "()[B");
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getMostRecentCameraPreviewImage), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        IntPtr id_getProperty_Ljava_lang_String_;
        /// <summary>
        /// Creates a Java string from the key, calls getProperty, and wraps the returned object
        /// with TransferLocalRef. The key's local reference is deleted only then, because Java
        /// needs it alive for the whole call.
        /// </summary>
        public unsafe global::Java.Lang.Object GetProperty(string p0)
        {
            if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_getProperty_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getProperty_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        IntPtr id_ignorePreviewAspectRatio;
        /// <summary>
        /// A no-argument ()V call, so it goes straight to CallVoidMethod without a JValue array.
        /// </summary>
        public void IgnorePreviewAspectRatio()
        {
            if (id_ignorePreviewAspectRatio == IntPtr.Zero)
                id_ignorePreviewAspectRatio = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ignorePreviewAspectRatio", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_ignorePreviewAspectRatio);
        }

        IntPtr id_pauseScanning;
        /// <summary>
        /// PauseScanning, ResumeScanning, Reset, the no-argument StartScanning and StopScanning all
        /// follow this form: resolve the id once, then make a no-argument void call on Handle.
        /// </summary>
        public void PauseScanning()
        {
            if (id_pauseScanning == IntPtr.Zero)
                id_pauseScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "pauseScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_pauseScanning);
        }

        IntPtr id_processImageAsync_arrayBII;
        /// <summary>
        /// Builds a Java copy of the bytes with NewArray and passes it with the two ints per
        /// ([BII)V. After the call returns, it copies the Java array back into p0, so changes Java
        /// made are visible to the caller, and frees the local reference.
        /// </summary>
        public unsafe void ProcessImageAsync(byte[] p0, int p1, int p2)
        {
            if (id_processImageAsync_arrayBII == IntPtr.Zero)
                id_processImageAsync_arrayBII = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "processImageAsync", "([BII)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            __args[1] = new global::Android.Runtime.JValue(p1);
            __args[2] = new global::Android.Runtime.JValue(p2);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_processImageAsync_arrayBII, __args);
            // The copy-back and the delete run only for a non-null p0; a null array skips both.
            if (p0 != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        IntPtr id_reset;
        public void Reset()
        {
            if (id_reset == IntPtr.Zero)
                id_reset = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "reset", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_reset);
        }

        IntPtr id_restrictActiveScanningArea_Z;
        /// <summary>
        /// The flag goes through the same (Z)V pattern as the other boolean setters and is not
        /// interpreted here.
        /// </summary>
        public unsafe void RestrictActiveScanningArea(bool p0)
        {
            if (id_restrictActiveScanningArea_Z == IntPtr.Zero)
                id_restrictActiveScanningArea_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "restrictActiveScanningArea", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_restrictActiveScanningArea_Z, __args);
        }

        IntPtr id_resumeScanning;
        public void ResumeScanning()
        {
            if (id_resumeScanning == IntPtr.Zero)
                id_resumeScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "resumeScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_resumeScanning);
        }

        IntPtr id_set1DScanningEnabled_Z;
        /// <summary>
        /// Set1DScanningEnabled and Set2DScanningEnabled call separate Java methods, each with its
        /// own cached id, so one can be toggled without touching the other call.
        /// </summary>
        public unsafe void Set1DScanningEnabled(bool p0)
        {
            if (id_set1DScanningEnabled_Z == IntPtr.Zero)
                id_set1DScanningEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "set1DScanningEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_set1DScanningEnabled_Z, __args);
        }

        IntPtr id_set2DScanningEnabled_Z;
        public unsafe void Set2DScanningEnabled(bool p0)
        {
            if (id_set2DScanningEnabled_Z == IntPtr.Zero)
                id_set2DScanningEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "set2DScanningEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_set2DScanningEnabled_Z, __args);
        }

        IntPtr id_setActiveScanningArea_ILandroid_graphics_RectF_;
        /// <summary>
        /// The two arguments go in signature order for (ILandroid/graphics/RectF;)V: the int first,
        /// then the RectF passed as its Java object reference.
        /// </summary>
        public unsafe void SetActiveScanningArea(int p0, global::Android.Graphics.RectF p1)
        {
            if (id_setActiveScanningArea_ILandroid_graphics_RectF_ == IntPtr.Zero)
                id_setActiveScanningArea_ILandroid_graphics_RectF_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setActiveScanningArea", "(ILandroid/graphics/RectF;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(p0);
            __args[1] = new global::Android.Runtime.JValue(p1);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setActiveScanningArea_ILandroid_graphics_RectF_, __args);
        }

        IntPtr id_setAztecEnabled_Z;
        /// <summary>
        /// Each Set...Enabled setter below forwards one bool to the Java method of the same name in
        /// lower camel case, through its own cached id.
        /// </summary>
        public unsafe void SetAztecEnabled(bool p0)
        {
            if (id_setAztecEnabled_Z == IntPtr.Zero)
                id_setAztecEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setAztecEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setAztecEnabled_Z, __args);
        }

        IntPtr id_setCaptureListener_Lcom_bridetor_torsanex_interfaces_TorsaNexCaptureListener_;
        /// <summary>
        /// The capture listener is passed as its Java reference; the signature names the
        /// TorsaNexCaptureListener interface, whose invoker carries didCaptureImage calls with byte
        /// arrays.
        /// </summary>
        public unsafe void SetCaptureListener(global::Evsanix.Interfaces.ITorsaNexCaptureListener p0)
        {
            if (id_setCaptureListener_Lcom_bridetor_torsanex_interfaces_TorsaNexCaptureListener_ == IntPtr.Zero)
                id_setCaptureListener_Lcom_bridetor_torsanex_interfaces_TorsaNexCaptureListener_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCaptureListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexCaptureListener;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCaptureListener_Lcom_bridetor_torsanex_interfaces_TorsaNexCaptureListener_, __args);
        }

        IntPtr id_setCodabarEnabled_Z;
        public unsafe void SetCodabarEnabled(bool p0)
        {
            if (id_setCodabarEnabled_Z == IntPtr.Zero)
                id_setCodabarEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCodabarEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCodabarEnabled_Z, __args);
        }

        IntPtr id_setCode11Enabled_Z;
        public unsafe void SetCode11Enabled(bool p0)
        {
            if (id_setCode11Enabled_Z == IntPtr.Zero)
                id_setCode11Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCode11Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCode11Enabled_Z, __args);
        }

        IntPtr id_setCode128Enabled_Z;
        public unsafe void SetCode128Enabled(bool p0)
        {
            if (id_setCode128Enabled_Z == IntPtr.Zero)
                id_setCode128Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCode128Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCode128Enabled_Z, __args);
        }

        IntPtr id_setCode25Enabled_Z;
        /// <summary>
        /// The name given to GetMethodID must match the Java method exactly, including case, so
        /// setCode25Enabled resolves and SetCode25Enabled would not.
        /// </summary>
        public unsafe void SetCode25Enabled(bool p0)
        {
            if (id_setCode25Enabled_Z == IntPtr.Zero)
                id_setCode25Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCode25Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCode25Enabled_Z, __args);
        }

        IntPtr id_setCode39Enabled_Z;
        public unsafe void SetCode39Enabled(bool p0)
        {
            if (id_setCode39Enabled_Z == IntPtr.Zero)
                id_setCode39Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCode39Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCode39Enabled_Z, __args);
        }

        IntPtr id_setCode93Enabled_Z;
        public unsafe void SetCode93Enabled(bool p0)
        {
            if (id_setCode93Enabled_Z == IntPtr.Zero)
                id_setCode93Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCode93Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCode93Enabled_Z, __args);
        }

        IntPtr id_setDataMatrixEnabled_Z;
        /// <summary>
        /// DataMatrix and MicroDataMatrix, like Pdf417 and MicroPdf417 further down, are separate
        /// Java setters with separate cached ids.
        /// </summary>
        public unsafe void SetDataMatrixEnabled(bool p0)
        {
            if (id_setDataMatrixEnabled_Z == IntPtr.Zero)
                id_setDataMatrixEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setDataMatrixEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setDataMatrixEnabled_Z, __args);
        }

        IntPtr id_setDeviceName_Ljava_lang_String_;
        /// <summary>
        /// The name becomes a new Java string through NewString, and its local reference is deleted
        /// after setDeviceName returns.
        /// </summary>
        public unsafe void SetDeviceName(string p0)
        {
            if (id_setDeviceName_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceName_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setDeviceName", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setDeviceName_Ljava_lang_String_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        IntPtr id_setEan13AndUpc12Enabled_Z;
        /// <summary>
        /// One flag covers both names in the method, EAN-13 and UPC-12, because the Java side
        /// exposes a single setter for them.
        /// </summary>
        public unsafe void SetEan13AndUpc12Enabled(bool p0)
        {
            if (id_setEan13AndUpc12Enabled_Z == IntPtr.Zero)
                id_setEan13AndUpc12Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEan13AndUpc12Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setEan13AndUpc12Enabled_Z, __args);
        }

        IntPtr id_setEan8Enabled_Z;
        public unsafe void SetEan8Enabled(bool p0)
        {
            if (id_setEan8Enabled_Z == IntPtr.Zero)
                id_setEan8Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEan8Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setEan8Enabled_Z, __args);
        }

        IntPtr id_setFiveDigitAddOnEnabled_Z;
        /// <summary>
        /// The add-on setters, five-digit here and two-digit further down, are separate Java
        /// methods, each with its own cached id.
        /// </summary>
        public unsafe void SetFiveDigitAddOnEnabled(bool p0)
        {
            if (id_setFiveDigitAddOnEnabled_Z == IntPtr.Zero)
                id_setFiveDigitAddOnEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setFiveDigitAddOnEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setFiveDigitAddOnEnabled_Z, __args);
        }

        IntPtr id_setGS1DataBarEnabled_Z;
        /// <summary>
        /// The three GS1 DataBar variants (plain, expanded and limited) each have their own setter
        /// and id, so each is toggled by its own call.
        /// </summary>
        public unsafe void SetGS1DataBarEnabled(bool p0)
        {
            if (id_setGS1DataBarEnabled_Z == IntPtr.Zero)
                id_setGS1DataBarEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setGS1DataBarEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setGS1DataBarEnabled_Z, __args);
        }

        IntPtr id_setGS1DataBarExpandedEnabled_Z;
        public unsafe void SetGS1DataBarExpandedEnabled(bool p0)
        {
            if (id_setGS1DataBarExpandedEnabled_Z == IntPtr.Zero)
                id_setGS1DataBarExpandedEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setGS1DataBarExpandedEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setGS1DataBarExpandedEnabled_Z, __args);
        }

        IntPtr id_setGS1DataBarLimitedEnabled_Z;
        public unsafe void SetGS1DataBarLimitedEnabled(bool p0)
        {
            if (id_setGS1DataBarLimitedEnabled_Z == IntPtr.Zero)
                id_setGS1DataBarLimitedEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setGS1DataBarLimitedEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setGS1DataBarLimitedEnabled_Z, __args);
        }

        IntPtr id_setInverseRecognitionEnabled_Z;
        /// <summary>
        /// The bool is forwarded unchanged through (Z)V; the managed side keeps no record of the
        /// flag.
        /// </summary>
        public unsafe void SetInverseRecognitionEnabled(bool p0)
        {
            if (id_setInverseRecognitionEnabled_Z == IntPtr.Zero)
                id_setInverseRecognitionEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setInverseRecognitionEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setInverseRecognitionEnabled_Z, __args);
        }

        IntPtr id_setItfEnabled_Z;
        public unsafe void SetItfEnabled(bool p0)
        {
            if (id_setItfEnabled_Z == IntPtr.Zero)
                id_setItfEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setItfEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setItfEnabled_Z, __args);
        }

        IntPtr id_setMaxNumCodesPerFrame_I;
        /// <summary>
        /// The int limit goes to Java unchanged through (I)V; no range check happens on the managed
        /// side.
        /// </summary>
        public unsafe void SetMaxNumCodesPerFrame(int p0)
        {
            if (id_setMaxNumCodesPerFrame_I == IntPtr.Zero)
                id_setMaxNumCodesPerFrame_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setMaxNumCodesPerFrame", "(I)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setMaxNumCodesPerFrame_I, __args);
        }

        IntPtr id_setMaxiCodeEnabled_Z;
        public unsafe void SetMaxiCodeEnabled(bool p0)
        {
            if (id_setMaxiCodeEnabled_Z == IntPtr.Zero)
                id_setMaxiCodeEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setMaxiCodeEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setMaxiCodeEnabled_Z, __args);
        }

        IntPtr id_setMicroDataMatrixEnabled_Z;
        public unsafe void SetMicroDataMatrixEnabled(bool p0)
        {
            if (id_setMicroDataMatrixEnabled_Z == IntPtr.Zero)
                id_setMicroDataMatrixEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setMicroDataMatrixEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setMicroDataMatrixEnabled_Z, __args);
        }

        IntPtr id_setMicroPdf417Enabled_Z;
        public unsafe void SetMicroPdf417Enabled(bool p0)
        {
            if (id_setMicroPdf417Enabled_Z == IntPtr.Zero)
                id_setMicroPdf417Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setMicroPdf417Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setMicroPdf417Enabled_Z, __args);
        }

        IntPtr id_setMsiPlesseyChecksumType_I;
        /// <summary>
        /// The checksum type is an int passed through as is; its accepted values are not checked
        /// here.
        /// </summary>
        public unsafe void SetMsiPlesseyChecksumType(int p0)
        {
            if (id_setMsiPlesseyChecksumType_I == IntPtr.Zero)
                id_setMsiPlesseyChecksumType_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setMsiPlesseyChecksumType", "(I)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setMsiPlesseyChecksumType_I, __args);
        }

        IntPtr id_setMsiPlesseyEnabled_Z;
        /// <summary>
        /// The MsiPlessey enable flag and the checksum type above are set by two independent calls,
        /// each with its own id.
        /// </summary>
        public unsafe void SetMsiPlesseyEnabled(bool p0)
        {
            if (id_setMsiPlesseyEnabled_Z == IntPtr.Zero)
                id_setMsiPlesseyEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setMsiPlesseyEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setMsiPlesseyEnabled_Z, __args);
        }

        IntPtr id_setPdf417Enabled_Z;
        public unsafe void SetPdf417Enabled(bool p0)
        {
            if (id_setPdf417Enabled_Z == IntPtr.Zero)
                id_setPdf417Enabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setPdf417Enabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setPdf417Enabled_Z, __args);
        }

        IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// The key becomes a Java string and the value goes as its object reference; the key's
        /// local reference is deleted only after setProperty returns.
        /// </summary>
        public unsafe void SetProperty(string p0, global::Java.Lang.Object p1)
        {
            if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            __args[1] = new global::Android.Runtime.JValue(p1);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        IntPtr id_setQrEnabled_Z;
        public unsafe void SetQrEnabled(bool p0)
        {
            if (id_setQrEnabled_Z == IntPtr.Zero)
                id_setQrEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setQrEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setQrEnabled_Z, __args);
        }

        IntPtr id_setScanningHotSpot_FF;
        /// <summary>
        /// The two floats are packed in order for the (FF)V signature and passed without
        /// conversion.
        /// </summary>
        public unsafe void SetScanningHotSpot(float p0, float p1)
        {
            if (id_setScanningHotSpot_FF == IntPtr.Zero)
                id_setScanningHotSpot_FF = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setScanningHotSpot", "(FF)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(p0);
            __args[1] = new global::Android.Runtime.JValue(p1);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setScanningHotSpot_FF, __args);
        }

        IntPtr id_setScanningHotSpotHeight_F;
        /// <summary>
        /// A single float for (F)V, forwarded unchanged.
        /// </summary>
        public unsafe void SetScanningHotSpotHeight(float p0)
        {
            if (id_setScanningHotSpotHeight_F == IntPtr.Zero)
                id_setScanningHotSpotHeight_F = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setScanningHotSpotHeight", "(F)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setScanningHotSpotHeight_F, __args);
        }

        IntPtr id_setTwoDigitAddOnEnabled_Z;
        public unsafe void SetTwoDigitAddOnEnabled(bool p0)
        {
            if (id_setTwoDigitAddOnEnabled_Z == IntPtr.Zero)
                id_setTwoDigitAddOnEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setTwoDigitAddOnEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setTwoDigitAddOnEnabled_Z, __args);
        }

        IntPtr id_setUpceEnabled_Z;
        public unsafe void SetUpceEnabled(bool p0)
        {
            if (id_setUpceEnabled_Z == IntPtr.Zero)
                id_setUpceEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setUpceEnabled", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setUpceEnabled_Z, __args);
        }

        IntPtr id_setWorkingRange_Lcom_bridetor_torsanex_interfaces_TorsaNex_WorkingRange_;
        /// <summary>
        /// The JNI signature names the nested Java class TorsaNex$WorkingRange, where $ marks a
        /// nested class, while the managed parameter type is TorsaNexWorkingRange.
        /// </summary>
        public unsafe void SetWorkingRange(global::Evsanix.Interfaces.TorsaNexWorkingRange p0)
        {
            if (id_setWorkingRange_Lcom_bridetor_torsanex_interfaces_TorsaNex_WorkingRange_ == IntPtr.Zero)
                id_setWorkingRange_Lcom_bridetor_torsanex_interfaces_TorsaNex_WorkingRange_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setWorkingRange", "(Lcom/bridetor/torsanex/interfaces/TorsaNex$WorkingRange;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setWorkingRange_Lcom_bridetor_torsanex_interfaces_TorsaNex_WorkingRange_, __args);
        }

        IntPtr id_setZoom_F;
        /// <summary>
        /// SetZoom has float and int overloads bound to different Java signatures, (F)V and (I)V,
        /// each with its own id field. C# picks by argument type, so SetZoom(2) calls the int
        /// version and SetZoom(2f) the float one.
        /// </summary>
        public unsafe void SetZoom(float p0)
        {
            if (id_setZoom_F == IntPtr.Zero)
                id_setZoom_F = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setZoom", "(F)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setZoom_F, __args);
        }

        IntPtr id_setZoom_I;
        public unsafe void SetZoom(int p0)
        {
            if (id_setZoom_I == IntPtr.Zero)
                id_setZoom_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setZoom", "(I)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setZoom_I, __args);
        }

        IntPtr id_startScanning;
        /// <summary>
        /// Overloaded with the settings variant below; the two overloads cache separate ids because
        /// their JNI signatures differ.
        /// </summary>
        public void StartScanning()
        {
            if (id_startScanning == IntPtr.Zero)
                id_startScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "startScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_startScanning);
        }

        IntPtr id_startScanning_Lcom_bridetor_torsanex_TorsaNexScanSettings_;
        /// <summary>
        /// This overload's signature names com/bridetor/torsanex/TorsaNexScanSettings, outside the
        /// interfaces package, while the managed type lives in Evsanix.Interfaces.
        /// </summary>
        public unsafe void StartScanning(global::Evsanix.Interfaces.TorsaNexScanSettings p0)
        {
            if (id_startScanning_Lcom_bridetor_torsanex_TorsaNexScanSettings_ == IntPtr.Zero)
                id_startScanning_Lcom_bridetor_torsanex_TorsaNexScanSettings_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "startScanning", "(Lcom/bridetor/torsanex/TorsaNexScanSettings;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_startScanning_Lcom_bridetor_torsanex_TorsaNexScanSettings_, __args);
        }

        IntPtr id_stopScanning;
        public void StopScanning()
        {
            if (id_stopScanning == IntPtr.Zero)
                id_stopScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "stopScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_stopScanning);
        }

        IntPtr id_supportsCameraFacing_I;
        /// <summary>
        /// Forwards the int through (I)Z and returns Java's boolean result; the int is not checked
        /// on the managed side.
        /// </summary>
        public unsafe bool SupportsCameraFacing(int p0)
        {
            if (id_supportsCameraFacing_I == IntPtr.Zero)
                id_supportsCameraFacing_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "supportsCameraFacing", "(I)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_supportsCameraFacing_I, __args);
        }

        IntPtr id_switchCameraFacing;
        /// <summary>
        /// A no-argument ()Z call; the Java boolean result is returned as is.
        /// </summary>
        public bool SwitchCameraFacing()
        {
            if (id_switchCameraFacing == IntPtr.Zero)
                id_switchCameraFacing = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "switchCameraFacing", "()Z");
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_switchCameraFacing);
        }

        IntPtr id_switchTorchOn_Z;
        /// <summary>
        /// The bool is forwarded unchanged through (Z)V, in the same single-argument pattern as the
        /// setters above.
        /// </summary>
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
