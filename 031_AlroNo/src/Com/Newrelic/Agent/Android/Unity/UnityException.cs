/*
 * Wraps a Java runtime-exception class so managed code can create it, set its source exception
 * type and append stack frames, with every call crossing JNI through the shared static _members
 * table. Constructors begin with no handle, ask Java to allocate the object, take ownership of the
 * returned local reference, then run the Java constructor. Methods turn managed strings into
 * temporary Java local references, pass them in a stack-allocated argument array and delete them
 * in finally blocks. The static n_ methods run the other way: when Java calls an overridable
 * method on a managed subclass, they find the managed peer and forward to the virtual method,
 * using delegates built lazily by the Get...Handler methods named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Newrelic.Agent.Android.Unity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']"
	[global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/unity/UnityException", DoNotGenerateAcw = true)]
	public class UnityException : global::Java.Lang.RuntimeException
	{
		/// <summary>
		/// One JNI peer-member table is shared by every instance and callback in the class. It
		/// resolves the Java class by name and caches constructor and method IDs keyed by the __id
		/// strings below, so each __id must match a Java signature exactly or the lookup fails when
		/// first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/newrelic/agent/android/unity/UnityException", typeof(UnityException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this class's own Java class and managed
		/// type; the base class compares them with an instance's runtime type to tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected UnityException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/constructor[@name='UnityException' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe UnityException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means the base already bound this wrapper to a Java object, so the
			// constructor stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates a Java object for the runtime type, so a managed
			// subclass gets its own Java peer; SetHandle with TransferLocalRef makes this wrapper
			// own the returned local reference, and FinishCreateInstance then runs the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/constructor[@name='UnityException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnityException(string detailMessage) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a Java local reference for the message; the finally block deletes it
			// whether or not construction throws, because JNI local references are limited per
			// frame.
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString(detailMessage);
			try {
				// Arguments live in a stack buffer sized to the parameter count, which is why the
				// constructor is unsafe; their order must follow the signature in __id.
				var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_detailMessage);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/constructor[@name='UnityException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StackTraceElement[]']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;[Ljava/lang/StackTraceElement;)V", "")]
		public unsafe UnityException(string detailMessage, global::Java.Lang.StackTraceElement[] stackTraceElements) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;[Ljava/lang/StackTraceElement;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString(detailMessage);
			// NewArray builds a Java array holding each element's Java reference.
			IntPtr native_stackTraceElements = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.StackTraceElement>(stackTraceElements);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_detailMessage);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_stackTraceElements);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_detailMessage);
				// After the call the Java array is copied back into stackTraceElements, so any
				// element the Java constructor replaced is seen by the caller, and only then is
				// the array released; both steps are skipped for a null array.
				if (stackTraceElements != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.StackTraceElement>(native_stackTraceElements, stackTraceElements);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_stackTraceElements);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/constructor[@name='UnityException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UnityException(string sourceExceptionType, string detailMessage) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sourceExceptionType = global::Android.Runtime.JNIEnv.NewString(sourceExceptionType);
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString(detailMessage);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// Order follows the Java signature, source exception type first and message
				// second; swapping them would swap the stored values without any error.
				__args[0] = new global::Java.Interop.JniArgumentValue(native_sourceExceptionType);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_detailMessage);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sourceExceptionType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_detailMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/method[@name='appendStackFrame' and count(parameter)=1 and parameter[1][@type='java.lang.StackTraceElement']]"
		[global::Android.Runtime.Register("appendStackFrame", "(Ljava/lang/StackTraceElement;)V", "GetAppendStackFrame_Ljava_lang_StackTraceElement_Handler")]
		public virtual unsafe void AppendStackFrame(Java.Lang.StackTraceElement stackFrame)
		{
			// Method ids put the Java method name before the signature, unlike constructor ids,
			// which are the bare signature.
			const string __id = "appendStackFrame.(Ljava/lang/StackTraceElement;)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			// A null frame goes to Java as null; otherwise the wrapper's own handle is passed, so
			// no local reference is made and none needs deleting.
			__args[0] = new global::Java.Interop.JniArgumentValue((stackFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stackFrame).Handle);
			// When this is a managed subclass, the call is made non-virtually on this class's Java
			// method, so an override that calls base.AppendStackFrame does not loop back into
			// itself through the n_ callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/method[@name='appendStackFrame' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register("appendStackFrame", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetAppendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void AppendStackFrame(string className, string methodName, string fileName, int lineNumber)
		{
			const string __id = "appendStackFrame.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";

			// lineNumber is an int passed by value, so only the three strings need local
			// references; a null string becomes a Java null.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_className);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_methodName);
				__args[2] = new global::Java.Interop.JniArgumentValue(native_fileName);
				// Example: AppendStackFrame("Player", "Jump", "Player.cs", 42) passes three new
				// local string references and the value 42, then the finally block deletes the
				// three strings.
				__args[3] = new global::Java.Interop.JniArgumentValue(lineNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/method[@name='setSourceExceptionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setSourceExceptionType", "(Ljava/lang/String;)V", "GetSetSourceExceptionType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSourceExceptionType(string sourceExceptionType)
		{
			const string __id = "setSourceExceptionType.(Ljava/lang/String;)V";

			// Same convert, call and delete-in-finally pattern as the constructors, for a single
			// string.
			IntPtr native_sourceExceptionType = global::Android.Runtime.JNIEnv.NewString (sourceExceptionType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_sourceExceptionType);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceExceptionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString()
		{
			const string __id = "toString.()Ljava/lang/String;";

			// Java returns the string as a local reference; GetString with TransferLocalRef turns
			// it into a managed string and releases the reference, so the caller owns nothing.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built on first request so the
		/// marshaling wrapper is made once per method rather than per call.
		/// </summary>
		static Delegate cb_appendStackFrame_Ljava_lang_StackTraceElement_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AppendStackFrame(StackTraceElement); the runtime asks
		/// for it when a Java peer of a managed subclass needs its native method bound.
		/// CreateDelegate wraps n_ so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetAppendStackFrame_Ljava_lang_StackTraceElement_Handler()
		{
			if (cb_appendStackFrame_Ljava_lang_StackTraceElement_ == null)
				cb_appendStackFrame_Ljava_lang_StackTraceElement_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AppendStackFrame_Ljava_lang_StackTraceElement_);
			return cb_appendStackFrame_Ljava_lang_StackTraceElement_;
		}

		static void n_AppendStackFrame_Ljava_lang_StackTraceElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackFrame)
		{
			// Entered from Java: finds the managed peer of native__this and wraps the frame
			// without taking ownership of either reference, then calls the virtual method so a
			// managed override runs.
			global::Com.Newrelic.Agent.Android.Unity.UnityException __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StackTraceElement stackFrame = global::Java.Lang.Object.GetObject<global::Java.Lang.StackTraceElement> (native_stackFrame, JniHandleOwnership.DoNotTransfer);
			__this.AppendStackFrame (stackFrame);
		}
#pragma warning restore 0169

		static Delegate cb_appendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAppendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
		{
			if (cb_appendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_appendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AppendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_appendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_AppendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_className, IntPtr native_methodName, IntPtr native_fileName, int lineNumber)
		{
			global::Com.Newrelic.Agent.Android.Unity.UnityException __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings from Java are copied into managed strings without releasing the caller's
			// references; lineNumber arrives as a plain int.
			string className = global::Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			string methodName = global::Android.Runtime.JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			string fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.AppendStackFrame (className, methodName, fileName, lineNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setSourceExceptionType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSourceExceptionType_Ljava_lang_String_Handler()
		{
			if (cb_setSourceExceptionType_Ljava_lang_String_ == null)
				cb_setSourceExceptionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceExceptionType_Ljava_lang_String_);
			return cb_setSourceExceptionType_Ljava_lang_String_;
		}

		static void n_SetSourceExceptionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceExceptionType)
		{
			global::Com.Newrelic.Agent.Android.Unity.UnityException __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same lookup-and-forward pattern, so an override of SetSourceExceptionType also sees
			// calls made from Java.
			string sourceExceptionType = global::Android.Runtime.JNIEnv.GetString (native_sourceExceptionType, JniHandleOwnership.DoNotTransfer);
			__this.SetSourceExceptionType (sourceExceptionType);
		}
#pragma warning restore 0169

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Unity.UnityException __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java takes over; the managed ToString called here
			// may be a subclass override.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169
	}
}
