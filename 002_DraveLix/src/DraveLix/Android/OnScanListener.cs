/*
 * Connects Java's OnScanListener interface to managed code in both directions.
 * IOnScanListenerInvoker wraps a Java listener handle so managed code can call didScan on it, and
 * it exposes a static callback through which Java reaches DidScan on a managed listener.
 * IOnScanListenerImplementor works the other way round: it is a Java-visible object whose DidScan
 * raises a managed EventHandler, passing the stored sender and a ScanEventArgs that carries the
 * session.
 */
using System;

using Object = Java.Lang.Object;

namespace DraveLix.Android
{
    /// <summary>
    /// OnScanListner invoker interface definition.
    /// </summary>
    [global::Android.Runtime.Register("com/evsanix/barcodepicker/OnScanListener", DoNotGenerateAcw = true)]
    internal class IOnScanListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.IOnScanListener
    {
        /// <summary>
        /// Global reference to the listener's runtime class, used for the didScan method ID lookup
        /// and deleted in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new global::DraveLix.Android.IOnScanListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IOnScanListener>(handle, transfer);
        }

        /// <summary>
        /// Rejects any handle that is not an OnScanListener instance, before the base constructor
        /// keeps it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.evsanix.barcodepicker.OnScanListener"));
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

        public IOnScanListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Promotes the temporary local class reference to a global one, then frees the local
            // reference.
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
            get { return typeof(IOnScanListenerInvoker); }
        }

        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/evsanix/barcodepicker/OnScanListener");

        static Delegate cb_didScan_Lcom_evsanix_barcodepicker_ScanSession_;
        IntPtr id_didScan_Lcom_evsanix_barcodepicker_ScanSession_;

        /// <summary>
        /// Creates the delegate for the (env, this, session) callback on the first request and
        /// reuses the cached delegate afterwards.
        /// </summary>
        static Delegate GetDidScan_Lcom_evsanix_barcodepicker_ScanSession_Handler()
        {
            if (cb_didScan_Lcom_evsanix_barcodepicker_ScanSession_ == null)
                cb_didScan_Lcom_evsanix_barcodepicker_ScanSession_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_DidScan_Lcom_evsanix_barcodepicker_ScanSession_));
            return cb_didScan_Lcom_evsanix_barcodepicker_ScanSession_;
        }

        static void n_DidScan_Lcom_evsanix_barcodepicker_ScanSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IOnScanListener __this = global::Java.Lang.Object.GetObject<IOnScanListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The session handle from Java becomes its managed IScanSession without taking over
            // Java's reference, and is then passed to the listener.
            global::DraveLix.Android.IScanSession p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanSession>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DidScan(p0);
        }

        /// <summary>
        /// Calls didScan on the wrapped Java listener.
        /// </summary>
        public unsafe void DidScan(global::DraveLix.Android.IScanSession p0)
        {
            // The method ID is looked up once per instance, for a method that takes one
            // ScanSession argument and returns void.
            if (id_didScan_Lcom_evsanix_barcodepicker_ScanSession_ == IntPtr.Zero)
                id_didScan_Lcom_evsanix_barcodepicker_ScanSession_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "didScan", "(Lcom/evsanix/barcodepicker/ScanSession;)V");
            // The single argument array lives on the stack only for this call. JValue wraps the
            // Java handle behind p0.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_didScan_Lcom_evsanix_barcodepicker_ScanSession_, __args);
        }
    }

    /// <summary>
    /// Generic event argument.
    /// </summary>
    public class ScanEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor that pass objects.
        /// </summary>
        /// <param name="p0">scan object</param>
        public ScanEventArgs(global::DraveLix.Android.IScanSession p0)
        {
            this.p0 = p0;
        }

        /// <summary>
        /// Session given to the constructor; it is exposed read-only through P0.
        /// </summary>
        IScanSession p0;

        /// <summary>
        /// scan object.
        /// </summary>
        public IScanSession P0 { get { return p0; } }
    }

    /// <summary>
    /// Registers this managed type under the Java class name used to create its Java peer.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/evsanix/barcodepicker/OnScanListenerImplementor")]
    internal sealed class IOnScanListenerImplementor : global::Java.Lang.Object, global::DraveLix.Android.IOnScanListener
    {
        object sender;

        /// <summary>
        /// StartCreateInstance allocates the Java object and hands the local reference to the base
        /// constructor. FinishCreateInstance then runs the no-argument Java constructor once the
        /// handle is bound.
        /// </summary>
        public IOnScanListenerImplementor(object sender) :
            base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/evsanix/barcodepicker/OnScanListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            // Passed as the sender argument each time Handler is raised.
            this.sender = sender;
        }

        /// <summary>
        /// Holds the combined subscriber delegates, or null when nothing is subscribed, in which
        /// case DidScan does nothing.
        /// </summary>
        public EventHandler<ScanEventArgs> Handler;

        public void DidScan(global::DraveLix.Android.IScanSession p0)
        {
            // Copying the field to a local before the null check means the delegate tested is the
            // one invoked, even if the field changes between the two steps.
            EventHandler<ScanEventArgs> handler = this.Handler;
            if (handler != null)
                handler(this.sender, new ScanEventArgs(p0));
        }

        /// <summary>
        /// Returns true once every handler has been removed; value itself must not be null, because
        /// its field is read.
        /// </summary>
        internal static bool __IsEmpty(IOnScanListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
