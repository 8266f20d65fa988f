/*
 * Carries didCaptureImage calls across JNI in both directions. Construction validates the handle
 * against the interface class, then keeps the object's runtime class as a global reference that
 * method-id lookup and ThresholdClass use until Dispose releases it. Java-to-managed calls arrive
 * in n_DidCaptureImage_arrayBII through the cached delegate from
 * GetDidCaptureImage_arrayBIIHandler. Managed-to-Java calls go through DidCaptureImage. In both
 * directions the byte array is copied across and copied back after the call, so changes the callee
 * makes to the bytes reach the caller.
 */
using System;

using Object = Java.Lang.Object;

namespace Evsanix.Interfaces
{
    /// <summary>
    /// TorsaNexCaptureListener invoker: Java calls a managed listener through the handler; the
    /// member calls a Java listener.
    /// </summary>
    [global::Android.Runtime.Register("com/bridetor/torsanex/interfaces/TorsaNexCaptureListener", DoNotGenerateAcw = true)]
    internal class ITorsaNexCaptureListenerInvoker : global::Java.Lang.Object, global::Evsanix.Interfaces.ITorsaNexCaptureListener
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new global::Evsanix.Interfaces.ITorsaNexCaptureListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexCaptureListener>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
        /// InvalidCastException before any wrapper state exists; the message names the handle's
        /// actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.bridetor.torsanex.interfaces.TorsaNexCaptureListener"));
            }
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
        /// of releasing the same reference twice; base disposal runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITorsaNexCaptureListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global one and the local is freed at once.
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
            get { return typeof(ITorsaNexCaptureListenerInvoker); }
        }

        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/bridetor/torsanex/interfaces/TorsaNexCaptureListener");

        /// <summary>
        /// Per instance, because it is resolved against this object's own class_ref; it stays zero
        /// until the first DidCaptureImage call fills it.
        /// </summary>
        IntPtr id_didCaptureImage_arrayBII;
        /// <summary>
        /// Static, so the delegate is built once and stays reachable for as long as native code may
        /// call through it.
        /// </summary>
        static Delegate cb_didCaptureImage_arrayBII;

        static Delegate GetDidCaptureImage_arrayBIIHandler()
        {
            if (cb_didCaptureImage_arrayBII == null)
                cb_didCaptureImage_arrayBII = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int>(n_DidCaptureImage_arrayBII));
            return cb_didCaptureImage_arrayBII;
        }

        static void n_DidCaptureImage_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            ITorsaNexCaptureListener __this = global::Java.Lang.Object.GetObject<ITorsaNexCaptureListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed byte[]; the copy is written back after the
            // listener returns, so changes the listener makes reach the Java caller.
            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.DidCaptureImage(p0, p1, p2);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }

        public unsafe void DidCaptureImage(byte[] p0, int p1, int p2)
        {
            if (id_didCaptureImage_arrayBII == IntPtr.Zero)
                id_didCaptureImage_arrayBII = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "didCaptureImage", "([BII)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            __args[1] = new global::Android.Runtime.JValue(p1);
            __args[2] = new global::Android.Runtime.JValue(p2);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_didCaptureImage_arrayBII, __args);
            if (p0 != null)
            {
                // Copies back whatever Java wrote into its array, then frees the local array
                // reference created by NewArray above.
                global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
