// Part of the Android runtime stand-in (Mono.Android): JNIEnv without a JVM. A Java object is a
// plain C# object, a Java class is a C# type, and handles and member IDs are table entries of
// JavaSide.
using System;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		public static IntPtr FindClass (string classname)
		{
			return JavaSide.ToHandle (JavaSide.FindClass (classname));
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaSide.GetMethodID (JavaSide.ToClass (kls), name, signature, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaSide.GetMethodID (JavaSide.ToClass (kls), name, signature, true);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return JavaSide.GetFieldID (JavaSide.ToClass (kls), name, signature, false);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JavaSide.GetFieldID (JavaSide.ToClass (kls), name, signature, true);
		}

		// Constructs the Java object with the constructor that the ID names.
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return JavaSide.ToHandle (JavaSide.Call (IntPtr.Zero, constructorId, constructorParameters, true));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		// The Java side of a managed peer: a proxy for the Java interfaces of the type's interfaces.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return JavaSide.NewPeerProxy (type);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaSide.NewPeerProxy (type);
		}

		// A managed peer type registered under the name ("mono/..."), else the Java class of that name.
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			Type peer = JavaSide.FindPeerType (jniClassName);
			if (peer != null)
				return JavaSide.NewPeerProxy (peer);
			IntPtr jclass = FindClass (jniClassName);
			return StartCreateInstance (jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jniClassName, jniCtorSignature, p);
		}

		// StartCreateInstance has run the constructor already.
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
		}

		// References: one handle per object, never released.
		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaSide.ToHandle (JavaSide.ToObject (jobject).GetType ());
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return JavaSide.ToClass (clazz).IsInstanceOfType (JavaSide.ToObject (obj));
		}

		// The Java class name as Class.getName gives it ("a.b.C$D").
		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaSide.JavaClassName (JavaSide.ToObject (jobject)).Replace ('/', '.');
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return (string) JavaSide.ToObject (value);
		}

		public static IntPtr NewString (string text)
		{
			return JavaSide.ToHandle (text);
		}

		// Copies a Java array into a new managed array of element_type.
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array) JavaSide.ToObject (array_ptr);
			if (source == null)
				return null;
			if (source.GetType ().GetElementType () == element_type && element_type.IsPrimitive)
				return (Array) source.Clone ();
			Array result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (JavaSide.ToManaged (source.GetValue (i), element_type), i);
			return result;
		}

		// Makes a Java array holding the elements' Java objects.
		public static IntPtr NewArray (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			Type element = JavaSide.JavaSideType (array.GetType ().GetElementType ());
			Array result = Array.CreateInstance (element, array.Length);
			for (int i = 0; i < array.Length; i++)
				result.SetValue (JavaSide.ToJava (array.GetValue (i)), i);
			return JavaSide.ToHandle (result);
		}

		// Copies a managed array's elements into an existing Java array.
		public static void CopyArray (Array src, IntPtr dest)
		{
			var target = (Array) JavaSide.ToObject (dest);
			if (src.GetType () == target.GetType () && src.GetType ().GetElementType ().IsPrimitive) {
				Array.Copy (src, target, src.Length);
				return;
			}
			for (int i = 0; i < src.Length; i++)
				target.SetValue (JavaSide.ToJava (src.GetValue (i)), i);
		}

		// Copies a Java array's elements into an existing managed array.
		public static void CopyArray (IntPtr src, Array dest)
		{
			var source = (Array) JavaSide.ToObject (src);
			if (source.GetType () == dest.GetType () && source.GetType ().GetElementType ().IsPrimitive) {
				Array.Copy (source, dest, source.Length);
				return;
			}
			for (int i = 0; i < source.Length; i++)
				dest.SetValue (JavaSide.ToManaged (source.GetValue (i), dest.GetType ().GetElementType ()), i);
		}

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID)
		{
			return (int) JavaSide.GetField (jobject, jfieldID);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			return JavaSide.ToHandle (JavaSide.GetField (jobject, jfieldID));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val)
		{
			JavaSide.SetField (jobject, jfieldID, val);
		}

		// An object field takes the Java object of the handle.
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			JavaSide.SetField (jobject, jfieldID, JavaSide.ToObject (val));
		}

		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID)
		{
			return (int) JavaSide.GetField (IntPtr.Zero, jfieldID);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return JavaSide.ToHandle (JavaSide.GetField (IntPtr.Zero, jfieldID));
		}
	}
}
