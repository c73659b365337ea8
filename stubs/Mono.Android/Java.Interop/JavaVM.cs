// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	// What plays the JVM: the Java values behind JNI handles, the Java classes that stand-in libraries provide
	// (JavaObject types found by JNI class name, their members by name and signature), and calls both ways
	// between the bindings' peers and those classes. Strings, numbers and lists are plain .NET values on the Java
	// side; a Java object becomes the binding's peer type when GetObject asks for it. A class that no stand-in
	// provides answers null and zero, as before.
	public static unsafe class JavaVM
	{
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<(string, string), IntPtr> ids = new Dictionary<(string, string), IntPtr> ();
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static readonly Dictionary<string, Type> peerTypes = new Dictionary<string, Type> ();
		static readonly Dictionary<(Type, string), MemberInfo> members = new Dictionary<(Type, string), MemberInfo> ();
		static readonly HashSet<Assembly> libraries = new HashSet<Assembly> (), indexed = new HashSet<Assembly> ();
		static long last = 0x1000;

		// A class or member id of the JNIEnv calls: the class's JNI name and the member as "name.signature".
		sealed class Id
		{
			public string Class, Member;
		}

		// Loads the stand-in libraries that a binding's assembly names ([assembly: JavaLibrary]).
		internal static void Load (Assembly binding)
		{
			lock (gate) {
				if (!libraries.Add (binding))
					return;
				foreach (var library in binding.GetCustomAttributes<JavaLibraryAttribute> ())
					foreach (var type in Assembly.Load (library.AssemblyName).GetTypes ())
						foreach (var java in type.GetCustomAttributes<JavaAttribute> (false))
							classes [java.Name] = type;
			}
		}

		// The stand-in type that plays a Java class, or null.
		public static Type Class (string name)
		{
			lock (gate)
				return name != null && classes.TryGetValue (name, out var type) ? type : null;
		}

		public static IntPtr NewHandle (object value)
		{
			lock (gate) {
				var handle = (IntPtr) (++last);
				objects [handle] = value;
				return handle;
			}
		}

		// The handle that stands for a Java value (a JavaObject keeps one handle).
		public static IntPtr Handle (object value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case JavaObject o:
				lock (gate)
					return o.Handle != IntPtr.Zero ? o.Handle : o.Handle = NewHandle (o);
			case IJavaObject peer when peer.Handle != IntPtr.Zero:
				return peer.Handle;
			default:
				return NewHandle (value);
			}
		}

		// The Java value behind a handle; the binding side's boxed numbers and strings come out as .NET values.
		public static object Value (IntPtr handle)
		{
			object value = null;
			if (handle != IntPtr.Zero)
				lock (gate)
					objects.TryGetValue (handle, out value);
			return value switch {
				Java.Lang.Integer i => i.IntValue (),
				Java.Lang.Long l => l.LongValue (),
				Java.Lang.Boolean b => b.BooleanValue (),
				Java.Lang.String s => s.ToString (),
				_ => value,
			};
		}

		// A .NET value handed to Java: peers become the Java object behind them, lists Java lists.
		public static object ToJava (object value) => value switch {
			IJavaObject peer => Value (Handle (peer)),
			string or Array => value,
			IList list => list.Cast<object> ().Select (ToJava).ToList (),
			_ => value,
		};

		// A Java value as the .NET type a binding asks for: a peer of the object's class (or of the type asked
		// for), a boxed Java number, string or date, or a primitive.
		public static object ToManaged (object value, Type type)
		{
			value = value is IJavaObject peer ? ToJava (peer) : value;
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (value is JavaObject o)
				return Peer (o, type);
			if (type.IsInstanceOfType (value))
				return value;
			if (value is IList list && type.IsGenericType && type.GetGenericArguments ().Length == 1)
				return List (list, type.GetGenericArguments () [0]);
			if (value is string s)
				return type == typeof (Java.Util.Date) ? new Java.Util.Date (DateTimeOffset.Parse (s, CultureInfo.InvariantCulture).ToUnixTimeMilliseconds ())
					: type.IsAssignableFrom (typeof (Java.Lang.String)) ? new Java.Lang.String (s) : null;
			if (value is DateTimeOffset date)
				return type.IsAssignableFrom (typeof (Java.Util.Date)) ? new Java.Util.Date (date.ToUnixTimeMilliseconds ()) : null;
			if (value is not IConvertible)
				return null;
			if (type.IsPrimitive)
				return Convert.ChangeType (value, type, CultureInfo.InvariantCulture);
			if (type == typeof (Java.Util.Date))
				return new Java.Util.Date (Convert.ToInt64 (value));
			if (value is bool b)
				return type.IsAssignableFrom (typeof (Java.Lang.Boolean)) ? new Java.Lang.Boolean (b) : null;
			if (type == typeof (Java.Lang.Integer) || type.IsAssignableFrom (typeof (Java.Lang.Integer)) && value is int)
				return new Java.Lang.Integer (Convert.ToInt32 (value));
			if (type == typeof (Java.Lang.Long) || type.IsAssignableFrom (typeof (Java.Lang.Long)) && value is long)
				return new Java.Lang.Long (Convert.ToInt64 (value));
			return type.IsAssignableFrom (typeof (Java.Lang.Double)) ? new Java.Lang.Double (Convert.ToDouble (value)) : null;
		}

		// A Java list's items as a .NET list of the element type a binding asks for.
		public static IList List (IList items, Type elementType)
		{
			var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (elementType));
			foreach (var item in items)
				list.Add (ToManaged (item, elementType));
			return list;
		}

		// The peer that stands for a Java object: the one it has where that fits, else a new one of the binding
		// type that its class names (or of the type asked for, or that type's invoker).
		static object Peer (JavaObject o, Type type)
		{
			lock (gate)
				if (type.IsInstanceOfType (o.Peer))
					return o.Peer;
			var found = PeerType (o.ClassName);
			var t = found != null && type.IsAssignableFrom (found) ? found : type == typeof (object) ? typeof (Java.Lang.Object) : type;
			if (t.IsAbstract)
				t = t.Assembly.GetType (t.FullName + "Invoker") ?? t;
			if (t.IsAbstract || !typeof (IJavaObject).IsAssignableFrom (t))
				return null;
			var peer = Activator.CreateInstance (t, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
				new object[] { Handle (o), JniHandleOwnership.DoNotTransfer }, null);
			o.ClassName ??= JNIEnv.GetJniName (t);
			return peer;
		}

		// Called as a peer takes its handle: the Java object behind it is now stood for by that peer.
		internal static void Attach (IntPtr handle, object peer)
		{
			lock (gate)
				if (handle != IntPtr.Zero && objects.TryGetValue (handle, out var value) && value is JavaObject o)
					o.Peer ??= peer;
		}

		// The binding type registered under a JNI class name (a class, not an interface), from the assemblies loaded.
		static Type PeerType (string name)
		{
			if (name == null)
				return null;
			lock (gate) {
				if (peerTypes.TryGetValue (name, out var type))
					return type;
				var mono = typeof (JavaVM).Assembly.GetName ().Name;
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (assembly.IsDynamic || !indexed.Add (assembly) || assembly != typeof (JavaVM).Assembly && !assembly.GetReferencedAssemblies ().Any (r => r.Name == mono))
						continue;
					Type[] types;
					try {
						types = assembly.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types.Where (t => t.IsClass))
						foreach (var register in t.GetCustomAttributes<RegisterAttribute> (false))
							peerTypes.TryAdd (register.Name.Replace ('.', '/'), t);
				}
				return peerTypes.TryGetValue (name.Replace ('.', '/'), out type) ? type : null;
			}
		}

		// A new object of a Java class by its name (dots or slashes), as Class.forName(name).newInstance() makes it:
		// a stand-in's, or the app's own Java class (a peer type registered under that name).
		public static object NewInstance (string name)
		{
			if (Class (name.Replace ('.', '/')) is { } standIn)
				return Activator.CreateInstance (standIn);
			return PeerType (name) is { } peerType ? Value (((IJavaObject) Activator.CreateInstance (peerType)).Handle) : null;
		}

		// A binding's constructor call: the stand-in's object of the class, or a plain one behind the app's own
		// subclass of a class that no stand-in provides.
		internal static IntPtr Create (string className, Type declaringType, Type peerType, string signature, JniArgumentValue* args)
		{
			JavaObject o = null;
			if (Class (className) is { } standIn) {
				var ctor = standIn.GetConstructors (All).FirstOrDefault (c => c.GetCustomAttributes<JavaAttribute> ().Any (a => a.Name == signature))
					?? (signature == "()V" ? standIn.GetConstructor (Type.EmptyTypes) : null);
				o = ctor == null ? null : (JavaObject) Run (ctor, null, Arguments (signature, args));
			} else if (declaringType != null && declaringType != peerType) {
				o = new JavaObject ();
			}
			if (o == null)
				return IntPtr.Zero;
			o.ClassName = className;
			return Handle (o);
		}

		// A binding's method call: the stand-in's member of the object's class, or of the named class for a static
		// call; null where no stand-in provides it.
		internal static object Invoke (string className, string encodedMember, object target, bool instance, JniArgumentValue* args)
		{
			var standIn = instance ? (target as JavaObject)?.GetType () : Class (className);
			if (standIn == null || Member (standIn, encodedMember) is not MethodBase method)
				return null;
			return Run (method, target, Arguments (encodedMember, args));
		}

		// A static field of a stand-in's class.
		internal static object StaticField (string className, string encodedMember)
		{
			return Class (className) is { } standIn ? Member (standIn, encodedMember) switch {
				FieldInfo f => f.GetValue (null),
				PropertyInfo p => p.GetValue (null),
				_ => null,
			} : null;
		}

		// An instance field: kept by name on the Java object.
		internal static object Field (IntPtr self, string encodedMember) => Value (self) is JavaObject o ? o [FieldName (encodedMember)] : null;

		internal static void SetField (IntPtr self, string encodedMember, object value)
		{
			if (Value (self) is JavaObject o)
				o [FieldName (encodedMember)] = value;
		}

		static string FieldName (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));

		// A stand-in calling a Java method of an object: where a peer stands for it (the app's listener, delegate,
		// subclass), the peer's member that its binding registers under that name and signature runs, with the
		// arguments as the binding's types; else the stand-in's own member. Arguments and result are Java values.
		public static object Call (object target, string name, string signature, params object[] args)
		{
			var peer = target is JavaObject o ? o.Peer : target;
			if (peer != null && Registered (peer.GetType (), name, signature) is { } method) {
				var parameters = method.GetParameters ();
				return ToJava (Run (method, peer, args.Select ((a, i) => ToManaged (a, parameters [i].ParameterType)).ToArray ()));
			}
			return target is JavaObject own && Member (own.GetType (), name + "." + signature) is MethodBase standIn ? Run (standIn, own, args) : null;
		}

		static MethodInfo Registered (Type type, string name, string signature)
		{
			var key = (type, "@" + name + "." + signature);
			lock (gate)
				if (members.TryGetValue (key, out var known))
					return (MethodInfo) known;
			var found = Enumerable.Repeat (type, 1).Concat (type.GetInterfaces ())
				.SelectMany (t => t.IsInterface ? t.GetMethods () : Bases (t).SelectMany (b => b.GetMethods (All)))
				.FirstOrDefault (m => m.GetCustomAttributes<RegisterAttribute> (false).Any (r => r.Name == name && r.Signature == signature));
			lock (gate)
				members [key] = found;
			return found;
		}

		static IEnumerable<Type> Bases (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
		}

		// A stand-in type's member marked with the encoded member, from the type or its bases.
		static MemberInfo Member (Type type, string encodedMember)
		{
			var key = (type, encodedMember);
			lock (gate)
				if (members.TryGetValue (key, out var known))
					return known;
			var found = Bases (type).SelectMany (t => t.GetMembers (All))
				.FirstOrDefault (m => m is not ConstructorInfo && m.GetCustomAttributes<JavaAttribute> (false).Any (a => a.Name == encodedMember));
			lock (gate)
				members [key] = found;
			return found;
		}

		static object Run (MethodBase method, object target, object[] args)
		{
			var parameters = method.GetParameters ();
			var values = args.Select ((a, i) => Coerce (a, parameters [i].ParameterType)).ToArray ();
			try {
				return method is ConstructorInfo ctor ? ctor.Invoke (values) : method.Invoke (target, values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// A Java value as a stand-in's parameter type.
		static object Coerce (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (type == typeof (string))
				return value.ToString ();
			return value is IConvertible && (type.IsPrimitive || type.IsEnum) ? Convert.ChangeType (value, type, CultureInfo.InvariantCulture) : value;
		}

		// The arguments of a call as Java values, read as the member's signature says.
		internal static object[] Arguments (string encodedMember, JniArgumentValue* args)
		{
			var types = new List<char> ();
			for (int i = encodedMember.IndexOf ('(') + 1; encodedMember [i] != ')';) {
				types.Add (encodedMember [i]);
				while (encodedMember [i] == '[')
					i++;
				i = encodedMember [i] == 'L' ? encodedMember.IndexOf (';', i) + 1 : i + 1;
			}
			return types.Select ((t, i) => t switch {
				'Z' => args [i].Int != 0,
				'B' => (sbyte) args [i].Int,
				'C' => (char) args [i].Int,
				'S' => (short) args [i].Int,
				'I' => (int) args [i].Int,
				'J' => args [i].Int,
				'F' => (float) args [i].Double,
				'D' => args [i].Double,
				_ => Value ((IntPtr) args [i].Int),
			}).ToArray ();
		}

		// The JNIEnv calls' class and member ids.
		internal static IntPtr ClassId (string name) => IdOf (name?.Replace ('.', '/'), null);

		internal static IntPtr MemberId (IntPtr jclass, string name, string signature)
		{
			var cls = IdName (jclass).Class;
			return IdOf (cls, name == "<init>" ? signature : name + "." + signature);
		}

		static IntPtr IdOf (string cls, string member)
		{
			if (cls == null)
				return IntPtr.Zero;
			lock (gate)
				return ids.TryGetValue ((cls, member), out var id) ? id : ids [(cls, member)] = NewHandle (new Id { Class = cls, Member = member });
		}

		internal static (string Class, string Member) IdName (IntPtr id)
		{
			object value = null;
			lock (gate)
				objects.TryGetValue (id, out value);
			return value is Id i ? (i.Class, i.Member) : (null, null);
		}

		internal static object Invoke (IntPtr jobject, IntPtr jmethod, bool instance, JniArgumentValue* args)
		{
			var (cls, member) = IdName (jmethod);
			return member == null ? null : Invoke (cls, member, Value (jobject), instance, args);
		}

		// The class of a Java object, and whether it is one of a class.
		internal static string ClassOf (IntPtr jobject) => (Value (jobject) as JavaObject)?.ClassName;

		internal static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			var cls = IdName (jclass).Class;
			return Value (jobject) is JavaObject o && (o.ClassName == cls || Bases (o.GetType ()).Any (t => t.GetCustomAttributes<JavaAttribute> (false).Any (a => a.Name == cls)));
		}
	}
}
