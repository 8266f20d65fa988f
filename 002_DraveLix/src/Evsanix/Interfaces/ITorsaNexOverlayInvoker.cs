/*
 * Wraps a Java object that implements the overlay interface so managed code can hold it as
 * ITorsaNexOverlay. The interface declares no members, so this wrapper only checks the handle,
 * keeps the object's runtime class and frees it again. Validate runs first, then the constructor
 * holds a global reference to the object's class until Dispose deletes it.
 */
using System;

using Object = Java.Lang.Object;

namespace Evsanix.Interfaces
{
    /// <summary>
    /// TorsaNexOverlay invoker: wraps the Java overlay of the legacy scanner.
    /// </summary>
    [global::Android.Runtime.Register("com/bridetor/torsanex/interfaces/TorsaNexOverlay", DoNotGenerateAcw = true)]
    internal class ITorsaNexOverlayInvoker : global::Java.Lang.Object, global::Evsanix.Interfaces.ITorsaNexOverlay
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new global::Evsanix.Interfaces.ITorsaNexOverlay GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Throws InvalidCastException, naming the object's real Java class, when it does not
            // implement TorsaNexOverlay. Because this runs inside the base-constructor call, no
            // wrapper is made for a wrong handle.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.bridetor.torsanex.interfaces.TorsaNexOverlay"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete makes a second Dispose skip the JNI call.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITorsaNexOverlayInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass is swapped for a global one that
            // outlives the current JNI frame, and the local reference is freed straight away.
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
            get { return typeof(ITorsaNexOverlayInvoker); }
        }

        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/bridetor/torsanex/interfaces/TorsaNexOverlay");
    }
}
