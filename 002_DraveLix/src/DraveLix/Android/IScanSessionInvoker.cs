/*
 * Lets managed code use a Java ScanSession object through the IScanSession interface, and lets
 * Java call back into a managed IScanSession. The constructor checks the handle against the Java
 * class looked up once per type, then keeps a global reference to the object's own class. Every
 * method ID is looked up against that class reference, which lives until Dispose deletes it. Each
 * outgoing call looks up its method ID on first use, keeps it per instance, then calls through
 * JNIEnv on Handle. The static n_ methods handle the other direction: each turns the Java caller
 * into its managed IScanSession and forwards the call, and its delegate is built once and kept in
 * a static field.
 */
using System;
using System.Collections.Generic;

using Object = Java.Lang.Object;

namespace DraveLix.Android
{
    /// <summary>
    /// BarcodePicker.IScanSessionInvoker invoker interface definition.
    /// </summary>
    [global::Android.Runtime.Register("com/evsanix/barcodepicker/ScanSession", DoNotGenerateAcw = true)]
    internal class IScanSessionInvoker : global::Java.Lang.Object, global::DraveLix.Android.IScanSession
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, created in the constructor.
        /// Every method ID lookup uses it, so it must stay valid until Dispose deletes it and sets
        /// it back to zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a raw JNI handle; transfer tells the runtime whether it
        /// takes over the reference passed in.
        /// </summary>
        public static new global::DraveLix.Android.IScanSession GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanSession>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle whose Java object is not a
        /// ScanSession instance is rejected before any wrapper state exists. The exception message
        /// names the object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.evsanix.barcodepicker.ScanSession"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check and the reset below make a repeated Dispose harmless, because the
            // global reference is deleted at most once.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IScanSessionInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current native
            // frame. It is promoted to a global reference so later calls can use it, and the local
            // reference is released at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Reported to the base Java.Lang.Object as the Java class and managed type this wrapper
        /// stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IScanSessionInvoker); }
        }

        /// <summary>
        /// Resolved once, when the type is first initialised; Validate tests every incoming handle
        /// against it.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/evsanix/barcodepicker/ScanSession");

        /// <summary>
        /// Zero until the first read of AllRecognizedCodes, and kept per instance because it is
        /// looked up on this instance's class_ref.
        /// </summary>
        IntPtr id_getAllRecognizedCodes;
        static Delegate cb_getAllRecognizedCodes;

        /// <summary>
        /// Builds the delegate that wraps n_GetAllRecognizedCodes on the first request and returns
        /// the same cached delegate on later requests.
        /// </summary>
        static Delegate GetGetAllRecognizedCodesHandler()
        {
            if (cb_getAllRecognizedCodes == null)
                cb_getAllRecognizedCodes = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllRecognizedCodes));
            return cb_getAllRecognizedCodes;
        }

        static IntPtr n_GetAllRecognizedCodes(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the caller's reference with Java.
            IScanSession __this = Object.GetObject<IScanSession>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a new local Java list handle, which becomes the JNI
            // return value.
            return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle(__this.AllRecognizedCodes);
        }

        public IList<global::DraveLix.Android.Recognition.Barcode> AllRecognizedCodes
        {
            get
            {
                // The signature "()Ljava/util/List;" means no arguments and a java.util.List
                // return value.
                if (id_getAllRecognizedCodes == IntPtr.Zero)
                    id_getAllRecognizedCodes = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getAllRecognizedCodes", "()Ljava/util/List;");
                // TransferLocalRef gives the JavaList wrapper ownership of the local reference
                // returned by CallObjectMethod.
                return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getAllRecognizedCodes), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy per-instance method ID and static delegate cache as getAllRecognizedCodes,
        /// here for getNewlyLocalizedCodes.
        /// </summary>
        IntPtr id_getNewlyLocalizedCodes;
        static Delegate cb_getNewlyLocalizedCodes;

        static Delegate GetGetNewlyLocalizedCodesHandler()
        {
            if (cb_getNewlyLocalizedCodes == null)
                cb_getNewlyLocalizedCodes = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNewlyLocalizedCodes));
            return cb_getNewlyLocalizedCodes;
        }

        static IntPtr n_GetNewlyLocalizedCodes(IntPtr jnienv, IntPtr native__this)
        {
            IScanSession __this = Object.GetObject<IScanSession>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle(__this.NewlyLocalizedCodes);
        }

        public IList<global::DraveLix.Android.Recognition.Barcode> NewlyLocalizedCodes
        {
            get
            {
                if (id_getNewlyLocalizedCodes == IntPtr.Zero)
                    id_getNewlyLocalizedCodes = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getNewlyLocalizedCodes", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getNewlyLocalizedCodes), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern again, for getNewlyRecognizedCodes.
        /// </summary>
        IntPtr id_getNewlyRecognizedCodes;
        static Delegate cb_getNewlyRecognizedCodes;

        static Delegate GetGetNewlyRecognizedCodesHandler()
        {
            if (cb_getNewlyRecognizedCodes == null)
                cb_getNewlyRecognizedCodes = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNewlyRecognizedCodes));
            return cb_getNewlyRecognizedCodes;
        }

        static IntPtr n_GetNewlyRecognizedCodes(IntPtr jnienv, IntPtr native__this)
        {
            IScanSession __this = Object.GetObject<IScanSession>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle(__this.NewlyRecognizedCodes);
        }

        public IList<global::DraveLix.Android.Recognition.Barcode> NewlyRecognizedCodes
        {
            get
            {
                if (id_getNewlyRecognizedCodes == IntPtr.Zero)
                    id_getNewlyRecognizedCodes = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getNewlyRecognizedCodes", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getNewlyRecognizedCodes), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Method ID and callback delegate for clear, which takes no arguments and returns nothing.
        /// </summary>
        IntPtr id_clear;
        static Delegate cb_clear;

        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Clear));
            return cb_clear;
        }

        /// <summary>
        /// Java-to-managed entry point: it resolves the managed session and calls its Clear.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            IScanSession __this = global::Java.Lang.Object.GetObject<IScanSession>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }

        /// <summary>
        /// Clear the scanned objects.
        /// </summary>
        public void Clear()
        {
            // The "()V" signature means no arguments and a void return.
            if (id_clear == IntPtr.Zero)
                id_clear = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "clear", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_clear);
        }

        IntPtr id_pauseScanning;
        static Delegate cb_pauseScanning;

        static Delegate GetPauseScanningHandler()
        {
            if (cb_pauseScanning == null)
                cb_pauseScanning = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_PauseScanning));
            return cb_pauseScanning;
        }

        static void n_PauseScanning(IntPtr jnienv, IntPtr native__this)
        {
            IScanSession __this = global::Java.Lang.Object.GetObject<IScanSession>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PauseScanning();
        }

        /// <summary>
        /// Calls Java pauseScanning on the wrapped object, with the same lazy method ID lookup as
        /// Clear.
        /// </summary>
        public void PauseScanning()
        {
            if (id_pauseScanning == IntPtr.Zero)
                id_pauseScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "pauseScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_pauseScanning);
        }

        IntPtr id_stopScanning;
        static Delegate cb_stopScanning;

        static Delegate GetStopScanningHandler()
        {
            if (cb_stopScanning == null)
                cb_stopScanning = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_StopScanning));
            return cb_stopScanning;
        }

        static void n_StopScanning(IntPtr jnienv, IntPtr native__this)
        {
            IScanSession __this = global::Java.Lang.Object.GetObject<IScanSession>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StopScanning();
        }

        /// <summary>
        /// Calls Java stopScanning on the wrapped object, with the same lazy method ID lookup as
        /// Clear.
        /// </summary>
        public void StopScanning()
        {
            if (id_stopScanning == IntPtr.Zero)
                id_stopScanning = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "stopScanning", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_stopScanning);
        }
    }
}
