// Part of the Android runtime stand-in (Mono.Android): the errors the JVM gives for a class,
// method or field it cannot find.
using System;

namespace Java.Lang
{
	public class NoClassDefFoundError : Exception
	{
		public NoClassDefFoundError (string message) : base (message) { }
	}

	public class NoSuchMethodError : Exception
	{
		public NoSuchMethodError (string message) : base (message) { }
	}

	public class NoSuchFieldError : Exception
	{
		public NoSuchFieldError (string message) : base (message) { }
	}
}
