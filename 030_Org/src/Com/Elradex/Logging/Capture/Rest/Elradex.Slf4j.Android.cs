/*
 * Exposes two Java classes to managed code through JNI: an exception that carries a status code
 * and an error map, and a file-based log destination that implements ILogDest. Each bound member
 * has two halves. The outbound half looks up the Java method by name and signature through the
 * class's static _members table and invokes it. The inbound half is a static n_ callback, reached
 * through a delegate that is created once and cached in a static field, so Java calls land on
 * managed overrides. Constructors create the Java object only when no handle exists yet, and every
 * temporary JNI local reference is released in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Logging.Capture.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='RestException']"
	[global::Android.Runtime.Register ("com/elradex/logging/capture/rest/RestException", DoNotGenerateAcw=true)]
	public class RestException : global::Java.Lang.Exception {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='RestException']/method[@name='getError' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Error {
			// The third Register argument names the static method that supplies the delegate for
			// n_GetError, which is how a Java call to getError reaches a managed override of this
			// property.
			[Register ("getError", "()Ljava/util/Map;", "GetGetErrorHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and _members caches the
				// resolved method ID under this key, so the string must match the Java method
				// exactly.
				const string __id = "getError.()Ljava/util/Map;";
				try {
					// For an object of exactly this type the call dispatches virtually; for a
					// managed subclass it calls the Java implementation directly, so an override
					// that calls base does not loop back through n_GetError.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the dictionary
					// wrapper, which then owns and releases it.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Holds the callback delegate for the life of the process so the garbage collector never
		/// frees a delegate that Java may still call.
		/// </summary>
		static global::System.Delegate? cb_getError;
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static global::System.Delegate GetGetErrorHandler ()
		{
			if (cb_getError is not null)
				return cb_getError;
			// JNINativeWrapper.CreateDelegate wraps n_GetError so that a managed exception thrown
			// inside it is handled by the runtime before control returns to Java.
			cb_getError  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Entry point when Java calls getError on an object whose managed peer overrides Error.
		/// The jnienv and native__this arguments are raw pointers supplied by JNI.
		/// </summary>
		static global::System.IntPtr n_GetError (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because the caller still owns native__this; GetObject returns
			// the existing managed peer for that handle or wraps it.
			RestException __this = global::Java.Lang.Object.GetObject<RestException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is a new local reference that the Java caller takes over; the managed
			// dictionary is not kept by this method.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='RestException']/method[@name='getStatusCode' and count(parameter)=0]"
		public virtual int StatusCode {
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";
				try {
					// A JNI int maps directly to Int32, so the value needs no conversion or
					// reference cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for getStatusCode callbacks, kept alive for the same reason as
		/// cb_getError.
		/// </summary>
		static global::System.Delegate? cb_getStatusCode;
		static global::System.Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode is not null)
				return cb_getStatusCode;
			cb_getStatusCode  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides StatusCode; it resolves the peer and
		/// returns the override's value.
		/// </summary>
		static int n_GetStatusCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			RestException __this = global::Java.Lang.Object.GetObject<RestException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusCode;
		}

		/// <summary>
		/// The new modifier hides the base exception's table, so lookups made through this type
		/// resolve against the RestException Java class and not its parent.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elradex/logging/capture/rest/RestException", typeof (RestException));
		/// <summary>
		/// Raw jclass handle for RestException, read from the peer type held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class's invocation helpers use this table, so calls made through a
		/// RestException resolve RestException methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class and ThresholdType to decide whether a call
		/// should dispatch virtually or go straight to this class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected RestException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='RestException']/constructor[@name='RestException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RestException (string? msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java itself
			// created it and the runtime is attaching this managed peer, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a JNI local reference holding a Java copy of msg; the finally
			// block below deletes it.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				// The argument array lives on the stack and is valid only during this constructor
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// instead of a plain RestException. The handle must be set before
				// FinishCreateInstance so callbacks made while the Java constructor runs can find
				// this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local string reference here is needed even when construction
				// throws; Java holds its own reference to the string once the constructor has
				// stored it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='RestException']/constructor[@name='RestException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe RestException (string? msg, int status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: skip creation when the Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Only the message needs a temporary Java string; status is passed by value.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// A JNI int argument needs no reference and so needs no cleanup.
				__args [1] = new JniArgumentValue (status);
				// Follows the same start, set handle, finish order as the other constructors,
				// using the (String, int) signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only native_msg is released, because status created no reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='RestException']/constructor[@name='RestException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;ILjava/util/Map;)V", "")]
		public unsafe RestException (string? msg, int status, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? jsonResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: skip creation when the Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			// Converts the managed dictionary to a local JNI reference to a java.util.Map for the
			// Java constructor, which lets a caller supply the error details that Error later
			// returns.
			IntPtr native_jsonResponse = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (jsonResponse);
			try {
				// Three slots, in the order of the Java signature: message, status, map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_jsonResponse);
				// The signature string must match the Register attribute above, or the method
				// lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// Both temporary references are released, in the order they were created, whether
				// or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonResponse);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='RestException']/constructor[@name='RestException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe RestException (string? msg, global::Java.Lang.Throwable? t) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: skip creation when the Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// The message is the only temporary reference this constructor creates.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// The cause is passed by its existing handle, so no new reference is made; a null
				// t becomes a zero handle, which Java sees as a null cause.
				__args [1] = new JniArgumentValue ((object) t == null ? IntPtr.Zero : t.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor finishes so callbacks made
				// during it can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Only the message string needs releasing, since the cause's handle belongs to its
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				global::System.GC.KeepAlive (t);
			}
		}

	}
}

namespace Com.Elradex.Logging.Capture.Dests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']"
	[global::Android.Runtime.Register ("com/elradex/logging/capture/dests/SDCardFiles", DoNotGenerateAcw=true)]
	public class SDCardFiles : global::Java.Lang.Object, global::Com.Elradex.Logging.Capture.ILogDest {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='baseLogFileName' and count(parameter)=0]"
		[Register ("baseLogFileName", "()Ljava/lang/String;", "")]
		protected static unsafe string BaseLogFileName ()
		{
			// A static Java method has no override to reach, so its Register attribute names no
			// handler and this method has no callback half.
			const string __id = "baseLogFileName.()Ljava/lang/String;";
			try {
				// Static calls go through StaticMethods and take no instance; null means the call
				// passes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the Java string into a managed string and frees the local
				// reference; the ! marks the result as non-null for the compiler without checking
				// it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='cleanupLogDir' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("cleanupLogDir", "(Ljava/io/File;)V", "GetCleanupLogDir_Ljava_io_File_Handler")]
		protected virtual unsafe void CleanupLogDir (global::Java.IO.File dir)
		{
			// Protected and virtual, so a managed subclass can override it and Java calls will
			// reach the override through n_CleanupLogDir_Ljava_io_File_.
			const string __id = "cleanupLogDir.(Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle of dir is passed; a null dir becomes a zero handle.
				__args [0] = new JniArgumentValue ((object) dir == null ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dir's wrapper reachable until the Java call returns, because only its raw
				// handle was passed and the wrapper's finalizer could otherwise release that
				// handle during the call.
				global::System.GC.KeepAlive (dir);
			}
		}

		/// <summary>
		/// Cached delegate for cleanupLogDir callbacks; the static field keeps it from being
		/// collected.
		/// </summary>
		static global::System.Delegate? cb_cleanupLogDir_Ljava_io_File_;
		static global::System.Delegate GetCleanupLogDir_Ljava_io_File_Handler ()
		{
			if (cb_cleanupLogDir_Ljava_io_File_ is not null)
				return cb_cleanupLogDir_Ljava_io_File_;
			cb_cleanupLogDir_Ljava_io_File_  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_CleanupLogDir_Ljava_io_File_);
			return cb_cleanupLogDir_Ljava_io_File_;
		}

		/// <summary>
		/// Called from Java with a borrowed File reference; it wraps the reference and forwards it
		/// to the managed CleanupLogDir.
		/// </summary>
		static void n_CleanupLogDir_Ljava_io_File_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_dir)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because native_dir belongs to the Java caller, so the wrapper
			// must not release it.
			global::Java.IO.File? dir = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanupLogDir (dir);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enable", "(Z)V", "GetEnable_ZHandler")]
		public virtual unsafe void Enable (bool enabled)
		{
			// The signature (Z)V takes a Java boolean and returns nothing.
			const string __id = "enable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is passed as a JNI boolean argument; no reference is created.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_enable_Z;
		static global::System.Delegate GetEnable_ZHandler ()
		{
			if (cb_enable_Z is not null)
				return cb_enable_Z;
			cb_enable_Z  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, bool>) n_Enable_Z);
			return cb_enable_Z;
		}

		/// <summary>
		/// Forwards a Java call to enable to the managed Enable, which may be overridden.
		/// </summary>
		static void n_Enable_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool enabled)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enable (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			// No arguments, so null is passed where an argument array would go.
			const string __id = "flush.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_flush;
		static global::System.Delegate GetFlushHandler ()
		{
			if (cb_flush is not null)
				return cb_flush;
			cb_flush  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Forwards a Java call to flush to the managed Flush.
		/// </summary>
		static void n_Flush (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='getLogFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getLogFile", "(Ljava/io/File;)Ljava/io/File;", "GetGetLogFile_Ljava_io_File_Handler")]
		protected virtual unsafe global::Java.IO.File? GetLogFile (global::Java.IO.File dir)
		{
			// Protected and virtual, so a managed subclass can supply the file and Java calls will
			// reach that override.
			const string __id = "getLogFile.(Ljava/io/File;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) dir == null ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				// Returns a local reference to a java.io.File, or a zero handle for null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper own the returned reference; a zero handle
				// gives null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps dir's wrapper alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (dir);
			}
		}

		static global::System.Delegate? cb_getLogFile_Ljava_io_File_;
		static global::System.Delegate GetGetLogFile_Ljava_io_File_Handler ()
		{
			if (cb_getLogFile_Ljava_io_File_ is not null)
				return cb_getLogFile_Ljava_io_File_;
			cb_getLogFile_Ljava_io_File_  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetLogFile_Ljava_io_File_);
			return cb_getLogFile_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the borrowed directory reference, calls the managed GetLogFile, and returns its
		/// result to Java.
		/// </summary>
		static global::System.IntPtr n_GetLogFile_Ljava_io_File_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_dir)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? dir = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference that the Java caller owns; the managed
			// wrapper keeps its own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLogFile (dir));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='log' and count(parameter)=1 and parameter[1][@type='com.elradex.logging.capture.LogCapture.LogEntry']]"
		[Register ("log", "(Lcom/elradex/logging/capture/LogCapture$LogEntry;)Z", "GetLog_Lcom_elradex_logging_capture_LogCapture_LogEntry_Handler")]
		public virtual unsafe bool Log (global::Com.Elradex.Logging.Capture.LogCapture.LogEntry entry)
		{
			// Signature: takes the nested LogEntry class of LogCapture and returns a Java boolean.
			const string __id = "log.(Lcom/elradex/logging/capture/LogCapture$LogEntry;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry is passed as a zero handle.
				__args [0] = new JniArgumentValue ((object) entry == null ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				// The Java boolean result is returned as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps entry's wrapper reachable until the call has used its handle.
				global::System.GC.KeepAlive (entry);
			}
		}

		static global::System.Delegate? cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_;
		static global::System.Delegate GetLog_Lcom_elradex_logging_capture_LogCapture_LogEntry_Handler ()
		{
			if (cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_ is not null)
				return cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_;
			cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_Log_Lcom_elradex_logging_capture_LogCapture_LogEntry_);
			return cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_;
		}

		/// <summary>
		/// Called from Java with a borrowed entry reference; it returns the managed Log result as
		/// the JNI boolean.
		/// </summary>
		static bool n_Log_Lcom_elradex_logging_capture_LogCapture_LogEntry_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_entry)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the entry reference belongs to the Java caller.
			global::Com.Elradex.Logging.Capture.LogCapture.LogEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.LogCapture.LogEntry> (native_entry, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Log (entry);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='logDirName' and count(parameter)=0]"
		[Register ("logDirName", "()Ljava/lang/String;", "GetLogDirNameHandler")]
		protected virtual unsafe string LogDirName ()
		{
			// Virtual instance method with no arguments; a managed subclass may override it to
			// supply the name.
			const string __id = "logDirName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the returned string reference; the ! asserts non-null without
				// checking.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for logDirName callbacks.
		/// </summary>
		static global::System.Delegate? cb_logDirName;
		static global::System.Delegate GetLogDirNameHandler ()
		{
			if (cb_logDirName is not null)
				return cb_logDirName;
			cb_logDirName  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_LogDirName);
			return cb_logDirName;
		}

		/// <summary>
		/// Returns the managed LogDirName result to Java as a string.
		/// </summary>
		static global::System.IntPtr n_LogDirName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that becomes the Java caller's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.LogDirName ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='logLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logLine", "(Ljava/lang/String;)V", "GetLogLine_Ljava_lang_String_Handler")]
		public virtual unsafe void LogLine (string? line)
		{
			// Virtual instance method taking one Java string and returning nothing.
			const string __id = "logLine.(Ljava/lang/String;)V";
			try {
				// Creates a temporary Java string for line; the inner finally releases it.
				IntPtr native_line = global::Android.Runtime.JNIEnv.NewString (line);
				// The inner try makes sure the local reference is freed even if the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_line);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line);
				}
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for logLine callbacks.
		/// </summary>
		static global::System.Delegate? cb_logLine_Ljava_lang_String_;
		static global::System.Delegate GetLogLine_Ljava_lang_String_Handler ()
		{
			if (cb_logLine_Ljava_lang_String_ is not null)
				return cb_logLine_Ljava_lang_String_;
			cb_logLine_Ljava_lang_String_  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_LogLine_Ljava_lang_String_);
			return cb_logLine_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a borrowed string; it converts it and forwards it to the managed
		/// LogLine.
		/// </summary>
		static void n_LogLine_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_line)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the characters and leaves the Java caller's reference
			// untouched.
			string? line = global::Android.Runtime.JNIEnv.GetString (native_line, JniHandleOwnership.DoNotTransfer);
			__this.LogLine (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='roll' and count(parameter)=0]"
		[Register ("roll", "()V", "GetRollHandler")]
		public virtual unsafe void Roll ()
		{
			// Public, virtual, no arguments: forwards to the Java roll method.
			const string __id = "roll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for roll callbacks.
		/// </summary>
		static global::System.Delegate? cb_roll;
		static global::System.Delegate GetRollHandler ()
		{
			if (cb_roll is not null)
				return cb_roll;
			cb_roll  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_Roll);
			return cb_roll;
		}

		/// <summary>
		/// Forwards a Java call to roll to the managed Roll, which may be overridden.
		/// </summary>
		static void n_Roll (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Roll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='rotateLogFile' and count(parameter)=0]"
		[Register ("rotateLogFile", "()V", "GetRotateLogFileHandler")]
		protected virtual unsafe void RotateLogFile ()
		{
			// Protected virtual counterpart to the public Roll; it calls the Java rotateLogFile
			// method.
			const string __id = "rotateLogFile.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for rotateLogFile callbacks.
		/// </summary>
		static global::System.Delegate? cb_rotateLogFile;
		static global::System.Delegate GetRotateLogFileHandler ()
		{
			if (cb_rotateLogFile is not null)
				return cb_rotateLogFile;
			cb_rotateLogFile  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_RotateLogFile);
			return cb_rotateLogFile;
		}

		/// <summary>
		/// Lets Java reach a managed override of RotateLogFile.
		/// </summary>
		static void n_RotateLogFile (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateLogFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			// Public, virtual, no arguments: forwards to the Java shutdown method.
			const string __id = "shutdown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for shutdown callbacks.
		/// </summary>
		static global::System.Delegate? cb_shutdown;
		static global::System.Delegate GetShutdownHandler ()
		{
			if (cb_shutdown is not null)
				return cb_shutdown;
			cb_shutdown  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Forwards a Java call to shutdown to the managed Shutdown.
		/// </summary>
		static void n_Shutdown (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/method[@name='getLogDir' and count(parameter)=0]"
		protected virtual unsafe global::Java.IO.File LogDir {
			// The attribute sits on the getter because Java exposes this value as the getLogDir
			// method.
			[Register ("getLogDir", "()Ljava/io/File;", "GetGetLogDirHandler")]
			get {
				const string __id = "getLogDir.()Ljava/io/File;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned File reference. The property is
					// declared non-nullable, but a zero handle would still produce null.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for getLogDir callbacks.
		/// </summary>
		static global::System.Delegate? cb_getLogDir;
		static global::System.Delegate GetGetLogDirHandler ()
		{
			if (cb_getLogDir is not null)
				return cb_getLogDir;
			cb_getLogDir  = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetLogDir);
			return cb_getLogDir;
		}

		/// <summary>
		/// Returns the managed LogDir value to Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetLogDir (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			SDCardFiles __this = global::Java.Lang.Object.GetObject<SDCardFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LogDir);
		}

		/// <summary>
		/// Table keyed to the SDCardFiles Java class; the new modifier hides the base class's table
		/// so method lookups resolve against this class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elradex/logging/capture/dests/SDCardFiles", typeof (SDCardFiles));
		/// <summary>
		/// Raw jclass handle for SDCardFiles.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class's invocation helpers read this table, so calls resolve SDCardFiles
		/// methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to choose between a virtual call and a direct call to this
		/// class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java SDCardFiles object without creating a new
		/// one.
		/// </summary>
		protected SDCardFiles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.logging.capture.dests']/class[@name='SDCardFiles']/constructor[@name='SDCardFiles' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SDCardFiles (global::Android.Content.Context? appContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appContext is passed to Java as a null Context.
				__args [0] = new JniArgumentValue ((object) appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// The runtime type is passed so a managed subclass gets its own Java counterpart.
				// The handle is set before FinishCreateInstance so callbacks made during the Java
				// constructor resolve to this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (appContext);
			}
		}

	}
}
