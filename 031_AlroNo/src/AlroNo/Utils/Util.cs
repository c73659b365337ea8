/*
 * Exposes three static Java helpers to managed code: a random-number source, a URL sanitizer and a
 * stream-to-text reader. Each call turns its argument into a JNI local reference, invokes the Java
 * static method through the shared _members table, and converts the Java result back. The
 * temporary reference is freed in a finally block. Nothing is cached on the managed side, so every
 * property read and method call crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils {

	/// <java-name>
	/// com/newrelic/agent/android/util/Util
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/Util", DoNotGenerateAcw=true)]
	public class Util : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class and method ids; the class name must match the Register attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/util/Util", typeof (Util));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Util']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "We know that the Java call to get_Class is safe, but static analysis doesn't")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance.
		/// </summary>
		protected Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Util']/constructor[@name='Util' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Util () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __w = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__w.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe global::Java.Util.Random Random {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Util']/method[@name='getRandom' and count(parameter)=0]"
			[Register ("getRandom", "()Ljava/util/Random;", "GetGetRandomHandler")]
			get {
				// Every read calls getRandom in Java and wraps the result; whether successive
				// reads share one Java Random object is decided by the Java method.
				const string __id = "getRandom.()Ljava/util/Random;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Random> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Util']/method[@name='sanitizeUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sanitizeUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SanitizeUrl (string? urlString)
		{
			const string __id = "sanitizeUrl.(Ljava/lang/String;)Ljava/lang/String;";
			// The URL text is copied into a new Java string owned by this method; the finally
			// block deletes it even if the Java method throws.
			IntPtr native_urlString = global::Android.Runtime.JNIEnv.NewString (urlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The sanitized text is copied into a managed string and its local reference
				// released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_urlString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Util']/method[@name='slurp' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("slurp", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
		public static unsafe string Slurp (global::System.IO.Stream? stream)
		{
			const string __id = "slurp.(Ljava/io/InputStream;)Ljava/lang/String;";
			// Wraps the managed Stream in a Java InputStream adapter, so the Java method pulls
			// bytes from the managed stream through that adapter.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stream);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is copied into a managed string and its local reference
				// released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the stream from being finalized until Java has finished reading through
				// the adapter, whose local reference was deleted just before.
				GC.KeepAlive (stream);
			}
		}

	}
}
