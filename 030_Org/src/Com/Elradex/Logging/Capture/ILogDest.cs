/*
 * Connects the Java LogDest interface, with its flush, log, logLine, roll and shutdown methods, to
 * managed code in both directions. The Register attribute on each ILogDest method names a handler
 * getter in ILogDestInvoker, which builds the n_ delegate that Java calls to reach a managed
 * implementation. In the other direction, ILogDestInvoker wraps a Java object that implements
 * LogDest. Each of its methods resolves a JNI method ID against the object's own class on first
 * use, caches it in a field and calls through it. That class is held as a global reference from
 * construction until Dispose.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Logging.Capture
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elradex.logging.capture']/interface[@name='LogDest']"
	[Register ("com/elradex/logging/capture/LogDest", "", "Com.Elradex.Logging.Capture.ILogDestInvoker")]
	public partial interface ILogDest : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture']/interface[@name='LogDest']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:Com.Elradex.Logging.Capture.ILogDestInvoker, Elradex.Slf4j.Android")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture']/interface[@name='LogDest']/method[@name='log' and count(parameter)=1 and parameter[1][@type='com.elradex.logging.capture.LogCapture.LogEntry']]"
		[Register ("log", "(Lcom/elradex/logging/capture/LogCapture$LogEntry;)Z", "GetLog_Lcom_elradex_logging_capture_LogCapture_LogEntry_Handler:Com.Elradex.Logging.Capture.ILogDestInvoker, Elradex.Slf4j.Android")]
		bool Log (Com.Elradex.Logging.Capture.LogCapture.LogEntry p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture']/interface[@name='LogDest']/method[@name='logLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logLine", "(Ljava/lang/String;)V", "GetLogLine_Ljava_lang_String_Handler:Com.Elradex.Logging.Capture.ILogDestInvoker, Elradex.Slf4j.Android")]
		void LogLine (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture']/interface[@name='LogDest']/method[@name='roll' and count(parameter)=0]"
		[Register ("roll", "()V", "GetRollHandler:Com.Elradex.Logging.Capture.ILogDestInvoker, Elradex.Slf4j.Android")]
		void Roll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture']/interface[@name='LogDest']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:Com.Elradex.Logging.Capture.ILogDestInvoker, Elradex.Slf4j.Android")]
		void Shutdown ();
	}

	/// <summary>
	/// Lets managed code call a Java object that implements LogDest.
	/// </summary>
	[global::Android.Runtime.Register ("com/elradex/logging/capture/LogDest", DoNotGenerateAcw=true)]
	internal class ILogDestInvoker : global::Java.Lang.Object, ILogDest {
		/// <summary>
		/// _members names the interface itself, while the per-call method IDs below come from
		/// class_ref instead.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/elradex/logging/capture/LogDest", typeof (ILogDestInvoker));
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance; it
		/// is set in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the LogDest interface class, which Validate uses for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ILogDest for a raw handle; transfer decides whether that wrapper
		/// owns the reference.
		/// </summary>
		public static ILogDest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogDest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor sees the handle, so an object that does not
			// implement LogDest is rejected with an InvalidCastException naming its real Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elradex.logging.capture.LogDest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once, because zeroing it makes a second Dispose
			// skip the delete. This happens before base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogDestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// Promoting it to a global reference keeps it usable by later calls, and the local one
			// is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is built on first request and kept in a static field, so it stays reachable
		/// while Java can still call through it.
		/// </summary>
		static Delegate cb_flush;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute on ILogDest.Flush, when
		/// it registers natives for a managed implementation.
		/// </summary>
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java. It resolves the managed object behind native__this with
			// DoNotTransfer, because the reference belongs to Java's caller, then runs that
			// object's Flush.
			Com.Elradex.Logging.Capture.ILogDest __this = global::Java.Lang.Object.GetObject<Com.Elradex.Logging.Capture.ILogDest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		IntPtr id_flush;
		public unsafe void Flush ()
		{
			// The method ID is looked up against class_ref on the first call and cached for later
			// calls on this wrapper.
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_flush);
		}

		static Delegate cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_elradex_logging_capture_LogCapture_LogEntry_Handler ()
		{
			if (cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_ == null)
				cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Log_Lcom_elradex_logging_capture_LogCapture_LogEntry_);
			return cb_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_;
		}

		static bool n_Log_Lcom_elradex_logging_capture_LogCapture_LogEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the target and the entry arrive as borrowed references (DoNotTransfer), and the
			// managed Log result goes back to Java unchanged.
			Com.Elradex.Logging.Capture.ILogDest __this = global::Java.Lang.Object.GetObject<Com.Elradex.Logging.Capture.ILogDest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Elradex.Logging.Capture.LogCapture.LogEntry p0 = global::Java.Lang.Object.GetObject<Com.Elradex.Logging.Capture.LogCapture.LogEntry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Log (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_;
		public unsafe bool Log (Com.Elradex.Logging.Capture.LogCapture.LogEntry p0)
		{
			if (id_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_ == IntPtr.Zero)
				id_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/elradex/logging/capture/LogCapture$LogEntry;)Z");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed by its handle and is not released here, so the caller keeps ownership.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_log_Lcom_elradex_logging_capture_LogCapture_LogEntry_, __args);
			return __ret;
		}

		static Delegate cb_logLine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogLine_Ljava_lang_String_Handler ()
		{
			if (cb_logLine_Ljava_lang_String_ == null)
				cb_logLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogLine_Ljava_lang_String_);
			return cb_logLine_Ljava_lang_String_;
		}

		static void n_LogLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Elradex.Logging.Capture.ILogDest __this = global::Java.Lang.Object.GetObject<Com.Elradex.Logging.Capture.ILogDest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking over its reference.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LogLine (p0);
		}
#pragma warning restore 0169

		IntPtr id_logLine_Ljava_lang_String_;
		public unsafe void LogLine (string p0)
		{
			if (id_logLine_Ljava_lang_String_ == IntPtr.Zero)
				id_logLine_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logLine", "(Ljava/lang/String;)V");
			// A new Java string is made for each call and deleted afterwards, so repeated logging
			// does not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logLine_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_roll;
#pragma warning disable 0169
		static Delegate GetRollHandler ()
		{
			if (cb_roll == null)
				cb_roll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Roll);
			return cb_roll;
		}

		static void n_Roll (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the same entry pattern as n_Flush, forwarding to the managed Roll.
			Com.Elradex.Logging.Capture.ILogDest __this = global::Java.Lang.Object.GetObject<Com.Elradex.Logging.Capture.ILogDest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Roll ();
		}
#pragma warning restore 0169

		IntPtr id_roll;
		public unsafe void Roll ()
		{
			if (id_roll == IntPtr.Zero)
				id_roll = JNIEnv.GetMethodID (class_ref, "roll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_roll);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's shutdown call to the managed implementation.
			Com.Elradex.Logging.Capture.ILogDest __this = global::Java.Lang.Object.GetObject<Com.Elradex.Logging.Capture.ILogDest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		public unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shutdown);
		}

	}
}
