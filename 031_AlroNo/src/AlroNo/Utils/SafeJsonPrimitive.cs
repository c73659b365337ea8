/*
 * Exposes the Java JSON-primitive helper to managed code. Each static method packs its one
 * argument into a JNI argument slot and calls the matching Java static method by a fixed
 * name-and-signature id, looked up through the shared _members table. It then wraps the returned
 * Java reference as a managed object or string. A null managed object argument becomes a zero
 * handle, so the Java side receives null and decides the result. No managed state is kept apart
 * from _members, and the NullBool and NullNumber properties read Java static fields on every
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils {

	/// <java-name>
	/// com/newrelic/agent/android/util/SafeJsonPrimitive
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/SafeJsonPrimitive", DoNotGenerateAcw=true)]
	public class SafeJsonPrimitive : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("NULL_CHAR")]
		public const global::System.Char NullChar = (char) 32;
		[global::Android.Runtime.Register ("NULL_STRING")]
		public const string NullString = "null";
		[global::Android.Runtime.Register ("NULL_BOOL")]
		public static unsafe global::Java.Lang.Boolean NullBool {
			get {
				// Reads the Java static field on every call rather than caching it.
				// TransferLocalRef hands the returned local reference to the wrapper, so repeated
				// reads do not pile up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("NULL_BOOL.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NULL_NUMBER")]
		public static unsafe global::Java.Lang.Number NullNumber {
			get {
				// Same pattern as NullBool, but the result is typed only as Number, so a caller
				// needing a specific numeric subtype must convert it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.StaticFields.GetObjectValue ("NULL_NUMBER.Ljava/lang/Number;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the Java class and the method and field ids found by the string ids used below;
		/// every call in this class goes through it, so the class name here must match the one in
		/// the Register attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/util/SafeJsonPrimitive", typeof (SafeJsonPrimitive));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class, owned by _members; callers borrow it and must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		protected override IntPtr ThresholdClass {
			// The base object compares the runtime type with these values to tell a plain wrapper
			// from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call; transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected SafeJsonPrimitive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/constructor[@name='SafeJsonPrimitive' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SafeJsonPrimitive () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java object to this wrapper; in
			// that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Allocates the Java object for the runtime type, so a managed subclass gets its own
			// Java class. The handle is bound before FinishCreateInstance runs the Java
			// constructor, so any callback made during construction can find this wrapper.
			var __w = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__w.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='checkNull' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("checkNull", "(Ljava/lang/Boolean;)Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean CheckNull (global::Java.Lang.Boolean? @bool)
		{
			// The id is the Java method name followed by its JNI signature; if either does not
			// match the Java method exactly, the lookup in _members fails when the method is first
			// called.
			const string __id = "checkNull.(Ljava/lang/Boolean;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper becomes a zero handle, so Java receives null; which value comes
				// back in that case is up to the Java method.
				__args [0] = new JniArgumentValue (@bool == null ? IntPtr.Zero : ((global::Java.Lang.Object) @bool).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference; the Java signature fixes the
				// wrapper type to Boolean.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the argument's wrapper from being finalized, which would release its
				// handle, until the Java call has finished with it.
				GC.KeepAlive (@bool);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='checkNull' and count(parameter)=1 and parameter[1][@type='java.lang.Character']]"
		[Register ("checkNull", "(Ljava/lang/Character;)Ljava/lang/Character;", "")]
		public static unsafe global::Java.Lang.Character CheckNull (global::Java.Lang.Character? c)
		{
			const string __id = "checkNull.(Ljava/lang/Character;)Ljava/lang/Character;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java.Lang.Character wrapper, not a C# char, is expected here; a managed char
				// must be boxed into that wrapper first.
				__args [0] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='checkNull' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("checkNull", "(Ljava/lang/Number;)Ljava/lang/Number;", "")]
		public static unsafe global::Java.Lang.Number CheckNull (global::Java.Lang.Number? number)
		{
			// All CheckNull overloads take nullable reference types, so a bare null literal is
			// ambiguous among them; callers must cast null to choose which Java overload runs.
			const string __id = "checkNull.(Ljava/lang/Number;)Ljava/lang/Number;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number == null ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed only as Number, whatever numeric subtype went in.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (number);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='checkNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkNull", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CheckNull (string? @string)
		{
			// Unlike the object overloads, this one builds a new Java string from the managed
			// text, so it owns that local reference.
			const string __id = "checkNull.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java result back into a managed string and releases its local
				// reference; the caller never sees a Java handle.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the temporary Java string is always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='factory' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("factory", "(Ljava/lang/Boolean;)Lcom/newrelic/com/google/gson/JsonPrimitive;", "")]
		public static unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive Factory (global::Java.Lang.Boolean? @bool)
		{
			const string __id = "factory.(Ljava/lang/Boolean;)Lcom/newrelic/com/google/gson/JsonPrimitive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@bool == null ? IntPtr.Zero : ((global::Java.Lang.Object) @bool).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The JsonPrimitive is built on the Java side and only wrapped here; no conversion
				// happens in managed code.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@bool);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='factory' and count(parameter)=1 and parameter[1][@type='java.lang.Character']]"
		[Register ("factory", "(Ljava/lang/Character;)Lcom/newrelic/com/google/gson/JsonPrimitive;", "")]
		public static unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive Factory (global::Java.Lang.Character? character)
		{
			const string __id = "factory.(Ljava/lang/Character;)Lcom/newrelic/com/google/gson/JsonPrimitive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as the Boolean factory, with the character wrapper passed by
				// handle.
				__args [0] = new JniArgumentValue (character == null ? IntPtr.Zero : ((global::Java.Lang.Object) character).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (character);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='factory' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("factory", "(Ljava/lang/Double;)Lcom/newrelic/com/google/gson/JsonPrimitive;", "")]
		public static unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive Factory (global::Java.Lang.Double? number)
		{
			// Java.Lang.Double derives from Java.Lang.Number, so an argument typed as Double binds
			// here at build time. The same value held in a Number-typed variable binds to the
			// Number overload below, because the fixed id, not the runtime type, chooses the Java
			// overload.
			const string __id = "factory.(Ljava/lang/Double;)Lcom/newrelic/com/google/gson/JsonPrimitive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number == null ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (number);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='factory' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("factory", "(Ljava/lang/Number;)Lcom/newrelic/com/google/gson/JsonPrimitive;", "")]
		public static unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive Factory (global::Java.Lang.Number? number)
		{
			// Any other Number subtype, for example a Java.Lang.Integer, binds here.
			const string __id = "factory.(Ljava/lang/Number;)Lcom/newrelic/com/google/gson/JsonPrimitive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number == null ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (number);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='SafeJsonPrimitive']/method[@name='factory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("factory", "(Ljava/lang/String;)Lcom/newrelic/com/google/gson/JsonPrimitive;", "")]
		public static unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive Factory (string? @string)
		{
			const string __id = "factory.(Ljava/lang/String;)Lcom/newrelic/com/google/gson/JsonPrimitive;";
			// The managed text is copied into a temporary Java string that this method must free.
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string even when the Java factory throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

	}
}
