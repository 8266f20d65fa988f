/*
 * Reads a Java code object's decoded text, symbology name and raw bytes through JNI. The
 * constructor validates the handle against the TorsaNexCode interface and keeps a global reference
 * to the object's runtime class. Each getter resolves its method id against that class on first
 * use and caches it in a per-instance field. It then converts the returned local reference into a
 * managed string or byte array, handing ownership of the reference to the conversion.
 */
using System;

using Object = Java.Lang.Object;

namespace Evsanix.Interfaces
{
    /// <summary>
    /// TorsaNexCode invoker: wraps a Java code object; each member calls Java.
    /// </summary>
    [global::Android.Runtime.Register("com/bridetor/torsanex/interfaces/TorsaNexCode", DoNotGenerateAcw = true)]
    internal class ITorsaNexCodeInvoker : global::Java.Lang.Object, global::Evsanix.Interfaces.ITorsaNexCode
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the inherited GetObject with a version typed to ITorsaNexCode; the transfer
        /// argument decides whether the returned wrapper takes over the caller's reference.
        /// </summary>
        public static new global::Evsanix.Interfaces.ITorsaNexCode GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexCode>(handle, transfer);
        }

        /// <summary>
        /// Called from the base-constructor argument, so a handle that does not implement
        /// TorsaNexCode throws InvalidCastException before the wrapper exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.bridetor.torsanex.interfaces.TorsaNexCode"));
            }
            return handle;
        }

        /// <summary>
        /// Zeroes class_ref after deleting it, so repeated disposal does not release the global
        /// reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITorsaNexCodeInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass is promoted to a global one so it
            // outlives the current JNI frame, then freed.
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
            get { return typeof(ITorsaNexCodeInvoker); }
        }

        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/bridetor/torsanex/interfaces/TorsaNexCode");

        /// <summary>
        /// Per instance because it is resolved against this object's class_ref; it stays zero until
        /// the first read of Data.
        /// </summary>
        IntPtr id_getData;
        public string Data
        {
            get
            {
                if (id_getData == IntPtr.Zero)
                    id_getData = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getData", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the returned local reference once it has
                // been converted to a managed string.
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getData), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        IntPtr id_getSymbologyString;
        public string SymbologyString
        {
            get
            {
                if (id_getSymbologyString == IntPtr.Zero)
                    id_getSymbologyString = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getSymbologyString", "()Ljava/lang/String;");
                // Same conversion as Data, through the getter for the symbology name.
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getSymbologyString), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        IntPtr id_getRawByteData;
        public byte[] GetRawByteData()
        {
            if (id_getRawByteData == IntPtr.Zero)
                id_getRawByteData = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getRawByteData", "()[B");
            // The ()[B signature means a byte array result; GetArray copies it into a new managed
            // byte[] and releases the local reference.
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getRawByteData), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
    }
}
