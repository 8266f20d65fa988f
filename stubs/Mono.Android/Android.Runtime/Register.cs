// Part of the Android runtime stand-in (Mono.Android): the attribute, handle and argument types
// that bound code uses to talk to the in-process Java side.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	// Names the Java class, method or field a managed member binds; the connector names the
	// handler that gives Java the callback delegate.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	// One JNI argument; L and [ arguments carry a handle in l.
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		// Reads the argument as the JNI type descriptor says.
		internal object Read (char type)
		{
			switch (type) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return l;
			}
		}
	}

	public static class JNINativeWrapper
	{
		// Java calls the delegate directly here, so it is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
