// Part of the Android runtime stand-in (Mono.Android): Java.Lang.Object, the managed peer or
// wrapper of a Java object of the in-process Java side, and Java.Lang.Enum.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		static readonly object creating = new object ();
		IntPtr handle;

		// A managed subclass gets a Java side made for it; the stand-in's framework types
		// (RectF, Context, ...) and their subclasses are their own Java side.
		public Object ()
		{
			Type type = GetType ();
			Type framework = type;
			while (framework.Assembly != typeof (Object).Assembly)
				framework = framework.BaseType;
			if (framework == typeof (Object) && type != typeof (Object))
				SetHandle (JNIEnv.StartCreateInstance (type, "()V"), JniHandleOwnership.TransferLocalRef);
			else
				SetHandle (JavaSide.ToHandle (this), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		// Takes the handle and becomes the peer of its Java object unless it has one.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaSide.AddPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JavaSide.RemovePeer (handle, this);
			handle = IntPtr.Zero;
		}

		// The Java object's toString.
		public override string ToString ()
		{
			object value = JavaSide.ToObject (handle);
			return value == null || value == this ? base.ToString () : value.ToString ();
		}

		// Java side: a boxed int.
		public static implicit operator Object (int value)
		{
			return new Object (JavaSide.ToHandle (value), JniHandleOwnership.TransferLocalRef);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		// The peer of the Java object if there is one (and it is a type); else one wrapper per
		// Java object: the bound type of its class, the interface's invoker, TInvoker, or type.
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (creating) {
				Object peer = JavaSide.PeerOf (handle);
				if (peer != null && type.IsInstanceOfType (peer))
					return peer;
				Type wrapper = JavaSide.WrapperType (JavaSide.ToObject (handle), type);
				ConstructorInfo constructor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null) ??
					throw new MissingMethodException (wrapper.FullName, ".ctor (IntPtr, JniHandleOwnership)");
				try {
					return constructor.Invoke (new object [] { handle, transfer });
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
			}
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
