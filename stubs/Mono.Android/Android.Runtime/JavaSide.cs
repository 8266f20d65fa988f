// Part of the Android runtime stand-in (Mono.Android): the in-process Java side that JNIEnv runs
// on instead of a JVM: the handle table, class lookup, method and field IDs, argument and result
// conversion, and the proxies that are the Java side of managed peers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.Runtime.Loader;
using System.Text;

namespace Android.Runtime
{
	static unsafe class JavaSide
	{
		static readonly object sync = new object ();
		static readonly Assembly monoAndroid = typeof (JavaSide).Assembly;

		// Handles: one per Java object, by reference identity; never released.
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static long lastHandle;

		// Java object handle -> managed peer (strong, so peers live while Java may call them).
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();

		/// <summary>
		/// Unlike JNI, where each new reference to an object may get a different value and
		/// IsSameObject must compare them, here an object gets one handle that is never reused,
		/// counting up from 1. Equal handles therefore mean the same object and can be compared
		/// directly.
		/// </summary>
		internal static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (sync) {
				if (!handles.TryGetValue (value, out IntPtr handle)) {
					handle = new IntPtr (++lastHandle);
					handles.Add (value, handle);
					objects.Add (handle, value);
				}
				return handle;
			}
		}

		internal static object ToObject (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out object value))
					return value;
			}
			throw new ArgumentException ("0x" + handle.ToString ("x") + " is not a Java object handle.");
		}

		internal static Type ToClass (IntPtr handle)
		{
			return ToObject (handle) as Type ?? throw new ArgumentException ("0x" + handle.ToString ("x") + " is not a Java class handle.");
		}

		internal static void AddPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync)
				peers.TryAdd (handle, peer);
		}

		internal static void RemovePeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync) {
				if (peers.TryGetValue (handle, out Java.Lang.Object p) && p == peer)
					peers.Remove (handle);
			}
		}

		internal static Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue (handle, out Java.Lang.Object peer) ? peer : null;
		}

		// Classes
		static readonly Dictionary<string, Type> builtins = new Dictionary<string, Type> {
			{ "java/lang/String", typeof (string) },
			{ "java/lang/Object", typeof (object) },
			{ "java/util/List", typeof (IList) },
			{ "java/util/Map", typeof (IDictionary) },
			{ "java/lang/Integer", typeof (int) },
			{ "java/lang/Boolean", typeof (bool) },
			{ "java/lang/Float", typeof (float) },
		};
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();

		/// <summary>
		/// JNI FindClass returns null and leaves a NoClassDefFoundError pending. Here a missing
		/// class throws at once, and a found class stays cached by name with no unloading.
		/// </summary>
		internal static Type FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out Type cached))
					return cached;
			}
			Type found = LookUp (name);
			if (found == null && LoadBaseDirectory ())
				found = LookUp (name);
			if (found == null)
				throw new Java.Lang.NoClassDefFoundError (name);
			lock (sync)
				classes [name] = found;
			return found;
		}

		// The exact full name in the loaded assemblies, then the built-ins, then Mono.Android's [Register] names.
		static Type LookUp (string name)
		{
			string fullName = name.Replace ('/', '.').Replace ('$', '+');
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type type = assembly.GetType (fullName);
				if (type != null)
					return type;
			}
			if (builtins.TryGetValue (name, out Type builtin))
				return builtin;
			return Registered (name).FirstOrDefault (t => t.Assembly == monoAndroid);
		}

		// Test hosts drop references nothing uses, so the Java side may not be loaded yet.
		static readonly HashSet<string> triedFiles = new HashSet<string> ();

		static bool LoadBaseDirectory ()
		{
			bool loaded = false;
			var names = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
			foreach (string file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				lock (sync) {
					if (!triedFiles.Add (file))
						continue;
				}
				AssemblyName name;
				try {
					name = AssemblyName.GetAssemblyName (file);
				} catch (BadImageFormatException) {
					continue;
				}
				if (names.Contains (name.Name))
					continue;
				try {
					Assembly.Load (name);
					loaded = true;
				} catch (Exception e) when (e is FileNotFoundException || e is FileLoadException) {
					try {
						AssemblyLoadContext.Default.LoadFromAssemblyPath (file);
						loaded = true;
					} catch (FileLoadException) {
					}
				}
			}
			return loaded;
		}

		// Types carrying [Register (name)] in Mono.Android and the assemblies that use it.
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static Type [] Registered (string name)
		{
			lock (sync) {
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (assembly.IsDynamic || !scanned.Add (assembly))
						continue;
					if (assembly != monoAndroid && !assembly.GetReferencedAssemblies ().Any (n => n.Name == monoAndroid.GetName ().Name))
						continue;
					Type [] types;
					try {
						types = assembly.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (Type type in types) {
						var register = type.GetCustomAttribute<RegisterAttribute> (false);
						if (register == null)
							continue;
						if (!registered.TryGetValue (register.Name, out List<Type> list))
							registered.Add (register.Name, list = new List<Type> ());
						list.Add (type);
					}
				}
				return registered.TryGetValue (name, out List<Type> found) ? found.ToArray () : Type.EmptyTypes;
			}
		}

		// The managed peer type (a Java.Lang.Object subclass with a generated Java side) of that name.
		internal static Type FindPeerType (string name)
		{
			return Registered (name).FirstOrDefault (t => typeof (Java.Lang.Object).IsAssignableFrom (t) &&
				!t.GetCustomAttribute<RegisterAttribute> (false).DoNotGenerateAcw);
		}

		// The JNI name of a Java-side type.
		internal static string JniName (Type type)
		{
			foreach (KeyValuePair<string, Type> builtin in builtins) {
				if (builtin.Value == type)
					return builtin.Key;
			}
			if (type.IsArray)
				return Descriptor (type);
			if (typeof (IList).IsAssignableFrom (type))
				return "java/util/List";
			if (typeof (IDictionary).IsAssignableFrom (type))
				return "java/util/Map";
			if (type.Assembly == monoAndroid) {
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name;
			}
			return type.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		internal static string JavaClassName (object value)
		{
			if (value is PeerProxy proxy)
				return proxy.ManagedType.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? proxy.ManagedType.FullName.Replace ('.', '/').Replace ('+', '$');
			return JniName (value.GetType ());
		}

		internal static string Descriptor (Type type)
		{
			if (type == typeof (void)) return "V";
			if (type == typeof (bool)) return "Z";
			if (type == typeof (sbyte) || type == typeof (byte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ());
			return "L" + JniName (type) + ";";
		}

		internal static string Signature (MethodBase method)
		{
			var signature = new StringBuilder ("(");
			foreach (ParameterInfo parameter in method.GetParameters ())
				signature.Append (Descriptor (parameter.ParameterType));
			signature.Append (')');
			signature.Append (method is MethodInfo m ? Descriptor (m.ReturnType) : "V");
			return signature.ToString ();
		}

		// Method and field IDs: index + 1 into members.
		static readonly List<MemberInfo> members = new List<MemberInfo> ();
		static readonly Dictionary<(Type, string, string, int), IntPtr> memberIds = new Dictionary<(Type, string, string, int), IntPtr> ();

		static IntPtr AddMember ((Type, string, string, int) key, MemberInfo member)
		{
			lock (sync) {
				if (!memberIds.TryGetValue (key, out IntPtr id)) {
					members.Add (member);
					id = new IntPtr (members.Count);
					memberIds.Add (key, id);
				}
				return id;
			}
		}

		static MemberInfo MemberOf (IntPtr id)
		{
			lock (sync) {
				long index = id.ToInt64 () - 1;
				if (index < 0 || index >= members.Count)
					throw new ArgumentException ("0x" + id.ToString ("x") + " is not a method or field ID.");
				return members [(int) index];
			}
		}

		/// <summary>
		/// Candidates are only public methods and constructors, while JNI ignores access and finds
		/// private ones too, so a private Java member gets NoSuchMethodError here. A miss throws
		/// rather than returning null with a pending error.
		/// </summary>
		internal static IntPtr GetMethodID (Type type, string name, string signature, bool isStatic)
		{
			var key = (type, name, signature, isStatic ? 1 : 0);
			lock (sync) {
				if (memberIds.TryGetValue (key, out IntPtr id))
					return id;
			}
			IEnumerable<MethodBase> candidates;
			if (name == "<init>")
				candidates = type.GetConstructors ();
			else if (isStatic)
				candidates = type.GetMethods (BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
			else
				candidates = type.GetMethods (BindingFlags.Public | BindingFlags.Instance).Concat (type.GetInterfaces ().SelectMany (i => i.GetMethods ()));
			MethodBase method = candidates.FirstOrDefault (m => (name == "<init>" || m.Name == name) && Signature (m) == signature);
			if (method == null)
				throw new Java.Lang.NoSuchMethodError ((isStatic ? "static " : "") + JniName (type) + "." + name + signature);
			return AddMember (key, method);
		}

		/// <summary>
		/// Non-public fields are found, as JNI finds them, but a name or descriptor mismatch throws
		/// NoSuchFieldError at once instead of returning null with the error pending.
		/// </summary>
		internal static IntPtr GetFieldID (Type type, string name, string signature, bool isStatic)
		{
			var key = (type, name, signature, isStatic ? 3 : 2);
			lock (sync) {
				if (memberIds.TryGetValue (key, out IntPtr id))
					return id;
			}
			BindingFlags flags = (isStatic ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			FieldInfo field = null;
			for (Type t = type; t != null && field == null; t = t.BaseType)
				field = t.GetField (name, flags);
			if (field == null && isStatic)
				field = type.GetInterfaces ().Select (i => i.GetField (name, flags)).FirstOrDefault (f => f != null);
			if (field == null || Descriptor (field.FieldType) != signature)
				throw new Java.Lang.NoSuchFieldError ((isStatic ? "static " : "") + JniName (type) + "." + name + " " + signature);
			return AddMember (key, field);
		}

		// Runs the method or constructor of the ID with the arguments read by its signature.
		internal static object Call (IntPtr self, IntPtr methodId, JValue* args, bool isStatic)
		{
			var method = MemberOf (methodId) as MethodBase ?? throw new ArgumentException ("0x" + methodId.ToString ("x") + " is not a method ID.");
			ParameterInfo [] parameters = method.GetParameters ();
			if (parameters.Length > 0 && args == null)
				throw new ArgumentException (method.Name + " takes " + parameters.Length + " arguments.");
			var values = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++) {
				Type type = parameters [i].ParameterType;
				object value = args [i].Read (Descriptor (type) [0]);
				values [i] = type.IsPrimitive ? Primitive (value, type) : Coerce (ToObject ((IntPtr) value), type);
			}
			object target = null;
			if (!isStatic && !method.IsConstructor) {
				target = ToObject (self);
				if (target == null)
					throw new NullReferenceException ("Java method " + method.Name + " called on null.");
			}
			// An exception thrown by the method reaches the caller as the managed exception with
			// its original stack. In JNI, Call*Method returns normally and the exception stays
			// pending until it is checked.
			try {
				return method is ConstructorInfo constructor ? constructor.Invoke (values) : method.Invoke (target, values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		internal static object GetField (IntPtr self, IntPtr fieldId)
		{
			var field = (FieldInfo) MemberOf (fieldId);
			return field.GetValue (field.IsStatic ? null : ToObject (self));
		}

		internal static void SetField (IntPtr self, IntPtr fieldId, object value)
		{
			var field = (FieldInfo) MemberOf (fieldId);
			field.SetValue (field.IsStatic ? null : ToObject (self), Coerce (value, field.FieldType));
		}

		// Java's byte is C#'s sbyte in JNI calls; the Java side may declare it byte.
		static object Primitive (object value, Type type)
		{
			if (type == typeof (byte) && value is sbyte s)
				return unchecked ((byte) s);
			if (type == typeof (sbyte) && value is byte b)
				return unchecked ((sbyte) b);
			return value;
		}

		// A Java object as the Java-side type asks; lists, maps and arrays are copied when their types differ.
		internal static object Coerce (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (type.IsPrimitive)
				return Primitive (value, type);
			if (type.IsArray && value is Array array) {
				Array result = Array.CreateInstance (type.GetElementType (), array.Length);
				for (int i = 0; i < array.Length; i++)
					result.SetValue (Coerce (array.GetValue (i), type.GetElementType ()), i);
				return result;
			}
			// The JVM passes the same list reference. Here a list whose type does not match the
			// parameter is copied into a new collection, so changes the callee makes are not seen
			// in the caller's list. The same holds for maps and arrays.
			if (value is IList list && typeof (IEnumerable).IsAssignableFrom (type)) {
				Type [] element = ElementTypes (type, 1);
				var result = (IList) Activator.CreateInstance (type.IsInterface ? typeof (List<>).MakeGenericType (element) : type);
				foreach (object item in list)
					result.Add (Coerce (item, element [0]));
				return result;
			}
			if (value is IDictionary map && typeof (IEnumerable).IsAssignableFrom (type)) {
				Type [] element = ElementTypes (type, 2);
				var result = (IDictionary) Activator.CreateInstance (type.IsInterface ? typeof (Dictionary<,>).MakeGenericType (element) : type);
				foreach (DictionaryEntry entry in map)
					result [Coerce (entry.Key, element [0])] = Coerce (entry.Value, element [1]);
				return result;
			}
			// Where the JVM throws ClassCastException, this throws InvalidCastException, with a
			// message in Java's dotted-name form.
			throw new InvalidCastException (JavaClassName (value).Replace ('/', '.') + " cannot be cast to " + JniName (type).Replace ('/', '.'));
		}

		static Type [] ElementTypes (Type collection, int count)
		{
			Type generic = collection.IsGenericType && collection.GetGenericArguments ().Length == count ? collection :
				collection.GetInterfaces ().FirstOrDefault (i => i.IsGenericType && i.GetGenericArguments ().Length == count &&
					(i.GetGenericTypeDefinition () == typeof (IList<>) || i.GetGenericTypeDefinition () == typeof (IDictionary<,>)));
			return generic != null ? generic.GetGenericArguments () : Enumerable.Repeat (typeof (object), count).ToArray ();
		}

		// Managed value -> Java object: a peer or wrapper stands for the Java object of its handle.
		internal static object ToJava (object value)
		{
			return value is IJavaObject peer ? ToObject (peer.Handle) : value;
		}

		// Java object -> managed value of the type: wrappers through GetObject.
		internal static object ToManaged (object value, Type type)
		{
			if (value != null && typeof (IJavaObject).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (ToHandle (value), JniHandleOwnership.DoNotTransfer, type);
			return Coerce (value, type);
		}

		// The Java-side type for elements of a managed type: the class its [Register] names.
		internal static Type JavaSideType (Type type)
		{
			if (!typeof (IJavaObject).IsAssignableFrom (type))
				return type;
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			return register == null ? typeof (object) : FindClass (register.Name);
		}

		// The wrapper for a Java object that has no peer (see Java.Lang.Object.GetObject).
		internal static Type WrapperType (object value, Type type)
		{
			for (Type c = value.GetType (); c != null; c = c.BaseType) {
				Type bound = Registered (JniName (c)).FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && type.IsAssignableFrom (t));
				if (bound != null)
					return bound;
			}
			if (type.IsInterface) {
				string invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				return (string.IsNullOrEmpty (invoker) ? null : type.Assembly.GetType (invoker)) ??
					throw new TypeLoadException ("No invoker for " + type.FullName + ".");
			}
			if (type.IsAbstract)
				return type.Assembly.GetType (type.FullName + "Invoker") ?? throw new TypeLoadException ("No " + type.FullName + "Invoker.");
			return type;
		}

		// Managed peers: their Java side is a proxy for the Java interfaces that the peer type's
		// interfaces [Register]; a Java call on it runs the managed member's connector.
		static readonly Dictionary<string, Type> proxyInterfaces = new Dictionary<string, Type> ();
		static ModuleBuilder peerModule;

		/// <summary>
		/// A generated Java callable wrapper extends the peer's Java base class. This proxy
		/// implements only the registered Java interfaces, so IsInstanceOf against that base class
		/// gives false, though JavaClassName still reports the peer's registered name.
		/// </summary>
		internal static IntPtr NewPeerProxy (Type managedType)
		{
			var javaInterfaces = new List<Type> ();
			foreach (Type managedInterface in managedType.GetInterfaces ()) {
				var register = managedInterface.GetCustomAttribute<RegisterAttribute> (false);
				if (register == null)
					continue;
				Type javaInterface = FindClass (register.Name);
				if (!javaInterface.IsInterface)
					throw new InvalidCastException (register.Name + " is not a Java interface.");
				if (!javaInterfaces.Contains (javaInterface))
					javaInterfaces.Add (javaInterface);
			}
			var proxy = (PeerProxy) DispatchProxy.Create (ProxyInterface (javaInterfaces), typeof (PeerProxy));
			proxy.ManagedType = managedType;
			return ToHandle (proxy);
		}

		// DispatchProxy takes one interface: several are joined in an emitted one.
		static Type ProxyInterface (List<Type> javaInterfaces)
		{
			if (javaInterfaces.Count == 1)
				return javaInterfaces [0];
			string key = string.Join (";", javaInterfaces.Select (i => i.AssemblyQualifiedName));
			lock (sync) {
				if (proxyInterfaces.TryGetValue (key, out Type joined))
					return joined;
				peerModule ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("Mono.Android.Peers"), AssemblyBuilderAccess.Run).DefineDynamicModule ("Mono.Android.Peers");
				TypeBuilder builder = peerModule.DefineType ("JavaInterfaces" + proxyInterfaces.Count, TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract);
				foreach (Type javaInterface in javaInterfaces)
					builder.AddInterfaceImplementation (javaInterface);
				joined = builder.CreateType ();
				proxyInterfaces.Add (key, joined);
				return joined;
			}
		}

		static readonly Dictionary<(Type, MethodInfo), Delegate> connectors = new Dictionary<(Type, MethodInfo), Delegate> ();

		internal static object CallPeer (PeerProxy proxy, MethodInfo method, object [] args)
		{
			IntPtr handle = ToHandle (proxy);
			Java.Lang.Object peer = PeerOf (handle) ?? throw new InvalidOperationException ("The managed peer of " + JavaClassName (proxy) + " is gone.");
			Delegate callback = Connector (peer.GetType (), method);
			ParameterInfo [] parameters = method.GetParameters ();
			ParameterInfo [] callbackParameters = callback.GetType ().GetMethod ("Invoke").GetParameters ();
			var jniArgs = new object [args.Length + 2];
			jniArgs [0] = IntPtr.Zero;
			jniArgs [1] = handle;
			for (int i = 0; i < args.Length; i++) {
				jniArgs [i + 2] = parameters [i].ParameterType.IsPrimitive ? Primitive (args [i], callbackParameters [i + 2].ParameterType) : ToHandle (args [i]);
			}
			object result;
			try {
				result = callback.DynamicInvoke (jniArgs);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			Type returnType = method.ReturnType;
			if (returnType == typeof (void))
				return null;
			if (returnType.IsPrimitive)
				return Primitive (result, returnType);
			return Coerce (ToObject ((IntPtr) result), returnType);
		}

		// The handler delegate of the peer type's interface member registered with the Java method's name and signature.
		static Delegate Connector (Type peerType, MethodInfo javaMethod)
		{
			lock (sync) {
				if (connectors.TryGetValue ((peerType, javaMethod), out Delegate cached))
					return cached;
			}
			string signature = Signature (javaMethod);
			foreach (Type managedInterface in peerType.GetInterfaces ()) {
				foreach (MethodInfo member in managedInterface.GetMethods ()) {
					var register = member.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null || register.Name != javaMethod.Name || register.Signature != signature || string.IsNullOrEmpty (register.Connector))
						continue;
					string [] parts = register.Connector.Split (':', 2);
					Type handlerType = parts.Length == 2 ? TypeByName (parts [1]) : member.DeclaringType;
					MethodInfo handler = handlerType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) ??
						throw new MissingMethodException (handlerType.FullName, parts [0]);
					var callback = (Delegate) handler.Invoke (null, null);
					lock (sync)
						connectors [(peerType, javaMethod)] = callback;
					return callback;
				}
			}
			throw new Java.Lang.NoSuchMethodError (peerType.FullName + " registers no " + javaMethod.Name + signature + ".");
		}

		// "Type, Assembly": Type.GetType, else the loaded assembly of that name.
		static Type TypeByName (string assemblyQualifiedName)
		{
			Type type = Type.GetType (assemblyQualifiedName, false);
			if (type != null)
				return type;
			string [] parts = assemblyQualifiedName.Split (',', 2);
			string assemblyName = parts.Length == 2 ? parts [1].Trim () : null;
			return AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => assemblyName == null || a.GetName ().Name == assemblyName)
				.Select (a => a.GetType (parts [0].Trim ()))
				.FirstOrDefault (t => t != null) ?? throw new TypeLoadException ("Cannot find " + assemblyQualifiedName + ".");
		}
	}

	// The Java side of a managed peer.
	internal class PeerProxy : DispatchProxy
	{
		internal Type ManagedType;

		protected override object Invoke (MethodInfo targetMethod, object [] args)
		{
			return JavaSide.CallPeer (this, targetMethod, args);
		}
	}
}
