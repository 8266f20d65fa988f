/*
 * Wraps a Java object that implements the scan-listener interface so managed code can hold it as
 * ITorsaNexOnScanListener, and carries calls in both directions. The constructor checks the handle
 * against the interface's Java class. It then keeps a global reference to the object's own runtime
 * class, which the method-ID lookup and ThresholdClass use and Dispose releases. Going out,
 * DidScan looks up the Java didScan method ID once per instance and calls it with the session's
 * handle. Coming in, the static n_DidScan callback turns raw JNI handles back into managed objects
 * and forwards them to the managed DidScan behind the Java object.
 */
using System;

using Object = Java.Lang.Object;

namespace Evsanix.Interfaces
{
    /// <summary>
    /// TorsaNexOnScanListener invoker: Java calls a managed listener through the handler; the
    /// member calls a Java listener.
    /// </summary>
    [global::Android.Runtime.Register("com/bridetor/torsanex/interfaces/TorsaNexOnScanListener", DoNotGenerateAcw = true)]
    internal class ITorsaNexOnScanListenerInvoker : global::Java.Lang.Object, global::Evsanix.Interfaces.ITorsaNexOnScanListener
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the existing managed wrapper for the raw handle or makes one. The transfer value
        /// says whether the caller's JNI reference now belongs to the wrapper or stays with the
        /// caller. The new modifier hides Java.Lang.Object.GetObject so the result is typed as the
        /// interface.
        /// </summary>
        public static new global::Evsanix.Interfaces.ITorsaNexOnScanListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOnScanListener>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so a handle whose object does not implement the
        /// Java interface throws before any wrapper state exists. The message names the object's
        /// actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.bridetor.torsanex.interfaces.TorsaNexOnScanListener"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete makes a repeated Dispose skip the JNI call. From then on
            // ThresholdClass returns IntPtr.Zero.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITorsaNexOnScanListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass gives a local reference, valid only in the current JNI frame. It is
            // promoted to a global reference so the class stays usable for later calls, and the
            // local reference is deleted at once so it does not hold a slot in the local reference
            // table.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        protected override IntPtr ThresholdClass
        {
            // Reports the object's concrete runtime class, not the interface class held in
            // java_class_ref.
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ITorsaNexOnScanListenerInvoker); }
        }

        /// <summary>
        /// Interface class looked up when the type's statics are initialized; Validate needs it
        /// before any instance exists.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/bridetor/torsanex/interfaces/TorsaNexOnScanListener");

        /// <summary>
        /// Per-instance method ID cache; IntPtr.Zero means didScan has not been looked up yet.
        /// </summary>
        IntPtr id_didScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_;
        /// <summary>
        /// Shared by all instances: built on the first request for the handler and returned
        /// unchanged after that.
        /// </summary>
        static Delegate cb_didScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_;

        static Delegate GetDidScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_Handler()
        {
            if (cb_didScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_ == null)
                cb_didScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_DidScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_));
            return cb_didScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_;
        }

        static void n_DidScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles are borrowed (DoNotTransfer), so the Java caller keeps ownership of its
            // references. The call goes through the interface and reaches the managed
            // implementation behind native__this.
            ITorsaNexOnScanListener __this = global::Java.Lang.Object.GetObject<ITorsaNexOnScanListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Evsanix.Interfaces.ITorsaNexScanSession p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexScanSession>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DidScan(p0);
        }

        public unsafe void DidScan(global::Evsanix.Interfaces.ITorsaNexScanSession p0)
        {
            // The signature "(L...TorsaNexScanSession;)V" means one object argument and a void
            // return. That is why exactly one JValue slot is allocated below.
            if (id_didScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_ == IntPtr.Zero)
                id_didScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "didScan", "(Lcom/bridetor/torsanex/interfaces/TorsaNexScanSession;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // JValue built from p0 carries the session's JNI handle to Java.
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_didScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_, __args);
        }
    }
}
