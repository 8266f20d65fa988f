/*
 * Lets each side call a location listener that is implemented on the other side. Managed code
 * calls a Java listener through OnLocationUpdate, which looks up a method ID on the object's own
 * class the first time and caches it. Java calls a managed listener through the static native
 * callback, which wraps both handles and forwards the call to the managed OnLocationUpdate.
 * Construction checks the handle against the listener interface and keeps a global class reference
 * until Dispose.
 */
using System;

using Object = Java.Lang.Object;

namespace Com.Evsanix.Barcodepicker.Internal.Location
{
    /// <summary>
    /// LocationHubListener invoker: Java calls a managed listener through the handler; the member
    /// calls a Java listener.
    /// </summary>
    [global::Android.Runtime.Register("com/evsanix/barcodepicker/internal/location/LocationHubListener", DoNotGenerateAcw = true)]
    internal class ILocationHubListenerInvoker : global::Java.Lang.Object, global::Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListener
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new global::Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListener>(handle, transfer);
        }

        /// <summary>
        /// Throws an InvalidCastException with the object's real class name when the handle is not
        /// a LocationHubListener, before the base constructor takes the handle.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.evsanix.barcodepicker.internal.location.LocationHubListener"));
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

        /// <summary>
        /// The object's class is kept in a global reference so later method lookups work after this
        /// native frame ends; the local reference from GetObjectClass is freed at once.
        /// </summary>
        public ILocationHubListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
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
            get { return typeof(ILocationHubListenerInvoker); }
        }

        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/evsanix/barcodepicker/internal/location/LocationHubListener");

        IntPtr id_onLocationUpdate_Landroid_location_Location_;
        /// <summary>
        /// Static, so a single delegate serves every instance and stays reachable for as long as
        /// native code may call it.
        /// </summary>
        static Delegate cb_onLocationUpdate_Landroid_location_Location_;

        /// <summary>
        /// Builds the delegate on the first call and returns the same one afterwards;
        /// JNINativeWrapper.CreateDelegate wraps the callback for calls that arrive from Java.
        /// </summary>
        static Delegate GetOnLocationUpdate_Landroid_location_Location_Handler()
        {
            if (cb_onLocationUpdate_Landroid_location_Location_ == null)
                cb_onLocationUpdate_Landroid_location_Location_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnLocationUpdate_Landroid_location_Location_));
            return cb_onLocationUpdate_Landroid_location_Location_;
        }

        /// <summary>
        /// Entry point from Java. Both handles use DoNotTransfer because the references belong to
        /// the calling native frame and the wrappers must not free them. The call then goes to
        /// whichever managed object implements the interface for that handle.
        /// </summary>
        static void n_OnLocationUpdate_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ILocationHubListener __this = global::Java.Lang.Object.GetObject<ILocationHubListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnLocationUpdate(p0);
        }

        public unsafe void OnLocationUpdate(global::Android.Locations.Location p0)
        {
            // Cached per wrapper, since class_ref is each wrapped object's own class.
            if (id_onLocationUpdate_Landroid_location_Location_ == IntPtr.Zero)
                id_onLocationUpdate_Landroid_location_Location_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onLocationUpdate", "(Landroid/location/Location;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onLocationUpdate_Landroid_location_Location_, __args);
        }
    }
}
