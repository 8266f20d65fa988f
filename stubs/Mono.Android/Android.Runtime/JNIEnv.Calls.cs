// Part of the Android runtime stand-in (Mono.Android): JNIEnv's Call*Method families. Each call
// runs the Java-side member that the method ID names on the in-process Java object.
using System;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			JavaSide.Call (jobject, jmethod, null, false);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				JavaSide.Call (jobject, jmethod, p, false);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (bool) JavaSide.Call (jobject, jmethod, null, false);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (bool) JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (bool) JavaSide.Call (jobject, jmethod, p, false);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (int) JavaSide.Call (jobject, jmethod, null, false);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (int) JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (int) JavaSide.Call (jobject, jmethod, p, false);
		}

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (long) JavaSide.Call (jobject, jmethod, null, false);
		}

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (long) JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (long) JavaSide.Call (jobject, jmethod, p, false);
		}

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (float) JavaSide.Call (jobject, jmethod, null, false);
		}

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (float) JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (float) JavaSide.Call (jobject, jmethod, p, false);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return JavaSide.ToHandle (JavaSide.Call (jobject, jmethod, null, false));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return JavaSide.ToHandle (JavaSide.Call (jobject, jmethod, parms, false));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return JavaSide.ToHandle (JavaSide.Call (jobject, jmethod, p, false));
		}

		/// <summary>
		/// jclass is never passed on, so each nonvirtual call runs exactly what the matching plain
		/// Call*Method runs. Real JNI runs jclass's implementation and skips any override in the
		/// object's own class.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			JavaSide.Call (jobject, jmethod, null, false);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				JavaSide.Call (jobject, jmethod, p, false);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (bool) JavaSide.Call (jobject, jmethod, null, false);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (bool) JavaSide.Call (jobject, jmethod, p, false);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (int) JavaSide.Call (jobject, jmethod, null, false);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (int) JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (int) JavaSide.Call (jobject, jmethod, p, false);
		}

		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (long) JavaSide.Call (jobject, jmethod, null, false);
		}

		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (long) JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (long) JavaSide.Call (jobject, jmethod, p, false);
		}

		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (float) JavaSide.Call (jobject, jmethod, null, false);
		}

		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (float) JavaSide.Call (jobject, jmethod, parms, false);
		}

		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (float) JavaSide.Call (jobject, jmethod, p, false);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return JavaSide.ToHandle (JavaSide.Call (jobject, jmethod, null, false));
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return JavaSide.ToHandle (JavaSide.Call (jobject, jmethod, parms, false));
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return JavaSide.ToHandle (JavaSide.Call (jobject, jmethod, p, false));
		}

		/// <summary>
		/// jclass is ignored here too: the call goes out with a zero object and the static flag, so
		/// only the method ID picks the member. Real JNI calls the static method on jclass.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			return JavaSide.ToHandle (JavaSide.Call (IntPtr.Zero, jmethod, null, true));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return JavaSide.ToHandle (JavaSide.Call (IntPtr.Zero, jmethod, parms, true));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return JavaSide.ToHandle (JavaSide.Call (IntPtr.Zero, jmethod, p, true));
		}
	}
}
