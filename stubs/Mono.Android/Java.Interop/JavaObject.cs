// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Java.Interop
{
	// A Java object of a class that a stand-in library plays. Its fields are kept by name; its class's constructors,
	// methods and static fields are the members of the stand-in type marked [Java ("name.signature")], found as the
	// bindings' JniPeerMembers calls name them. Peer is the binding's object that stands for it in .NET, where there
	// is one: the app's own subclass, listener or delegate, whose Java methods Call reaches.
	public class JavaObject
	{
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

		internal IntPtr Handle;
		internal object Peer;

		public JavaObject ()
		{
			ClassName = GetType ().GetCustomAttributes<JavaAttribute> (false).FirstOrDefault ()?.Name;
		}

		// The JNI name of the object's class, e.g. "com/elnonix/UTelvatra".
		public string ClassName { get; set; }

		public object this [string field] {
			get { lock (fields) return fields.TryGetValue (field, out var value) ? value : null; }
			set { lock (fields) fields [field] = value; }
		}

		public IDictionary<string, object> Fields {
			get { lock (fields) return new Dictionary<string, object> (fields); }
		}

		// A Java method of this object: the peer's override where the app has one, else the stand-in's own.
		public object Call (string name, string signature, params object[] args) => JavaVM.Call (this, name, signature, args);
	}

	// On a stand-in type: a JNI class name that it plays (one type may play several). On its members: the
	// constructor's signature, "(Ljava/lang/String;)V", or the method's or static field's name and signature,
	// "getId.()Ljava/lang/String;".
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class JavaAttribute : Attribute
	{
		public JavaAttribute (string name) => Name = name;

		public string Name { get; }
	}

	// On a binding's assembly: the stand-in library (an assembly name) that plays the Java classes it binds, as a
	// binding carries its Java library.
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JavaLibraryAttribute : Attribute
	{
		public JavaLibraryAttribute (string assemblyName) => AssemblyName = assemblyName;

		public string AssemblyName { get; }
	}
}
