/*
 * Wraps a Java object that implements the listener interface so that managed code can call its
 * didCancel, didManualSearch and didScanBarcode methods through JNI. It also provides static n_
 * callbacks that turn incoming JNI arguments into managed values and forward them to a managed
 * implementation. The Get…Handler methods create the delegates for those callbacks on first use
 * and cache them. Each instance holds a global reference to its object's runtime class and lazily
 * caches method IDs looked up against that class. Dispose releases the global reference before the
 * base handle.
 */
using System;

using Object = Java.Lang.Object;

namespace Evsanix.Interfaces
{
    /// <summary>
    /// TorsaNexListener invoker: Java calls a managed listener through the handlers; the members
    /// call a Java listener.
    /// </summary>
    [global::Android.Runtime.Register("com/bridetor/torsanex/interfaces/TorsaNexListener", DoNotGenerateAcw = true)]
    internal class ITorsaNexListenerInvoker : global::Java.Lang.Object, global::Evsanix.Interfaces.ITorsaNexListener
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Resolves a raw JNI handle to the listener interface; transfer states whether the wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        public static new global::Evsanix.Interfaces.ITorsaNexListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument, so the check happens before any wrapper state
        /// exists; a handle of the wrong Java type throws and never gets wrapped.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.bridetor.torsanex.interfaces.TorsaNexListener"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check plus reset makes repeated Dispose calls delete the global reference
            // only once.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITorsaNexListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame,
            // so it is promoted to a global reference for later calls and the local one is freed
            // at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Returns the class captured in the constructor, which becomes zero after Dispose.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ITorsaNexListenerInvoker); }
        }

        /// <summary>
        /// Looked up once when the type is initialized; Validate tests every incoming handle
        /// against it.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/bridetor/torsanex/interfaces/TorsaNexListener");

        /// <summary>
        /// The method ID is kept per instance because it is looked up on this object's class_ref,
        /// while the callback delegate below is static and shared.
        /// </summary>
        IntPtr id_didCancel;
        static Delegate cb_didCancel;

        static Delegate GetDidCancelHandler()
        {
            // Built on first request and reused afterwards, so every request returns the same
            // delegate.
            if (cb_didCancel == null)
                cb_didCancel = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_DidCancel));
            return cb_didCancel;
        }

        static void n_DidCancel(IntPtr jnienv, IntPtr native__this)
        {
            // Maps the Java receiver to its managed listener without taking ownership of the JNI
            // reference.
            ITorsaNexListener __this = global::Java.Lang.Object.GetObject<ITorsaNexListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DidCancel();
        }

        public void DidCancel()
        {
            // Fetched on the first call and cached; "()V" is the JNI signature for no arguments
            // and a void return.
            if (id_didCancel == IntPtr.Zero)
                id_didCancel = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "didCancel", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_didCancel);
        }

        IntPtr id_didManualSearch_Ljava_lang_String_;
        static Delegate cb_didManualSearch_Ljava_lang_String_;

        static Delegate GetDidManualSearch_Ljava_lang_String_Handler()
        {
            if (cb_didManualSearch_Ljava_lang_String_ == null)
                cb_didManualSearch_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_DidManualSearch_Ljava_lang_String_));
            return cb_didManualSearch_Ljava_lang_String_;
        }

        static void n_DidManualSearch_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ITorsaNexListener __this = global::Java.Lang.Object.GetObject<ITorsaNexListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string and leaves the incoming reference owned
            // by the caller.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DidManualSearch(p0);
        }

        public unsafe void DidManualSearch(string p0)
        {
            if (id_didManualSearch_Ljava_lang_String_ == IntPtr.Zero)
                id_didManualSearch_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "didManualSearch", "(Ljava/lang/String;)V");
            // NewString makes a local reference that is deleted after the call, so repeated calls
            // do not fill the local reference table.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            // The stack buffer lives only until this method returns, which is long enough for the
            // synchronous CallVoidMethod.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_didManualSearch_Ljava_lang_String_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        IntPtr id_didScanBarcode_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_didScanBarcode_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetDidScanBarcode_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_didScanBarcode_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_didScanBarcode_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_DidScanBarcode_Ljava_lang_String_Ljava_lang_String_));
            return cb_didScanBarcode_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_DidScanBarcode_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ITorsaNexListener __this = global::Java.Lang.Object.GetObject<ITorsaNexListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Arguments are converted in signature order, so p0 and p1 keep their Java positions.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DidScanBarcode(p0, p1);
        }

        public unsafe void DidScanBarcode(string p0, string p1)
        {
            // The signature string lists two String parameters, and it must match the argument
            // slots filled below.
            if (id_didScanBarcode_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_didScanBarcode_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "didScanBarcode", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            // Both strings become separate local references, and each is freed after the call.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            // The slot index sets the parameter position: slot 0 carries p0 and slot 1 carries p1.
            __args[1] = new global::Android.Runtime.JValue(native_p1);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_didScanBarcode_Ljava_lang_String_Ljava_lang_String_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
        }
    }
}
