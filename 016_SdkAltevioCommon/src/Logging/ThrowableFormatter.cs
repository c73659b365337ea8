/*
 * Binds a Java subclass of java.util.logging.Formatter so C# can create one, fetch a shared one
 * through Instance, and format a LogRecord into a string. Format runs in both directions: a C#
 * call goes to the Java format method through JNI, and when a managed subclass overrides Format,
 * Java calls back through the registered handler into n_Format, which wraps the JNI arguments,
 * calls the override and hands back a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Logging
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='ThrowableFormatter']"
	[global::Android.Runtime.Register ("sdk/altevio/common/logging/ThrowableFormatter", DoNotGenerateAcw=true)]
	public partial class ThrowableFormatter : global::Java.Util.Logging.Formatter {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ThrowableFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='ThrowableFormatter']/constructor[@name='ThrowableFormatter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThrowableFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='ThrowableFormatter']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Java.Util.Logging.Formatter Instance {
			[Register ("getInstance", "()Ljava/util/logging/Formatter;", "GetGetInstanceHandler")]
			get {
				// getInstance is called on every read and its result is wrapped as the base
				// Formatter type, so the wrapper may not be a ThrowableFormatter even when the
				// Java object is one.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Logging.Formatter> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Ljava/util/logging/Formatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_format_Ljava_util_logging_LogRecord_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_util_logging_LogRecord_Handler ()
		{
			// The callback delegate is built once, on first request, and cached; JNINativeWrapper
			// wraps n_Format so a managed exception is not let through the JNI boundary unhandled.
			if (cb_format_Ljava_util_logging_LogRecord_ == null)
				cb_format_Ljava_util_logging_LogRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_util_logging_LogRecord_);
			return cb_format_Ljava_util_logging_LogRecord_;
		}

		static IntPtr n_Format_Ljava_util_logging_LogRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			// The references come from the Java caller and stay owned by it, hence DoNotTransfer
			// for both.
			Sdk.Altevio.Common.Logging.ThrowableFormatter __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Logging.ThrowableFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Logging.LogRecord r = global::Java.Lang.Object.GetObject<global::Java.Util.Logging.LogRecord> (native_r, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string reference that is returned to Java as the method's
			// result.
			IntPtr __ret = JNIEnv.NewString (__this.Format (r));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='ThrowableFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.util.logging.LogRecord']]"
		[Register ("format", "(Ljava/util/logging/LogRecord;)Ljava/lang/String;", "GetFormat_Ljava_util_logging_LogRecord_Handler")]
		public override unsafe string Format (global::Java.Util.Logging.LogRecord r)
		{
			const string __id = "format.(Ljava/util/logging/LogRecord;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			// InvokeVirtualObjectMethod calls Java's format virtually only when this object's type
			// is ThrowableFormatter itself; for a managed subclass it calls the Java
			// implementation non-virtually, which stops a base.Format call from looping back into
			// the managed override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the record's wrapper alive until the Java call is done with its handle.
			System.GC.KeepAlive (r);
			return __rsval;
		}

		/// <summary>
		/// Shared lookup table for this class, created once per type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/logging/ThrowableFormatter", typeof (ThrowableFormatter));
	}
}
