/*
 * Wraps the Java scan-session object so managed code can read it as ITorsaNexScanSession, and
 * forwards its one property to Java. The constructor validates the handle against the interface
 * class and keeps a global reference to the object's runtime class. NewlyRecognizedCodes looks up
 * the getNewlyRecognizedCodes method ID on that class the first time it is read, and Dispose frees
 * the reference. Each read of the property makes a fresh JNI call and wraps the java.util.List it
 * returns.
 */
using System;
using System.Collections.Generic;

using Object = Java.Lang.Object;

namespace Evsanix.Interfaces
{
    /// <summary>
    /// TorsaNexScanSession invoker: wraps the Java scan session handed to the legacy scan
    /// listeners.
    /// </summary>
    [global::Android.Runtime.Register("com/bridetor/torsanex/interfaces/TorsaNexScanSession", DoNotGenerateAcw = true)]
    internal class ITorsaNexScanSessionInvoker : global::Java.Lang.Object, global::Evsanix.Interfaces.ITorsaNexScanSession
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new global::Evsanix.Interfaces.ITorsaNexScanSession GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexScanSession>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Throws InvalidCastException, naming the object's actual Java class, when the
            // handle's object does not implement TorsaNexScanSession.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.bridetor.torsanex.interfaces.TorsaNexScanSession"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The field is zeroed after the delete so a repeated Dispose does not delete the same
            // global reference twice.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITorsaNexScanSessionInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass is promoted to a global one that
            // survives the current JNI frame, then the local reference is freed.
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
            get { return typeof(ITorsaNexScanSessionInvoker); }
        }

        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/bridetor/torsanex/interfaces/TorsaNexScanSession");

        /// <summary>
        /// Method ID cached per instance; IntPtr.Zero until the property is first read.
        /// </summary>
        IntPtr id_getNewlyRecognizedCodes;
        public IList<global::Evsanix.Interfaces.ITorsaNexCode> NewlyRecognizedCodes
        {
            get
            {
                if (id_getNewlyRecognizedCodes == IntPtr.Zero)
                    id_getNewlyRecognizedCodes = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getNewlyRecognizedCodes", "()Ljava/util/List;");
                // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
                // JavaList wrapper, so this getter frees nothing itself.
                return global::Android.Runtime.JavaList<global::Evsanix.Interfaces.ITorsaNexCode>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getNewlyRecognizedCodes), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
