/*
 * Connects Java's ProcessFrameListener interface to managed code in both directions, for a
 * callback that receives a byte array, two ints and a scan session. The invoker calls didProcess
 * on a wrapped Java listener and supplies a static entry point that lets Java call DidProcess on a
 * managed listener. In both directions the byte array is copied across the JNI boundary before the
 * call and copied back afterwards, so changes the callee makes to it reach the caller's array. The
 * implementor raises a managed EventHandler with ProcessFrameEventArgs carrying all four values.
 */
using System;

using Object = Java.Lang.Object;

namespace DraveLix.Android
{
    /// <summary>
    /// ProcessFrameListener invoker interface definition.
    /// </summary>
    [global::Android.Runtime.Register("com/evsanix/barcodepicker/ProcessFrameListener", DoNotGenerateAcw = true)]
    internal class IProcessFrameListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.IProcessFrameListener
    {
        /// <summary>
        /// Global reference to the listener's runtime class, held from the constructor until
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new global::DraveLix.Android.IProcessFrameListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IProcessFrameListener>(handle, transfer);
        }

        /// <summary>
        /// Checks that the handle is a ProcessFrameListener instance before the base constructor
        /// keeps it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.evsanix.barcodepicker.ProcessFrameListener"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IProcessFrameListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one and then freed at once.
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
            get { return typeof(IProcessFrameListenerInvoker); }
        }

        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/evsanix/barcodepicker/ProcessFrameListener");

        static Delegate cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_;
        IntPtr id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_;

        /// <summary>
        /// Creates and caches the delegate for the six-parameter callback: env, this, array handle,
        /// two ints and session.
        /// </summary>
        static Delegate GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_Handler()
        {
            if (cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ == null)
                cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>(n_DidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_));
            return cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_;
        }

        static void n_DidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            IProcessFrameListener __this = global::Java.Lang.Object.GetObject<IProcessFrameListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array, and Java keeps
            // ownership of its reference.
            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::DraveLix.Android.IScanSession p3 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanSession>(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DidProcess(p0, p1, p2, p3);
            // After the listener returns, the managed array is copied back into the Java array, so
            // writes made by the listener become visible to the Java caller. When the array is
            // null, this step is skipped.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// Calls didProcess on the wrapped Java listener; the frame goes over as a Java array copy.
        /// </summary>
        public unsafe void DidProcess(byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3)
        {
            // The method ID is for didProcess taking a byte array, two ints and a ScanSession, and
            // returning void.
            if (id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ == IntPtr.Zero)
                id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "didProcess", "([BIILcom/evsanix/barcodepicker/ScanSession;)V");
            // NewArray creates a Java byte array holding a copy of p0 and returns a local
            // reference to it.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            // The four JValues must follow the JNI signature order: array, int, int, session.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            __args[1] = new global::Android.Runtime.JValue(p1);
            __args[2] = new global::Android.Runtime.JValue(p2);
            __args[3] = new global::Android.Runtime.JValue(p3);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_, __args);
            // Copies the Java array back into p0 so changes made on the Java side reach the
            // caller's buffer, then frees the local array reference.
            if (p0 != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }

    /// <summary>
    /// ProcessFrame event argument
    /// </summary>
    public class ProcessFrameEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor that pass objects.
        /// </summary>
        public ProcessFrameEventArgs(byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }

        /// <summary>
        /// Values are stored as given; the array is kept by reference, not copied.
        /// </summary>
        byte[] p0;
        int p1;
        int p2;
        IScanSession p3;

        /// <summary>
        /// Returns the stored array itself, so a handler that writes into it changes the array the
        /// listener received.
        /// </summary>
        public byte[] P0 { get { return p0; } }

        public int P1 { get { return p1; } }

        /// <summary>
        /// p1 and p2 pass through unchanged from the DidProcess call.
        /// </summary>
        public int P2 { get { return p2; } }

        /// <summary>
        /// scan session object.
        /// </summary>
        public IScanSession P3 { get { return p3; } }
    }

    [global::Android.Runtime.Register("mono/com/evsanix/barcodepicker/ProcessFrameListenerImplementor")]
    internal sealed class IProcessFrameListenerImplementor : global::Java.Lang.Object, global::DraveLix.Android.IProcessFrameListener
    {
        object sender;

        /// <summary>
        /// Allocates the Java peer, binds its handle in the base constructor, then runs the
        /// no-argument Java constructor.
        /// </summary>
        public IProcessFrameListenerImplementor(object sender) :
            base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/evsanix/barcodepicker/ProcessFrameListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Combined subscriber delegates; when this is null, DidProcess does nothing.
        /// </summary>
        public EventHandler<ProcessFrameEventArgs> Handler;

        public void DidProcess(byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3)
        {
            // A local copy ensures that the delegate checked for null is the same one that is
            // invoked.
            EventHandler<ProcessFrameEventArgs> handler = this.Handler;
            if (handler != null)
                handler(this.sender, new ProcessFrameEventArgs(p0, p1, p2, p3));
        }

        /// <summary>
        /// Returns true when no handler remains; value must not be null.
        /// </summary>
        internal static bool __IsEmpty(IProcessFrameListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
