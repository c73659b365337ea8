/*
 * Lets .NET code drive a Java org/slf4j/impl/ConsoleLogger object, and lets Java reach managed
 * overrides of it, with every call crossing JNI. Going out, each member turns its arguments into
 * JNI values, calls the Java method named by a name-and-signature string through the static
 * _members table, and frees its temporary local references in a finally block. Coming in, each
 * Java method has a static n_ callback, reached through a cached delegate whose getter the
 * Register attribute names; it wraps the raw handles and calls the virtual managed member. No
 * per-instance managed state is kept here: the level flags, the shortName field and all output
 * live in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']"
	[global::Android.Runtime.Register ("org/slf4j/impl/ConsoleLogger", DoNotGenerateAcw=true)]
	public class ConsoleLogger : global::Org.Slf4j.Helpers.MarkerIgnoringBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/field[@name='shortName']"
		[Register ("shortName")]
		protected string ShortName {
			// The getter reads the Java instance field by its JNI name and type. The string
			// "shortName.Ljava/lang/String;" must match the Java field exactly, or the lookup
			// fails at run time.
			get {
				// GetObjectValue returns a fresh local reference. TransferLocalRef lets GetString
				// copy the characters into a .NET string and then delete that reference, so
				// reading the property in a loop does not pile up local references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("shortName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing first copies the .NET string into a new Java string, because the Java field
			// can only hold a Java object reference.
			set {
				// native_value is a local reference owned by this setter, which must release it
				// itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The field keeps its own reference to the stored string, so deleting the
					// local reference afterwards leaves the new value in place.
					_members.InstanceFields.SetValue ("shortName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Sits in the finally block so the local reference is released even when
					// SetValue throws, for example when the field lookup fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table. The table owns
		/// this handle, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table, so any member it resolves is
		/// looked up on org/slf4j/impl/ConsoleLogger.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for. Both read _members, so they always name the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members: ConsoleLogger itself, as passed when the table is
		/// built at the end of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is protected, so instances wrap a Java object that
		/// already exists. transfer tells the base whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ConsoleLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the marshaling delegate for the isDebugEnabled callback. Being a static field
		/// keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isDebugEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsDebugEnabled names this method, so the runtime asks it for
		/// the callback when the Java method is bound to managed code.
		/// </summary>
		static Delegate GetIsDebugEnabledHandler ()
		{
			// The delegate is built once, on first request, and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_IsDebugEnabled so that a managed exception
			// is passed to the Java side instead of unwinding through native frames.
			if (cb_isDebugEnabled == null)
				cb_isDebugEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebugEnabled);
			return cb_isDebugEnabled;
		}

		/// <summary>
		/// Runs when Java calls isDebugEnabled on an object that has a managed peer. jnienv is the
		/// calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static bool n_IsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI call frame; the wrapper
			// only borrows it and must not delete it.
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass override gives the answer. The
			// bool goes back to Java as its boolean result.
			return __this.IsDebugEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a full JNI call, so a level check costs one native transition. That is
		/// still cheaper than building an expensive debug message that the logger would then drop.
		/// </summary>
		public override unsafe bool IsDebugEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='isDebugEnabled' and count(parameter)=0]"
			[Register ("isDebugEnabled", "()Z", "GetIsDebugEnabledHandler")]
			get {
				// In "isDebugEnabled.()Z" the empty parentheses mean no parameters, which is why
				// the argument pointer is null, and Z marks a Java boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDebugEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Holds the delegate for n_IsErrorEnabled, with the same caching and lifetime role as
		/// cb_isDebugEnabled.
		/// </summary>
		static Delegate cb_isErrorEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the Register attribute on IsErrorEnabled. The first
		/// call creates the delegate; later calls return the cached one.
		/// </summary>
		static Delegate GetIsErrorEnabledHandler ()
		{
			if (cb_isErrorEnabled == null)
				cb_isErrorEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsErrorEnabled);
			return cb_isErrorEnabled;
		}

		static bool n_IsErrorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the borrowed Java receiver without taking ownership of
			// the handle.
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When Java asks the object, any managed override of IsErrorEnabled runs here.
			return __this.IsErrorEnabled;
		}
#pragma warning restore 0169

		public override unsafe bool IsErrorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='isErrorEnabled' and count(parameter)=0]"
			[Register ("isErrorEnabled", "()Z", "GetIsErrorEnabledHandler")]
			get {
				// Reads the error flag from the Java implementation. The signature string has to
				// keep matching the Java method, or every call fails at lookup.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isErrorEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isInfoEnabled callback. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_isInfoEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as GetIsDebugEnabledHandler. Func&lt;IntPtr, IntPtr,
		/// bool&gt; mirrors the native shape: environment, receiver, boolean result.
		/// </summary>
		static Delegate GetIsInfoEnabledHandler ()
		{
			if (cb_isInfoEnabled == null)
				cb_isInfoEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInfoEnabled);
			return cb_isInfoEnabled;
		}

		static bool n_IsInfoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed from the JNI frame, so DoNotTransfer leaves its
			// deletion to JNI.
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the result of the possibly overridden managed IsInfoEnabled.
			return __this.IsInfoEnabled;
		}
#pragma warning restore 0169

		public override unsafe bool IsInfoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='isInfoEnabled' and count(parameter)=0]"
			[Register ("isInfoEnabled", "()Z", "GetIsInfoEnabledHandler")]
			get {
				// Goes through a virtual JNI call, so a Java subclass overriding isInfoEnabled
				// decides the result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInfoEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isTraceEnabled callback, filled on the first handler request.
		/// </summary>
		static Delegate cb_isTraceEnabled;
#pragma warning disable 0169
		static Delegate GetIsTraceEnabledHandler ()
		{
			// Builds the wrapper around n_IsTraceEnabled only when the cache is still null, so
			// there is one delegate per process in the usual case.
			if (cb_isTraceEnabled == null)
				cb_isTraceEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTraceEnabled);
			return cb_isTraceEnabled;
		}

		static bool n_IsTraceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java receiver as a ConsoleLogger for the managed call below.
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Trace is usually the most verbose level, so this check is the one callers most often
			// use to skip building messages.
			return __this.IsTraceEnabled;
		}
#pragma warning restore 0169

		public override unsafe bool IsTraceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='isTraceEnabled' and count(parameter)=0]"
			[Register ("isTraceEnabled", "()Z", "GetIsTraceEnabledHandler")]
			get {
				// As with the other level checks, "()Z" takes no arguments, so passing null for
				// the argument pointer matches the signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTraceEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isWarnEnabled callback; the static field keeps the delegate alive
		/// while Java holds its native entry.
		/// </summary>
		static Delegate cb_isWarnEnabled;
#pragma warning disable 0169
		static Delegate GetIsWarnEnabledHandler ()
		{
			// Same create-once step as the other level handlers, wrapping n_IsWarnEnabled.
			if (cb_isWarnEnabled == null)
				cb_isWarnEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWarnEnabled);
			return cb_isWarnEnabled;
		}

		static bool n_IsWarnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the JNI call; only a managed view of it is obtained
			// here.
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of IsWarnEnabled answers the Java caller here.
			return __this.IsWarnEnabled;
		}
#pragma warning restore 0169

		public override unsafe bool IsWarnEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='isWarnEnabled' and count(parameter)=0]"
			[Register ("isWarnEnabled", "()Z", "GetIsWarnEnabledHandler")]
			get {
				// Asks the Java logger whether warnings are enabled and returns its boolean
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWarnEnabled.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
		public override unsafe void Debug (string msg)
		{
			// Copies msg into a Java string held as a local reference, which the finally block
			// below frees.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				// The argument count must equal the number of parameters in
				// "(Ljava/lang/String;)V", which is one here.
				const int __args = 1;
				// stackalloc keeps the argument block on the stack. The pointer is valid only
				// until this method returns, which is after the synchronous JNI call has finished
				// with it.
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// Looks up debug by name and signature on the Java class and calls it virtually. V
				// means the call returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("debug.(Ljava/lang/String;)V", this, __argptr);
			} finally {
				// Frees the message string even if the Java call throws, so a burst of log calls
				// does not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Delegate cache for Java's debug(String) callback into managed code.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Debug(string) names this method as the callback source; it
		/// returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// The path from Java into .NET for debug(String): the Java message becomes a .NET string,
		/// then the virtual Debug runs.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_msg with the JNI frame; GetString only copies its
			// characters.
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// If no subclass overrides Debug, this calls the outbound Debug above, which forwards
			// to the Java method.
			__this.Debug (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void Debug (string format, global::Java.Lang.Object arg1)
		{
			// The format string becomes a Java string local reference; arg1 is already a Java
			// object and needs no conversion.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				// A null arg1 is sent as a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference, so nothing
				// extra has to be deleted.
				__argptr [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// For example, Debug("user {}", name) sends the format and name's handle, and the
				// Java method does the substitution.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Keeps arg1's wrapper reachable until the call is over. Without it, the collector
				// could finalize the wrapper and release the Java reference whose handle sits in
				// __argptr.
				global::System.GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Delegate cache for the debug(String, Object) callback.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// The delegate type has four IntPtr parameters: environment, receiver, format and
			// argument, matching n_Debug_Ljava_lang_String_Ljava_lang_Object_.
			if (cb_debug_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_debug_Ljava_lang_String_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_Ljava_lang_Object_);
			return cb_debug_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Debug_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_arg1)
		{
			// The borrowed receiver and arguments all use DoNotTransfer; the JNI frame deletes
			// them after this method returns.
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as Java.Lang.Object, so a managed override sees the same
			// object the Java caller passed.
			global::Java.Lang.Object arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
			__this.Debug (format, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='debug' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void Debug (string format, global::Java.Lang.Object param1, global::Java.Lang.Object param2)
		{
			// Handles the two-argument form. In C#, Debug(fmt, a, b) picks this overload over the
			// params one, because an exact match beats the expanded form.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 3;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				// Each Object argument is sent as its existing handle, or zero for null; only the
				// format needs a new local reference.
				__argptr [1] = new JniArgumentValue (param1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) param1).Handle);
				__argptr [2] = new JniArgumentValue (param2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) param2).Handle);
				// For example, Debug("{} took {}", task, time) reaches Java's debug(String,
				// Object, Object) with task and time in order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Both wrappers stay reachable until the Java call has read their handles.
				global::System.GC.KeepAlive (param1);
				global::System.GC.KeepAlive (param2);
			}
		}

		/// <summary>
		/// Delegate cache for the debug(String, Object, Object) callback.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Built on first use from a five-IntPtr action: environment, receiver, format and the
			// two arguments.
			if (cb_debug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_debug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_debug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Debug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_param1, IntPtr native_param2)
		{
			// As in the other callbacks, every handle here is borrowed from the Java caller.
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object param1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param1, JniHandleOwnership.DoNotTransfer);
			// Both Java arguments are wrapped before the managed call, so an override receives
			// them as Java.Lang.Object values.
			global::Java.Lang.Object param2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param2, JniHandleOwnership.DoNotTransfer);
			__this.Debug (format, param1, param2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("debug", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public override unsafe void Debug (string format, params global::Java.Lang.Object[] argArray)
		{
			// This form serves three or more arguments. For example, Debug("{} of {} at {}", a, b,
			// c) arrives with argArray holding three elements.
			IntPtr native_format = JNIEnv.NewString (format);
			// NewArray builds a new Java Object[] from the managed elements and returns it as a
			// local reference.
			IntPtr native_argArray = JNIEnv.NewArray (argArray);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				// The array goes to Java as one handle, matching the "[Ljava/lang/Object;"
				// parameter.
				__argptr [1] = new JniArgumentValue (native_argArray);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("debug.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __argptr);
			} finally {
				// The format reference is freed on every path, including when argArray is null.
				JNIEnv.DeleteLocalRef (native_format);
				// The array is copied back and released only when the caller supplied one; with
				// null, this block is skipped.
				if (argArray != null) {
					// Copies the Java array's elements back into argArray, so an element the Java
					// side replaced shows up in the caller's array.
					JNIEnv.CopyArray (native_argArray, argArray);
					JNIEnv.DeleteLocalRef (native_argArray);
					// Holds argArray until after the copy-back, because its elements' handles were
					// placed in the Java array.
					global::System.GC.KeepAlive (argArray);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the debug(String, Object[]) callback.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Wraps n_Debug_Ljava_lang_String_arrayLjava_lang_Object_ once; later requests reuse
			// the same delegate.
			if (cb_debug_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_debug_Ljava_lang_String_arrayLjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_debug_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// When Java passes an Object[], this turns it into a managed array, runs Debug, and then
		/// writes the results back.
		/// </summary>
		static void n_Debug_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_argArray)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java elements into a new managed array whose element type is set
			// by typeof (Java.Lang.Object).
			global::Java.Lang.Object[] argArray = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_argArray, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Debug (format, argArray);
			// Copies managed changes back into the Java array after the call; copying before the
			// call would miss them.
			if (argArray != null)
				JNIEnv.CopyArray (argArray, native_argArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void Debug (string msg, global::Java.Lang.Throwable t)
		{
			// The Throwable overload logs a message together with an exception. Only msg needs a
			// new local reference.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// A null t is passed as a zero handle, so Java receives a null Throwable.
				__argptr [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// The "Ljava/lang/Throwable;" parameter type requires a Java exception, which is
				// why t is Java.Lang.Throwable and not a .NET exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				// Keeps t's wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Delegate cache for the debug(String, Throwable) callback.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Created on first request from an action taking environment, receiver, message and
			// throwable handles.
			if (cb_debug_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_debug_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_debug_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Debug_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_t)
		{
			// The Java receiver is borrowed for the length of this call only.
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// GetObject<Throwable> gives a Throwable-typed wrapper, so a managed override can
			// inspect the exception directly.
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.Debug (msg, t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler")]
		public override unsafe void Error (string msg)
		{
			// Error(string) follows the Debug(string) pattern; only the Java method name in the
			// lookup string differs.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 1;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				// The single slot holds the message handle, matching "(Ljava/lang/String;)V".
				__argptr [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;)V", this, __argptr);
			} finally {
				// Releases the message reference even when the Java error method throws.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Delegate cache for the error(String) callback.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			// The first request builds the wrapper around n_Error_Ljava_lang_String_; later
			// requests reuse it.
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_);
			return cb_error_Ljava_lang_String_;
		}

		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java message into a .NET string; native_msg stays owned by the Java
			// caller.
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Error, so an override can intercept errors that Java code
			// logs.
			__this.Error (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetError_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void Error (string format, global::Java.Lang.Object arg)
		{
			// One-argument error form; the argument is passed as a handle and needs no conversion.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				// A null arg becomes a zero handle rather than an error, so Java's formatter
				// receives null.
				__argptr [1] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Keeps arg reachable until the Java call has returned.
				global::System.GC.KeepAlive (arg);
			}
		}

		/// <summary>
		/// Delegate cache for the error(String, Object) callback.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Built on demand around n_Error_Ljava_lang_String_Ljava_lang_Object_.
			if (cb_error_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_Ljava_lang_Object_);
			return cb_error_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_arg)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Java's argument reaches the managed override as a Java.Lang.Object wrapper.
			global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.Error (format, arg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetError_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void Error (string format, global::Java.Lang.Object arg1, global::Java.Lang.Object arg2)
		{
			// Two-argument error form, chosen by overload resolution over the params overload when
			// exactly two objects are given.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 3;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				__argptr [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// Slots 1 and 2 follow the parameter order in the signature; swapping them would
				// swap the values substituted in the message.
				__argptr [2] = new JniArgumentValue (arg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Each wrapper whose handle went into __argptr is held alive past the call.
				global::System.GC.KeepAlive (arg1);
				global::System.GC.KeepAlive (arg2);
			}
		}

		/// <summary>
		/// Delegate cache for the error(String, Object, Object) callback.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Created once from a five-IntPtr action matching the native method shape.
			if (cb_error_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_error_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_arg1, IntPtr native_arg2)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Both borrowed Java arguments are wrapped before dispatch.
			global::Java.Lang.Object arg2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg2, JniHandleOwnership.DoNotTransfer);
			__this.Error (format, arg1, arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("error", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetError_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public override unsafe void Error (string format, params global::Java.Lang.Object[] argArray)
		{
			// Varargs error form; for example, Error("{} {} {}", a, b, c) builds a three-element
			// Java array.
			IntPtr native_format = JNIEnv.NewString (format);
			// The Java array is a local reference created here, and it is deleted in the finally
			// block only when argArray is non-null.
			IntPtr native_argArray = JNIEnv.NewArray (argArray);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				__argptr [1] = new JniArgumentValue (native_argArray);
				// Passes the format reference and the array reference as the two JNI arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// A null argArray skips the copy-back and the release.
				if (argArray != null) {
					// Brings any element changes made in Java back into the caller's array.
					JNIEnv.CopyArray (native_argArray, argArray);
					JNIEnv.DeleteLocalRef (native_argArray);
					global::System.GC.KeepAlive (argArray);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the error(String, Object[]) callback.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Builds the wrapper for n_Error_Ljava_lang_String_arrayLjava_lang_Object_ the first
			// time the runtime asks.
			if (cb_error_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_error_Ljava_lang_String_arrayLjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_error_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Error_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_argArray)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java array into a managed Java.Lang.Object array.
			global::Java.Lang.Object[] argArray = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_argArray, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Error (format, argArray);
			// Writes the managed elements back into the Java array once the override has run.
			if (argArray != null)
				JNIEnv.CopyArray (argArray, native_argArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void Error (string msg, global::Java.Lang.Throwable t)
		{
			// Error with an exception: the message becomes a local reference and t is passed by
			// handle.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// A null Throwable is sent as a zero handle.
				__argptr [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				// Holds t until the Java call returns, so its reference is not released mid-call.
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Delegate cache for the error(String, Throwable) callback.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Lazy creation, matching the other handler getters.
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_t)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java exception as Java.Lang.Throwable for the managed override.
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.Error (msg, t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler")]
		public override unsafe void Info (string msg)
		{
			// Info(string): converts the message, calls Java's info, then frees the message
			// reference.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 1;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// The lookup key "info.(Ljava/lang/String;)V" pairs the Java method name with its
				// JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("info.(Ljava/lang/String;)V", this, __argptr);
			} finally {
				// Runs whether the Java call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Delegate cache for the info(String) callback.
		/// </summary>
		static Delegate cb_info_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			// Wraps n_Info_Ljava_lang_String_ on first request and keeps it for all later ones.
			if (cb_info_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_String_);
			return cb_info_Ljava_lang_String_;
		}

		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java message into managed memory.
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// A managed override of Info receives the message here.
			__this.Info (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("info", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void Info (string format, global::Java.Lang.Object arg)
		{
			// One-argument info form; only the format string is converted.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				// A null arg passes zero; a non-null arg passes its current handle.
				__argptr [1] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("info.(Ljava/lang/String;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Keeps arg alive until the Java side has read its handle.
				global::System.GC.KeepAlive (arg);
			}
		}

		/// <summary>
		/// Delegate cache for the info(String, Object) callback.
		/// </summary>
		static Delegate cb_info_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Created once around n_Info_Ljava_lang_String_Ljava_lang_Object_.
			if (cb_info_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_info_Ljava_lang_String_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_String_Ljava_lang_Object_);
			return cb_info_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Info_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_arg)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// The Java argument is borrowed and wrapped without taking ownership.
			global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.Info (format, arg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='info' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("info", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void Info (string format, global::Java.Lang.Object arg1, global::Java.Lang.Object arg2)
		{
			// Two-argument info form; Info(fmt, a, b) binds here, not to the params overload.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 3;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				__argptr [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// The second Object goes into slot 2 so that it lines up with the third parameter
				// of the Java signature.
				__argptr [2] = new JniArgumentValue (arg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("info.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Both argument wrappers stay reachable through the end of the call.
				global::System.GC.KeepAlive (arg1);
				global::System.GC.KeepAlive (arg2);
			}
		}

		/// <summary>
		/// Delegate cache for the info(String, Object, Object) callback.
		/// </summary>
		static Delegate cb_info_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Built on demand with a five-IntPtr action.
			if (cb_info_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_info_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_info_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Info_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_arg1, IntPtr native_arg2)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Each Java argument becomes a Java.Lang.Object for the override.
			global::Java.Lang.Object arg2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg2, JniHandleOwnership.DoNotTransfer);
			__this.Info (format, arg1, arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("info", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public override unsafe void Info (string format, params global::Java.Lang.Object[] argArray)
		{
			// Varargs info form. An empty argArray still produces a zero-length Java array, and a
			// null one is passed through whatever handle NewArray returns for it.
			IntPtr native_format = JNIEnv.NewString (format);
			// The new Java array is a local reference owned by this method.
			IntPtr native_argArray = JNIEnv.NewArray (argArray);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				__argptr [1] = new JniArgumentValue (native_argArray);
				// Java's info receives the format and the array as two arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("info.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// The copy-back and release happen only for a non-null argArray.
				if (argArray != null) {
					JNIEnv.CopyArray (native_argArray, argArray);
					JNIEnv.DeleteLocalRef (native_argArray);
					// Keeps argArray alive until the copy-back has finished.
					global::System.GC.KeepAlive (argArray);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the info(String, Object[]) callback.
		/// </summary>
		static Delegate cb_info_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Wraps n_Info_Ljava_lang_String_arrayLjava_lang_Object_ once.
			if (cb_info_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_info_Ljava_lang_String_arrayLjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_info_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Info_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_argArray)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the borrowed Java array.
			global::Java.Lang.Object[] argArray = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_argArray, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Info (format, argArray);
			// Sends managed element changes back into the Java array after the call.
			if (argArray != null)
				JNIEnv.CopyArray (argArray, native_argArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void Info (string msg, global::Java.Lang.Throwable t)
		{
			// Info with an exception: one converted string plus one Throwable handle.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// A null t becomes a zero handle, which Java sees as null.
				__argptr [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("info.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				// t is held until the call ends.
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Delegate cache for the info(String, Throwable) callback.
		/// </summary>
		static Delegate cb_info_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Created once when the runtime first asks for the handler.
			if (cb_info_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_info_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_info_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Info_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_t)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java exception for the override.
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.Info (msg, t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='printLog' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("printLog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PrintLog (string level, string logger, string message)
		{
			// PrintLog is virtual but not an override; it is declared on ConsoleLogger itself. All
			// three strings become separate local references.
			IntPtr native_level = JNIEnv.NewString (level);
			IntPtr native_logger = JNIEnv.NewString (logger);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const int __args = 3;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				// The slot order level, logger, message must follow the Java signature, since all
				// three parameters have the same type and a swap would go unnoticed.
				__argptr [0] = new JniArgumentValue (native_level);
				__argptr [1] = new JniArgumentValue (native_logger);
				__argptr [2] = new JniArgumentValue (native_message);
				// Calls Java's printLog with three strings and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printLog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __argptr);
			} finally {
				// All three string references are deleted in the finally block, whether or not
				// printLog throws.
				JNIEnv.DeleteLocalRef (native_level);
				JNIEnv.DeleteLocalRef (native_logger);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for the printLog(String, String, String) callback.
		/// </summary>
		static Delegate cb_printLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on first request around
			// n_PrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_.
			if (cb_printLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_printLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_logger, IntPtr native_message)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three Java strings is copied into managed memory; the handles stay with
			// the JNI frame.
			string level = JNIEnv.GetString (native_level, JniHandleOwnership.DoNotTransfer);
			string logger = JNIEnv.GetString (native_logger, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// A managed subclass overriding PrintLog gets the call when Java invokes printLog.
			__this.PrintLog (level, logger, message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='printLog' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("printLog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetPrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void PrintLog (string level, string logger, string message, global::Java.Lang.Throwable t)
		{
			// Four-argument PrintLog: three strings are converted and the Throwable is passed by
			// handle.
			IntPtr native_level = JNIEnv.NewString (level);
			IntPtr native_logger = JNIEnv.NewString (logger);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const int __args = 4;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_level);
				__argptr [1] = new JniArgumentValue (native_logger);
				__argptr [2] = new JniArgumentValue (native_message);
				// Slot 3 carries the exception, or zero when t is null.
				__argptr [3] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printLog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __argptr);
			} finally {
				// The three string references are released on every path.
				JNIEnv.DeleteLocalRef (native_level);
				JNIEnv.DeleteLocalRef (native_logger);
				JNIEnv.DeleteLocalRef (native_message);
				// t stays reachable until the Java call has returned.
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Delegate cache for the printLog(String, String, String, Throwable) callback.
		/// </summary>
		static Delegate cb_printLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetPrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Uses a six-IntPtr action: environment, receiver, three strings and the throwable.
			if (cb_printLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_printLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_printLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_PrintLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_logger, IntPtr native_message, IntPtr native_t)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string level = JNIEnv.GetString (native_level, JniHandleOwnership.DoNotTransfer);
			string logger = JNIEnv.GetString (native_logger, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java exception after copying the three strings.
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			// Sends all four values to the virtual PrintLog.
			__this.PrintLog (level, logger, message, t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='trace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trace", "(Ljava/lang/String;)V", "GetTrace_Ljava_lang_String_Handler")]
		public override unsafe void Trace (string msg)
		{
			// Trace(string) follows the same steps as Debug(string), but against Java's trace
			// method.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 1;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// The lookup key names trace with a single String parameter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trace.(Ljava/lang/String;)V", this, __argptr);
			} finally {
				// Releases the message reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Delegate cache for the trace(String) callback.
		/// </summary>
		static Delegate cb_trace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrace_Ljava_lang_String_Handler ()
		{
			// Lazily wraps n_Trace_Ljava_lang_String_.
			if (cb_trace_Ljava_lang_String_ == null)
				cb_trace_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Trace_Ljava_lang_String_);
			return cb_trace_Ljava_lang_String_;
		}

		static void n_Trace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java message into a .NET string.
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden Trace.
			__this.Trace (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void Trace (string format, global::Java.Lang.Object param1)
		{
			// One-argument trace form; param1 travels as a handle.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				// A null param1 is sent as a zero handle.
				__argptr [1] = new JniArgumentValue (param1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) param1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trace.(Ljava/lang/String;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Keeps param1's wrapper alive until the call ends.
				global::System.GC.KeepAlive (param1);
			}
		}

		/// <summary>
		/// Delegate cache for the trace(String, Object) callback.
		/// </summary>
		static Delegate cb_trace_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTrace_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Built on first request.
			if (cb_trace_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_trace_Ljava_lang_String_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Trace_Ljava_lang_String_Ljava_lang_Object_);
			return cb_trace_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Trace_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_param1)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java argument for the override.
			global::Java.Lang.Object param1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param1, JniHandleOwnership.DoNotTransfer);
			__this.Trace (format, param1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='trace' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void Trace (string format, global::Java.Lang.Object param1, global::Java.Lang.Object param2)
		{
			// Two-argument trace form; Trace(fmt, a, b) resolves here rather than to the params
			// overload.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 3;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				__argptr [1] = new JniArgumentValue (param1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) param1).Handle);
				// The second Object takes slot 2, matching the third parameter of the Java
				// signature.
				__argptr [2] = new JniArgumentValue (param2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) param2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trace.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Both wrappers stay alive until after the call.
				global::System.GC.KeepAlive (param1);
				global::System.GC.KeepAlive (param2);
			}
		}

		/// <summary>
		/// Delegate cache for the trace(String, Object, Object) callback.
		/// </summary>
		static Delegate cb_trace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTrace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Created once around n_Trace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_.
			if (cb_trace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_trace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Trace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_trace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Trace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_param1, IntPtr native_param2)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object param1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param1, JniHandleOwnership.DoNotTransfer);
			// Both Java arguments become Java.Lang.Object wrappers.
			global::Java.Lang.Object param2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param2, JniHandleOwnership.DoNotTransfer);
			__this.Trace (format, param1, param2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("trace", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public override unsafe void Trace (string format, params global::Java.Lang.Object[] argArray)
		{
			// Varargs trace form; Trace("{} {} {}", a, b, c) sends a three-element Java array.
			IntPtr native_format = JNIEnv.NewString (format);
			// Local reference to the new Java array, released below when argArray is non-null.
			IntPtr native_argArray = JNIEnv.NewArray (argArray);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				__argptr [1] = new JniArgumentValue (native_argArray);
				// Calls Java's trace with the format and the array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trace.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// A null argArray skips the copy-back and the release.
				if (argArray != null) {
					// Copies any Java-side element changes back into argArray.
					JNIEnv.CopyArray (native_argArray, argArray);
					JNIEnv.DeleteLocalRef (native_argArray);
					global::System.GC.KeepAlive (argArray);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the trace(String, Object[]) callback.
		/// </summary>
		static Delegate cb_trace_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTrace_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Lazily wraps n_Trace_Ljava_lang_String_arrayLjava_lang_Object_.
			if (cb_trace_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_trace_Ljava_lang_String_arrayLjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Trace_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_trace_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Trace_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_argArray)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java array before the call.
			global::Java.Lang.Object[] argArray = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_argArray, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Trace (format, argArray);
			// Writes managed changes back into the Java array after the call.
			if (argArray != null)
				JNIEnv.CopyArray (argArray, native_argArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void Trace (string msg, global::Java.Lang.Throwable t)
		{
			// Trace with an exception; only the message is converted.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// t is passed by handle, or as zero when it is null.
				__argptr [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trace.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				// Holds t until Java has finished with it.
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Delegate cache for the trace(String, Throwable) callback.
		/// </summary>
		static Delegate cb_trace_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetTrace_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Created on first request.
			if (cb_trace_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_trace_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Trace_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_trace_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Trace_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_t)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java exception as Java.Lang.Throwable.
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.Trace (msg, t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='warn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("warn", "(Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Handler")]
		public override unsafe void Warn (string msg)
		{
			// Warn(string): converts the message, calls Java's warn, then frees the reference.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 1;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// The lookup key pairs warn with its one-String signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warn.(Ljava/lang/String;)V", this, __argptr);
			} finally {
				// Frees the message reference even when warn throws.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Delegate cache for the warn(String) callback.
		/// </summary>
		static Delegate cb_warn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_Handler ()
		{
			// Wraps n_Warn_Ljava_lang_String_ on first use.
			if (cb_warn_Ljava_lang_String_ == null)
				cb_warn_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_String_);
			return cb_warn_Ljava_lang_String_;
		}

		static void n_Warn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java message.
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// A managed override of Warn receives warnings that Java code logs.
			__this.Warn (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void Warn (string format, global::Java.Lang.Object arg)
		{
			// One-argument warn form; only the format needs a new reference.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				// A null arg is passed as a zero handle.
				__argptr [1] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// arg stays reachable for the length of the call.
				global::System.GC.KeepAlive (arg);
			}
		}

		/// <summary>
		/// Delegate cache for the warn(String, Object) callback.
		/// </summary>
		static Delegate cb_warn_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Built once around n_Warn_Ljava_lang_String_Ljava_lang_Object_.
			if (cb_warn_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_warn_Ljava_lang_String_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_String_Ljava_lang_Object_);
			return cb_warn_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Warn_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_arg)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// The Java argument is borrowed and wrapped.
			global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.Warn (format, arg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='warn' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void Warn (string format, global::Java.Lang.Object arg1, global::Java.Lang.Object arg2)
		{
			// Two-argument warn form, chosen over the params overload for exactly two objects.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				const int __args = 3;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				__argptr [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// arg2 occupies slot 2 so the order matches the Java parameters.
				__argptr [2] = new JniArgumentValue (arg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Both argument wrappers outlive the Java call.
				global::System.GC.KeepAlive (arg1);
				global::System.GC.KeepAlive (arg2);
			}
		}

		/// <summary>
		/// Delegate cache for the warn(String, Object, Object) callback.
		/// </summary>
		static Delegate cb_warn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Created with a five-IntPtr action on first request.
			if (cb_warn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_warn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_warn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Warn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_arg1, IntPtr native_arg2)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Each borrowed Java argument is wrapped before dispatch.
			global::Java.Lang.Object arg2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg2, JniHandleOwnership.DoNotTransfer);
			__this.Warn (format, arg1, arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("warn", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public override unsafe void Warn (string format, params global::Java.Lang.Object[] argArray)
		{
			// Varargs warn form; three or more objects collect into argArray.
			IntPtr native_format = JNIEnv.NewString (format);
			// NewArray copies the elements into a Java Object[] local reference.
			IntPtr native_argArray = JNIEnv.NewArray (argArray);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_format);
				__argptr [1] = new JniArgumentValue (native_argArray);
				// Java's warn receives the format and the array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warn.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// The copy-back and release apply only to a non-null argArray.
				if (argArray != null) {
					// Reflects Java-side element changes back into the caller's array.
					JNIEnv.CopyArray (native_argArray, argArray);
					JNIEnv.DeleteLocalRef (native_argArray);
					global::System.GC.KeepAlive (argArray);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the warn(String, Object[]) callback.
		/// </summary>
		static Delegate cb_warn_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Lazily wraps n_Warn_Ljava_lang_String_arrayLjava_lang_Object_.
			if (cb_warn_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_warn_Ljava_lang_String_arrayLjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_warn_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Warn_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_argArray)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Creates a managed copy of the borrowed Java array.
			global::Java.Lang.Object[] argArray = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_argArray, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Warn (format, argArray);
			// Copies managed element changes back to Java after the override has returned.
			if (argArray != null)
				JNIEnv.CopyArray (argArray, native_argArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void Warn (string msg, global::Java.Lang.Throwable t)
		{
			// Warn with an exception: one converted string plus a Throwable handle.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				const int __args = 2;
				JniArgumentValue* __argptr = stackalloc JniArgumentValue [__args];
				__argptr [0] = new JniArgumentValue (native_msg);
				// A null t becomes zero, which Java sees as null.
				__argptr [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __argptr);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				// t is held until the call is done.
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Delegate cache for the warn(String, Throwable) callback.
		/// </summary>
		static Delegate cb_warn_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Created on first request, like the other handler getters.
			if (cb_warn_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_warn_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_warn_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Warn_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_t)
		{
			global::Org.Slf4j.Impl.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java exception for the managed override.
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.Warn (msg, t);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every member above depends on this table. It binds the JNI class name to ConsoleLogger
		/// and resolves fields and methods by the name-and-signature strings used throughout. Being
		/// static readonly with an initializer, it is ready before any member touches it, even
		/// though it is declared last. A wrong class name here would break every call in the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/slf4j/impl/ConsoleLogger", typeof (ConsoleLogger));
	}

}
