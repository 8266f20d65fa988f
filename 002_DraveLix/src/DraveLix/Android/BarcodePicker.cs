/*
 * Binds the Java BarcodePicker view to a managed class that is also an Android RelativeLayout. The
 * constructor creates the Java object, and each method caches a static method ID on first use and
 * then calls Java through the handle. When the instance is a managed subclass, calls go
 * nonvirtually to this class's Java implementation instead. Handlers for the Scan and ProcessFrame
 * events are kept on a listener object: the first handler added creates that object and registers
 * it through SetOnScanListener or SetProcessFrameListener, and removing the last handler clears
 * the listener in Java.
 */
using System;

using Android.Runtime;

namespace DraveLix.Android {

	/// <summary>
	/// The scanning view: made from a Context and the ScanSettings to scan with; recognized codes
	/// arrive through the Scan event, every processed frame through ProcessFrame.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/BarcodePicker", DoNotGenerateAcw=true)]
	public class BarcodePicker : global::Android.Widget.RelativeLayout, global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface {

		/// <summary>
		/// Global class reference filled in by FindClass; it stays zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every read goes through FindClass, which resolves the class only while java_class_handle
		/// is unset and otherwise returns the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evsanix/barcodepicker/BarcodePicker", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type; every
		/// method compares GetType() with ThresholdType to tell a plain BarcodePicker from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodePicker); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java picker.
		/// </summary>
		protected BarcodePicker (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, unlike the per-wrapper IDs on the interface wrapper, because every plain
		/// instance uses the one BarcodePicker class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_evsanix_barcodepicker_ScanSettings_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/constructor[@name='BarcodePicker' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evsanix.barcodepicker.ScanSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evsanix/barcodepicker/ScanSettings;)V", "")]
		public BarcodePicker (global::Android.Content.Context p0, global::DraveLix.Android.ScanSettings p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already bound to this instance, and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The signature selects the two-argument Java constructor; the subclass path passes it
			// as a string because the Java class to create depends on the managed type.
			const string __id = "(Landroid/content/Context;Lcom/evsanix/barcodepicker/ScanSettings;)V";

			// A managed subclass gets a Java peer of its own type.
			if (GetType () != typeof (BarcodePicker)) {
				// StartCreateInstance allocates an object of the subclass's Java type, SetHandle
				// binds it to this instance, and FinishCreateInstance then runs the Java
				// constructor with the same two arguments. Binding before the constructor runs
				// lets any calls it makes back into managed code find this instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// The return keeps the plain-class path below from creating a second object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_evsanix_barcodepicker_ScanSettings_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_evsanix_barcodepicker_ScanSettings_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/evsanix/barcodepicker/ScanSettings;)V");
			// For a plain BarcodePicker the Java class itself is created in the same two steps,
			// using a constructor ID that is cached like the method IDs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_evsanix_barcodepicker_ScanSettings_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_evsanix_barcodepicker_ScanSettings_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_getOverlayView;
		/// <summary>
		/// The overlay drawn over the camera view; its settings go to the Java overlay.
		/// </summary>
		public virtual unsafe global::DraveLix.Android.ScanOverlay OverlayView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='getOverlayView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOverlayView", "()Lcom/evsanix/barcodepicker/ScanOverlay;", "")]
			get {
				// The cached ID is used only when the instance is exactly BarcodePicker; for other
				// types a fresh ID is looked up on ThresholdClass on every call, and every method
				// below follows this split.
				if (id_getOverlayView == IntPtr.Zero)
					id_getOverlayView = JNIEnv.GetMethodID (class_ref, "getOverlayView", "()Lcom/evsanix/barcodepicker/ScanOverlay;");
				try {
					// CallNonvirtualObjectMethod runs getOverlayView as ThresholdClass implements
					// it and skips any override in the subclass's Java type, so a managed override
					// that calls base does not dispatch back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (JNIEnv.CallObjectMethod (Handle, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOverlayView", "()Lcom/evsanix/barcodepicker/ScanOverlay;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;
		/// <summary>
		/// Applies the settings to the running picker.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='applyScanSettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanSettings']]"
		[global::Android.Runtime.Register ("applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V", "")]
		public virtual unsafe void ApplyScanSettings (global::DraveLix.Android.ScanSettings p0)
		{
			if (id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ == IntPtr.Zero)
				id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ = JNIEnv.GetMethodID (class_ref, "applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V");
			try {
				// The one-slot argument array lives on the stack and is used by whichever of the
				// two calls runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_convertPointToPickerCoordinates_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='convertPointToPickerCoordinates' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[global::Android.Runtime.Register ("convertPointToPickerCoordinates", "(Landroid/graphics/Point;)Landroid/graphics/Point;", "")]
		public virtual unsafe global::Android.Graphics.Point ConvertPointToPickerCoordinates (global::Android.Graphics.Point p0)
		{
			if (id_convertPointToPickerCoordinates_Landroid_graphics_Point_ == IntPtr.Zero)
				id_convertPointToPickerCoordinates_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "convertPointToPickerCoordinates", "(Landroid/graphics/Point;)Landroid/graphics/Point;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef gives the returned Point wrapper ownership of the local
				// reference from either call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_convertPointToPickerCoordinates_Landroid_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertPointToPickerCoordinates", "(Landroid/graphics/Point;)Landroid/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_pauseScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='pauseScanning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseScanning", "()V", "")]
		public virtual unsafe void PauseScanning ()
		{
			if (id_pauseScanning == IntPtr.Zero)
				id_pauseScanning = JNIEnv.GetMethodID (class_ref, "pauseScanning", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pauseScanning);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseScanning", "()V"));
			} finally {
			}
		}

		static IntPtr id_resumeScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='resumeScanning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeScanning", "()V", "")]
		public virtual unsafe void ResumeScanning ()
		{
			if (id_resumeScanning == IntPtr.Zero)
				id_resumeScanning = JNIEnv.GetMethodID (class_ref, "resumeScanning", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resumeScanning);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeScanning", "()V"));
			} finally {
			}
		}

		static IntPtr id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_;
		/// <summary>
		/// The Scan event sets and clears this listener.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setOnScanListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.OnScanListener']]"
		[global::Android.Runtime.Register ("setOnScanListener", "(Lcom/evsanix/barcodepicker/OnScanListener;)V", "")]
		public virtual unsafe void SetOnScanListener (global::DraveLix.Android.IOnScanListener p0)
		{
			if (id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ == IntPtr.Zero)
				id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ = JNIEnv.GetMethodID (class_ref, "setOnScanListener", "(Lcom/evsanix/barcodepicker/OnScanListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnScanListener", "(Lcom/evsanix/barcodepicker/OnScanListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_;
		/// <summary>
		/// The ProcessFrame event sets and clears this listener.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setProcessFrameListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ProcessFrameListener']]"
		[global::Android.Runtime.Register ("setProcessFrameListener", "(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V", "")]
		public virtual unsafe void SetProcessFrameListener (global::DraveLix.Android.IProcessFrameListener p0)
		{
			if (id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ == IntPtr.Zero)
				id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ = JNIEnv.GetMethodID (class_ref, "setProcessFrameListener", "(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProcessFrameListener", "(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_startScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='startScanning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startScanning", "()V", "")]
		public virtual unsafe void StartScanning ()
		{
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startScanning);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScanning", "()V"));
			} finally {
			}
		}

		static IntPtr id_startScanning_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='startScanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("startScanning", "(Z)V", "")]
		public virtual unsafe void StartScanning (bool p0)
		{
			// Cached apart from the no-argument StartScanning ID, since the "(Z)V" signature names
			// a different Java method.
			if (id_startScanning_Z == IntPtr.Zero)
				id_startScanning_Z = JNIEnv.GetMethodID (class_ref, "startScanning", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startScanning_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScanning", "(Z)V"), __args);
			} finally {
			}
		}

		static IntPtr id_stopScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='stopScanning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScanning", "()V", "")]
		public virtual unsafe void StopScanning ()
		{
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stopScanning);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScanning", "()V"));
			} finally {
			}
		}

		static IntPtr id_switchTorchOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='switchTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("switchTorchOn", "(Z)V", "")]
		public virtual unsafe void SwitchTorchOn (bool p0)
		{
			if (id_switchTorchOn_Z == IntPtr.Zero)
				id_switchTorchOn_Z = JNIEnv.GetMethodID (class_ref, "switchTorchOn", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the bool as a JNI boolean, matching the "(Z)V" signature.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_switchTorchOn_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchTorchOn", "(Z)V"), __args);
			} finally {
			}
		}

#region "Event implementation for DraveLix.Android.IOnScanListener"
		/// <summary>
		/// Raised with the scan session when codes were recognized in a frame.
		/// </summary>
		public event EventHandler<global::DraveLix.Android.ScanEventArgs> Scan {
			// EventHelper reads weak_implementor_SetOnScanListener; if it holds no live
			// implementor, EventHelper builds one with __CreateIOnScanListenerImplementor and
			// passes it to SetOnScanListener, then adds the handler to it. While that implementor
			// stays alive, later handlers are added to it without another Java call.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DraveLix.Android.IOnScanListener, global::DraveLix.Android.IOnScanListenerImplementor>(
						ref weak_implementor_SetOnScanListener,
						__CreateIOnScanListenerImplementor,
						SetOnScanListener,
						__h => __h.Handler += value);
			}
			// Removes the handler, and when __IsEmpty reports that the implementor has no handlers
			// left, calls SetOnScanListener(null) so Java stops calling it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DraveLix.Android.IOnScanListener, global::DraveLix.Android.IOnScanListenerImplementor>(
						ref weak_implementor_SetOnScanListener,
						global::DraveLix.Android.IOnScanListenerImplementor.__IsEmpty,
						__v => SetOnScanListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak, so this picker does not keep the implementor alive by itself; if the implementor
		/// has been collected, the next add creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_SetOnScanListener;

		/// <summary>
		/// The factory EventHelper calls only when no live implementor exists; the new implementor
		/// is given this picker.
		/// </summary>
		global::DraveLix.Android.IOnScanListenerImplementor __CreateIOnScanListenerImplementor ()
		{
			return new global::DraveLix.Android.IOnScanListenerImplementor (this);
		}
#endregion

#region "Event implementation for DraveLix.Android.IProcessFrameListener"
		/// <summary>
		/// Raised with every processed frame, its size and the scan session.
		/// </summary>
		public event EventHandler<global::DraveLix.Android.ProcessFrameEventArgs> ProcessFrame {
			// Works the same way as Scan but with its own implementor and weak reference, so the
			// two events register and clear their Java listeners independently.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DraveLix.Android.IProcessFrameListener, global::DraveLix.Android.IProcessFrameListenerImplementor>(
						ref weak_implementor_SetProcessFrameListener,
						__CreateIProcessFrameListenerImplementor,
						SetProcessFrameListener,
						__h => __h.Handler += value);
			}
			// Only clears the frame listener in Java once its implementor reports empty; removing
			// a handler that is still shared leaves the registration in place.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DraveLix.Android.IProcessFrameListener, global::DraveLix.Android.IProcessFrameListenerImplementor>(
						ref weak_implementor_SetProcessFrameListener,
						global::DraveLix.Android.IProcessFrameListenerImplementor.__IsEmpty,
						__v => SetProcessFrameListener (null),
						__h => __h.Handler -= value);
			}
		}

		WeakReference weak_implementor_SetProcessFrameListener;

		global::DraveLix.Android.IProcessFrameListenerImplementor __CreateIProcessFrameListenerImplementor ()
		{
			return new global::DraveLix.Android.IProcessFrameListenerImplementor (this);
		}
#endregion
	}
}
