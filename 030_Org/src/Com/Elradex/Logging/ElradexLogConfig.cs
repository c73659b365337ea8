/*
 * Gives managed code static access to the Java logging configuration class. Each method and field
 * accessor forwards through the shared _members peer table to the Java member named by a
 * "name.signature" key. No managed state is kept, so every call reaches Java directly. Object
 * arguments travel as raw JNI handles and are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Logging {

	/// <summary>
	/// <para>Controls the configuration of the Android Logging Library.</para>
	/// </summary>
	/// <java-name>
	/// com/elradex/logging/ElradexLogConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/elradex/logging/ElradexLogConfig", DoNotGenerateAcw=true)]
	public class ElradexLogConfig : global::Java.Lang.Object {

		/// <java-name>
		/// shutdownHook
		/// </java-name>
		[global::Android.Runtime.Register ("shutdownHook")]
		public unsafe static global::Java.Lang.Thread ShutdownHook {
			// The static field comes back as a local reference, and TransferLocalRef hands it to
			// the returned wrapper, which then owns its release.
			get {
				 global::Java.Interop.JniObjectReference __w = _members.StaticFields.GetObjectValue ("shutdownHook.Ljava/lang/Thread;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__w.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed thread becomes a new local reference. The finally block deletes it
				// whether SetValue succeeds or throws, so repeated writes do not pile up local
				// references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				 _members.StaticFields.SetValue ("shutdownHook.Ljava/lang/Thread;", new JniObjectReference (native_value));
				} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// uncaughtExceptionHandler
		/// </java-name>
		[global::Android.Runtime.Register ("uncaughtExceptionHandler")]
		public unsafe static global::Java.Lang.Thread.IUncaughtExceptionHandler? UncaughtExceptionHandler {
			// Uses the same read pattern as ShutdownHook, typed to the Java
			// UncaughtExceptionHandler interface.
			get {
				 global::Java.Interop.JniObjectReference __w = _members.StaticFields.GetObjectValue ("uncaughtExceptionHandler.Ljava/lang/Thread$UncaughtExceptionHandler;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread.IUncaughtExceptionHandler> (__w.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				 _members.StaticFields.SetValue ("uncaughtExceptionHandler.Ljava/lang/Thread$UncaughtExceptionHandler;", new JniObjectReference (native_value));
				} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the handle of the Java class held by _members; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type, which it compares against when dispatching calls on instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected ElradexLogConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ElradexLogConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating another one
			// here would leave it orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is built from the runtime type, so subclasses map to their own Java
			// class. The handle must be set before FinishCreateInstance runs.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("disableFileLogging", "()V", "")]
		public unsafe static void DisableFileLogging ()
		{
			_members.StaticMethods.InvokeVoidMethod ("disableFileLogging.()V", null);
		}

		[global::Android.Runtime.Register ("disableUncaughtExceptionLogging", "()V", "")]
		public unsafe static void DisableUncaughtExceptionLogging ()
		{
			_members.StaticMethods.InvokeVoidMethod ("disableUncaughtExceptionLogging.()V", null);
		}

		[global::Android.Runtime.Register ("enableFileLogging", "(Landroid/content/Context;)V", "")]
		public unsafe static void EnableFileLogging (global::Android.Content.Context? context)
		{
			const string __id = "enableFileLogging.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends context to Java as a handle, with null sent as a zero handle. GC.KeepAlive
				// keeps the wrapper, and so its handle, valid until the Java call returns.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("enableUncaughtExceptionLogging", "()V", "")]
		public unsafe static void EnableUncaughtExceptionLogging ()
		{
			_members.StaticMethods.InvokeVoidMethod ("enableUncaughtExceptionLogging.()V", null);
		}

		[global::Android.Runtime.Register ("setLogLevel", "(Lcom/elradex/logging/ElradexLogLevel;)V", "")]
		public unsafe static void SetLogLevel (global::Com.Elradex.Logging.ElradexLogLevel? logLevel)
		{
			// Pass a constant such as ElradexLogLevel.Warn; null is sent to Java as a zero
			// handle.
			const string __id = "setLogLevel.(Lcom/elradex/logging/ElradexLogLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Peer table keyed by the Java class name; every field, method and constructor lookup in
		/// this class goes through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/elradex/logging/ElradexLogConfig", typeof (ElradexLogConfig));
	}
}
