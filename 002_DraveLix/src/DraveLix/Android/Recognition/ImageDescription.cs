/*
 * Exposes a Java image-description object to .NET through JNI, covering size, layout and per-plane
 * offsets and row strides. Each instance member looks up its Java method ID on first use, keeps it
 * in a static field, and calls the Java method on this object's Handle. The layout constants are
 * read from static Java int fields on every access, with only the field IDs kept. The static n_
 * callbacks, built once by the Get…Handler methods named in each Register attribute, route calls
 * coming from Java to the managed members so that an override runs. Outgoing calls pick virtual or
 * nonvirtual dispatch by comparing GetType() with ThresholdType.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/ImageDescription", DoNotGenerateAcw=true)]
	public class ImageDescription : NativeHandle {

		/// <summary>
		/// JNI class reference for the Java class, filled in by the first read of class_ref and
		/// reused afterwards; `new` hides the base class field of the same name, so this type keeps
		/// its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Passing java_class_handle by ref lets JNIEnv.FindClass look the class up only when the
		/// handle is still zero; every later read returns the stored reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evsanix/recognition/ImageDescription", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation the nonvirtual branches call when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member below; equality means no managed subclass is
		/// involved, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageDescription); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base constructor how to
		/// treat the incoming reference, for example whether a local reference is handed over to be
		/// released.
		/// </summary>
		protected ImageDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on the first direct
		/// construction of ImageDescription and shared by all later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/constructor[@name='ImageDescription' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ImageDescription ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already has a Java peer, as when Java
			// created the object first, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty; an exception from any JNI step leaves the constructor
			// with no cleanup.
			try {
				// A managed subclass needs an instance of its own Java peer class rather than the
				// base class, so StartCreateInstance is given the runtime type and the "()V"
				// signature.
				if (GetType () != typeof (ImageDescription)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle runs between StartCreateInstance and FinishCreateInstance, so this
					// managed object is already tied to the new Java object before
					// FinishCreateInstance completes it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact ImageDescription type reaches this point, so the constructor ID
				// cached against class_ref is the right one to use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass branch, this time driven by the cached class
				// and constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_GRAY_8U']"
		[Register ("IMAGE_LAYOUT_GRAY_8U")]
		public static int ImageLayoutGray8u {
			// The field ID is cached after the first read, but the int value is fetched from Java
			// on every access, so nothing managed holds a copy of the constant.
			get {
				if (IMAGE_LAYOUT_GRAY_8U_jfieldId == IntPtr.Zero)
					IMAGE_LAYOUT_GRAY_8U_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_LAYOUT_GRAY_8U", "I");
				return JNIEnv.GetStaticIntField (class_ref, IMAGE_LAYOUT_GRAY_8U_jfieldId);
			}
		}
		/// <summary>
		/// Zero until ImageLayoutGray8u is first read; the check in that getter depends on this
		/// starting value.
		/// </summary>
		static IntPtr IMAGE_LAYOUT_GRAY_8U_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_RGBA_8U']"
		[Register ("IMAGE_LAYOUT_RGBA_8U")]
		public static int ImageLayoutRgba8u {
			// Same lazy field-ID lookup and per-access read as ImageLayoutGray8u, for
			// IMAGE_LAYOUT_RGBA_8U.
			get {
				if (IMAGE_LAYOUT_RGBA_8U_jfieldId == IntPtr.Zero)
					IMAGE_LAYOUT_RGBA_8U_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_LAYOUT_RGBA_8U", "I");
				return JNIEnv.GetStaticIntField (class_ref, IMAGE_LAYOUT_RGBA_8U_jfieldId);
			}
		}
		static IntPtr IMAGE_LAYOUT_RGBA_8U_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_RGB_8U']"
		[Register ("IMAGE_LAYOUT_RGB_8U")]
		public static int ImageLayoutRgb8u {
			// Same pattern, reading IMAGE_LAYOUT_RGB_8U; the "I" signature requires the Java field
			// to be an int.
			get {
				if (IMAGE_LAYOUT_RGB_8U_jfieldId == IntPtr.Zero)
					IMAGE_LAYOUT_RGB_8U_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_LAYOUT_RGB_8U", "I");
				return JNIEnv.GetStaticIntField (class_ref, IMAGE_LAYOUT_RGB_8U_jfieldId);
			}
		}
		static IntPtr IMAGE_LAYOUT_RGB_8U_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_UNKNOWN']"
		[Register ("IMAGE_LAYOUT_UNKNOWN")]
		public static int ImageLayoutUnknown {
			// Same pattern for IMAGE_LAYOUT_UNKNOWN; the value comes from Java, so it need not be
			// zero or negative.
			get {
				if (IMAGE_LAYOUT_UNKNOWN_jfieldId == IntPtr.Zero)
					IMAGE_LAYOUT_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_LAYOUT_UNKNOWN", "I");
				return JNIEnv.GetStaticIntField (class_ref, IMAGE_LAYOUT_UNKNOWN_jfieldId);
			}
		}
		static IntPtr IMAGE_LAYOUT_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_YPCBCR_8U']"
		[Register ("IMAGE_LAYOUT_YPCBCR_8U")]
		public static int ImageLayoutYpcbcr8u {
			// Same pattern for IMAGE_LAYOUT_YPCBCR_8U.
			get {
				if (IMAGE_LAYOUT_YPCBCR_8U_jfieldId == IntPtr.Zero)
					IMAGE_LAYOUT_YPCBCR_8U_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_LAYOUT_YPCBCR_8U", "I");
				return JNIEnv.GetStaticIntField (class_ref, IMAGE_LAYOUT_YPCBCR_8U_jfieldId);
			}
		}
		static IntPtr IMAGE_LAYOUT_YPCBCR_8U_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_YPCRCB_8U']"
		[Register ("IMAGE_LAYOUT_YPCRCB_8U")]
		public static int ImageLayoutYpcrcb8u {
			// Same pattern for IMAGE_LAYOUT_YPCRCB_8U.
			get {
				if (IMAGE_LAYOUT_YPCRCB_8U_jfieldId == IntPtr.Zero)
					IMAGE_LAYOUT_YPCRCB_8U_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_LAYOUT_YPCRCB_8U", "I");
				return JNIEnv.GetStaticIntField (class_ref, IMAGE_LAYOUT_YPCRCB_8U_jfieldId);
			}
		}
		static IntPtr IMAGE_LAYOUT_YPCRCB_8U_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_YUYV_8U']"
		[Register ("IMAGE_LAYOUT_YUYV_8U")]
		public static int ImageLayoutYuyv8u {
			// Same pattern for IMAGE_LAYOUT_YUYV_8U.
			get {
				if (IMAGE_LAYOUT_YUYV_8U_jfieldId == IntPtr.Zero)
					IMAGE_LAYOUT_YUYV_8U_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_LAYOUT_YUYV_8U", "I");
				return JNIEnv.GetStaticIntField (class_ref, IMAGE_LAYOUT_YUYV_8U_jfieldId);
			}
		}
		static IntPtr IMAGE_LAYOUT_YUYV_8U_jfieldId;

		/// <summary>
		/// Holds the wrapped getter callback so every registration reuses one delegate instead of
		/// building a new one.
		/// </summary>
		static Delegate cb_getFirstPlaneOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; it builds the
		/// JNINativeWrapper delegate around n_GetFirstPlaneOffset on the first request and returns
		/// the stored one after that.
		/// </summary>
		static Delegate GetGetFirstPlaneOffsetHandler ()
		{
			if (cb_getFirstPlaneOffset == null)
				cb_getFirstPlaneOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstPlaneOffset);
			return cb_getFirstPlaneOffset;
		}

		/// <summary>
		/// Entry point when Java calls getFirstPlaneOffset on a managed subclass's peer: GetObject
		/// finds the managed object for native__this with DoNotTransfer, because the reference
		/// belongs to the JNI caller, and the virtual property then runs any override.
		/// </summary>
		static int n_GetFirstPlaneOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstPlaneOffset;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Setter counterpart of cb_getFirstPlaneOffset, built once and reused.
		/// </summary>
		static Delegate cb_setFirstPlaneOffset_I;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute; same build-once pattern with an
		/// Action taking the int argument.
		/// </summary>
		static Delegate GetSetFirstPlaneOffset_IHandler ()
		{
			if (cb_setFirstPlaneOffset_I == null)
				cb_setFirstPlaneOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFirstPlaneOffset_I);
			return cb_setFirstPlaneOffset_I;
		}

		/// <summary>
		/// Routes a Java setFirstPlaneOffset call to the managed setter; p0 is the Java int
		/// argument, passed on unchanged.
		/// </summary>
		static void n_SetFirstPlaneOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstPlaneOffset = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Both IDs start at zero and are resolved against class_ref on the first get or set
		/// respectively.
		/// </summary>
		static IntPtr id_getFirstPlaneOffset;
		static IntPtr id_setFirstPlaneOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getFirstPlaneOffset' and count(parameter)=0]"
		public virtual unsafe int FirstPlaneOffset {
			// Reads the first plane offset by calling getFirstPlaneOffset on the Java object.
			[Register ("getFirstPlaneOffset", "()I", "GetGetFirstPlaneOffsetHandler")]
			get {
				if (id_getFirstPlaneOffset == IntPtr.Zero)
					id_getFirstPlaneOffset = JNIEnv.GetMethodID (class_ref, "getFirstPlaneOffset", "()I");
				try {
					// A virtual call from a subclass would reach the Java override that forwards
					// to the managed override, so base.FirstPlaneOffset would call itself; the
					// nonvirtual call on ThresholdClass runs the base Java method instead. In the
					// subclass case the method ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFirstPlaneOffset);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstPlaneOffset", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setFirstPlaneOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFirstPlaneOffset", "(I)V", "GetSetFirstPlaneOffset_IHandler")]
			set {
				// The setter keeps its own lazily resolved ID, separate from the getter's.
				if (id_setFirstPlaneOffset_I == IntPtr.Zero)
					id_setFirstPlaneOffset_I = JNIEnv.GetMethodID (class_ref, "setFirstPlaneOffset", "(I)V");
				try {
					// JNI takes arguments as a jvalue array; one stack-allocated slot holds the
					// int, and it needs no freeing because it goes away when the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter: a virtual call for the exact type, a
					// nonvirtual call to the base Java method for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFirstPlaneOffset_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstPlaneOffset", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getFirstPlaneRowBytes.
		/// </summary>
		static Delegate cb_getFirstPlaneRowBytes;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate around n_GetFirstPlaneRowBytes on the first request only.
		/// </summary>
		static Delegate GetGetFirstPlaneRowBytesHandler ()
		{
			if (cb_getFirstPlaneRowBytes == null)
				cb_getFirstPlaneRowBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstPlaneRowBytes);
			return cb_getFirstPlaneRowBytes;
		}

		/// <summary>
		/// Java-to-managed path for getFirstPlaneRowBytes; the managed property's result becomes
		/// the Java return value.
		/// </summary>
		static int n_GetFirstPlaneRowBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstPlaneRowBytes;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Cached connector delegate for setFirstPlaneRowBytes.
		/// </summary>
		static Delegate cb_setFirstPlaneRowBytes_I;
		#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused for every registration of the setter callback.
		/// </summary>
		static Delegate GetSetFirstPlaneRowBytes_IHandler ()
		{
			if (cb_setFirstPlaneRowBytes_I == null)
				cb_setFirstPlaneRowBytes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFirstPlaneRowBytes_I);
			return cb_setFirstPlaneRowBytes_I;
		}

		/// <summary>
		/// Forwards the Java int argument into the managed FirstPlaneRowBytes setter.
		/// </summary>
		static void n_SetFirstPlaneRowBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstPlaneRowBytes = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getFirstPlaneRowBytes;
		static IntPtr id_setFirstPlaneRowBytes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getFirstPlaneRowBytes' and count(parameter)=0]"
		public virtual unsafe int FirstPlaneRowBytes {
			[Register ("getFirstPlaneRowBytes", "()I", "GetGetFirstPlaneRowBytesHandler")]
			get {
				if (id_getFirstPlaneRowBytes == IntPtr.Zero)
					id_getFirstPlaneRowBytes = JNIEnv.GetMethodID (class_ref, "getFirstPlaneRowBytes", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFirstPlaneRowBytes);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstPlaneRowBytes", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setFirstPlaneRowBytes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFirstPlaneRowBytes", "(I)V", "GetSetFirstPlaneRowBytes_IHandler")]
			set {
				if (id_setFirstPlaneRowBytes_I == IntPtr.Zero)
					id_setFirstPlaneRowBytes_I = JNIEnv.GetMethodID (class_ref, "setFirstPlaneRowBytes", "(I)V");
				try {
					// One jvalue slot carries the new stride to Java.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFirstPlaneRowBytes_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstPlaneRowBytes", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getHeight.
		/// </summary>
		static Delegate cb_getHeight;
		#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Callback from Java that returns the managed Height, so an override in a subclass is
		/// used.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Cached connector delegate for setHeight.
		/// </summary>
		static Delegate cb_setHeight_I;
		#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Passes the Java int straight into the managed Height setter; no range check happens on
		/// the managed side.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getHeight;
		static IntPtr id_setHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				try {
					// The exact ImageDescription type uses the cached ID; subclasses take the
					// nonvirtual route to reach the base Java getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getLayout.
		/// </summary>
		static Delegate cb_getLayout;
		#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Callback returning the managed Layout value to Java.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Layout;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Cached connector delegate for setLayout.
		/// </summary>
		static Delegate cb_setLayout_I;
		#pragma warning disable 0169
		static Delegate GetSetLayout_IHandler ()
		{
			if (cb_setLayout_I == null)
				cb_setLayout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLayout_I);
			return cb_setLayout_I;
		}

		/// <summary>
		/// Callback forwarding a Java setLayout argument into the managed setter.
		/// </summary>
		static void n_SetLayout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Layout = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getLayout;
		static IntPtr id_setLayout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getLayout' and count(parameter)=0]"
		public virtual unsafe int Layout {
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				if (id_getLayout == IntPtr.Zero)
					id_getLayout = JNIEnv.GetMethodID (class_ref, "getLayout", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLayout);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayout", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setLayout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLayout", "(I)V", "GetSetLayout_IHandler")]
			set {
				if (id_setLayout_I == IntPtr.Zero)
					id_setLayout_I = JNIEnv.GetMethodID (class_ref, "setLayout", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The layout int is placed in a single jvalue for the (I)V call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLayout_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLayout", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getMemorySize, typed with a long return to match the "()J"
		/// signature.
		/// </summary>
		static Delegate cb_getMemorySize;
		#pragma warning disable 0169
		static Delegate GetGetMemorySizeHandler ()
		{
			if (cb_getMemorySize == null)
				cb_getMemorySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMemorySize);
			return cb_getMemorySize;
		}

		/// <summary>
		/// Returns the managed MemorySize to Java as a jlong.
		/// </summary>
		static long n_GetMemorySize (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemorySize;
		}
		#pragma warning restore 0169
		static IntPtr id_getMemorySize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getMemorySize' and count(parameter)=0]"
		public virtual long MemorySize {
			[Register ("getMemorySize", "()J", "GetGetMemorySizeHandler")]
			get {
				if (id_getMemorySize == IntPtr.Zero)
					id_getMemorySize = JNIEnv.GetMethodID (class_ref, "getMemorySize", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMemorySize);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemorySize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getSecondPlaneOffset.
		/// </summary>
		static Delegate cb_getSecondPlaneOffset;
		#pragma warning disable 0169
		static Delegate GetGetSecondPlaneOffsetHandler ()
		{
			if (cb_getSecondPlaneOffset == null)
				cb_getSecondPlaneOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondPlaneOffset);
			return cb_getSecondPlaneOffset;
		}

		/// <summary>
		/// Callback returning the managed SecondPlaneOffset to Java.
		/// </summary>
		static int n_GetSecondPlaneOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondPlaneOffset;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Cached connector delegate for setSecondPlaneOffset.
		/// </summary>
		static Delegate cb_setSecondPlaneOffset_I;
		#pragma warning disable 0169
		static Delegate GetSetSecondPlaneOffset_IHandler ()
		{
			if (cb_setSecondPlaneOffset_I == null)
				cb_setSecondPlaneOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecondPlaneOffset_I);
			return cb_setSecondPlaneOffset_I;
		}

		/// <summary>
		/// Callback forwarding the Java argument into the managed SecondPlaneOffset setter.
		/// </summary>
		static void n_SetSecondPlaneOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SecondPlaneOffset = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getSecondPlaneOffset;
		static IntPtr id_setSecondPlaneOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getSecondPlaneOffset' and count(parameter)=0]"
		public virtual unsafe int SecondPlaneOffset {
			[Register ("getSecondPlaneOffset", "()I", "GetGetSecondPlaneOffsetHandler")]
			get {
				if (id_getSecondPlaneOffset == IntPtr.Zero)
					id_getSecondPlaneOffset = JNIEnv.GetMethodID (class_ref, "getSecondPlaneOffset", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSecondPlaneOffset);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondPlaneOffset", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setSecondPlaneOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSecondPlaneOffset", "(I)V", "GetSetSecondPlaneOffset_IHandler")]
			set {
				if (id_setSecondPlaneOffset_I == IntPtr.Zero)
					id_setSecondPlaneOffset_I = JNIEnv.GetMethodID (class_ref, "setSecondPlaneOffset", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSecondPlaneOffset_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondPlaneOffset", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getSecondPlaneRowBytes.
		/// </summary>
		static Delegate cb_getSecondPlaneRowBytes;
		#pragma warning disable 0169
		static Delegate GetGetSecondPlaneRowBytesHandler ()
		{
			if (cb_getSecondPlaneRowBytes == null)
				cb_getSecondPlaneRowBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondPlaneRowBytes);
			return cb_getSecondPlaneRowBytes;
		}

		/// <summary>
		/// Callback returning the managed SecondPlaneRowBytes to Java.
		/// </summary>
		static int n_GetSecondPlaneRowBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondPlaneRowBytes;
		}
		#pragma warning restore 0169

		static IntPtr id_getSecondPlaneRowBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getSecondPlaneRowBytes' and count(parameter)=0]"
		public virtual int SecondPlaneRowBytes {
			[Register ("getSecondPlaneRowBytes", "()I", "GetGetSecondPlaneRowBytesHandler")]
			get {
				if (id_getSecondPlaneRowBytes == IntPtr.Zero)
					id_getSecondPlaneRowBytes = JNIEnv.GetMethodID (class_ref, "getSecondPlaneRowBytes", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSecondPlaneRowBytes);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondPlaneRowBytes", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getWidth.
		/// </summary>
		static Delegate cb_getWidth;
		#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Callback returning the managed Width to Java.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Cached connector delegate for setWidth.
		/// </summary>
		static Delegate cb_setWidth_I;
		#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Callback forwarding the Java argument into the managed Width setter.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getWidth;
		static IntPtr id_setWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				if (id_setWidth_I == IntPtr.Zero)
					id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for release, typed with a long argument to match "(J)V".
		/// </summary>
		static Delegate cb_release_J;
		#pragma warning disable 0169
		static Delegate GetRelease_JHandler ()
		{
			if (cb_release_J == null)
				cb_release_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Release_J);
			return cb_release_J;
		}

		/// <summary>
		/// Forwards a Java release call, with its long argument, to the managed Release so an
		/// override runs.
		/// </summary>
		static void n_Release_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_release_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		public virtual unsafe void Release (long ptr)
		{
			if (id_release_J == IntPtr.Zero)
				id_release_J = JNIEnv.GetMethodID (class_ref, "release", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(long) fills the jlong slot, so no bits of ptr are lost.
				__args [0] = new JValue (ptr);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for setMemorySize, typed with an int argument to match "(I)V".
		/// </summary>
		static Delegate cb_setMemorySize_I;
		#pragma warning disable 0169
		static Delegate GetSetMemorySize_IHandler ()
		{
			if (cb_setMemorySize_I == null)
				cb_setMemorySize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemorySize_I);
			return cb_setMemorySize_I;
		}

		/// <summary>
		/// Forwards a Java setMemorySize call to the managed SetMemorySize.
		/// </summary>
		static void n_SetMemorySize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMemorySize (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setMemorySize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setMemorySize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMemorySize", "(I)V", "GetSetMemorySize_IHandler")]
		public virtual unsafe void SetMemorySize (int memorySize)
		{
			if (id_setMemorySize_I == IntPtr.Zero)
				id_setMemorySize_I = JNIEnv.GetMethodID (class_ref, "setMemorySize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (memorySize);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMemorySize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemorySize", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for setSecondPlaneByteRowBytes.
		/// </summary>
		static Delegate cb_setSecondPlaneByteRowBytes_I;
		#pragma warning disable 0169
		static Delegate GetSetSecondPlaneByteRowBytes_IHandler ()
		{
			if (cb_setSecondPlaneByteRowBytes_I == null)
				cb_setSecondPlaneByteRowBytes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecondPlaneByteRowBytes_I);
			return cb_setSecondPlaneByteRowBytes_I;
		}

		/// <summary>
		/// Forwards a Java setSecondPlaneByteRowBytes call to the managed method.
		/// </summary>
		static void n_SetSecondPlaneByteRowBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondPlaneByteRowBytes (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setSecondPlaneByteRowBytes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setSecondPlaneByteRowBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSecondPlaneByteRowBytes", "(I)V", "GetSetSecondPlaneByteRowBytes_IHandler")]
		public virtual unsafe void SetSecondPlaneByteRowBytes (int rowBytes)
		{
			if (id_setSecondPlaneByteRowBytes_I == IntPtr.Zero)
				id_setSecondPlaneByteRowBytes_I = JNIEnv.GetMethodID (class_ref, "setSecondPlaneByteRowBytes", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rowBytes);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSecondPlaneByteRowBytes_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondPlaneByteRowBytes", "(I)V"), __args);
			} finally {
			}
		}
	}
}
