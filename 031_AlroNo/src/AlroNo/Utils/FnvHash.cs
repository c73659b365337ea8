/*
 * Gives C# callers the Java FNV hash functions in 32-bit and 64-bit forms, each over either a byte
 * array or a string. Each method converts its argument to a temporary Java value, calls the static
 * Java method through the shared _members table and releases the temporary reference afterwards.
 * The byte-array forms copy the Java array back into the managed array after the call, so the
 * managed array ends up holding whatever the Java array holds. Results come back as int or long
 * exactly as Java returns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='FnvHash']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/FnvHash", DoNotGenerateAcw=true)]
	public class FnvHash : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Protected wrapping constructor for subclasses; transfer says who owns the given
		/// reference.
		/// </summary>
		protected FnvHash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='FnvHash']/constructor[@name='FnvHash' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FnvHash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists, so a Java-side construction does
			// not get a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
		
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='FnvHash']/method[@name='fnv32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("fnv32", "([B)I", "")]
		public static unsafe int Fnv32 (byte[] bytes)
		{
			// The overloads share the Java name fnv32 and differ only in JNI signature, which is
			// how the right Java overload is chosen.
			const string __id = "fnv32.([B)I";
			// Copies the managed bytes into a new Java byte array held as a local reference; the
			// Java method works on this copy.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			int __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				__rsval = __ret;
			} finally {
				// Copy-back and release run only for non-null input; the copy-back mirrors into
				// bytes any change Java made to its array.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
			// Keeps the managed array reachable until marshalling is finished.
			GC.KeepAlive (bytes);
			return __rsval;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='FnvHash']/method[@name='fnv32' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fnv32", "(Ljava/lang/String;)I", "")]
		public static unsafe int Fnv32 (string @string)
		{
			// String overload: the text goes to Java as a string object rather than as bytes.
			const string __id = "fnv32.(Ljava/lang/String;)I";
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// Returning inside try still runs finally, so the Java string is released on
				// success and on exception alike.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='FnvHash']/method[@name='fnv64' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("fnv64", "([B)J", "")]
		public static unsafe long Fnv64 (byte[] bytes)
		{
			// Same marshalling as the 32-bit byte-array overload, but the result is read as a
			// 64-bit long through InvokeInt64Method.
			const string __id = "fnv64.([B)J";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			long __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				__rsval = __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
			GC.KeepAlive (bytes);
			return __rsval;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='FnvHash']/method[@name='fnv64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fnv64", "(Ljava/lang/String;)J", "")]
		public static unsafe long Fnv64 (string @string)
		{
			// Same as the 32-bit string overload, with a long result.
			const string __id = "fnv64.(Ljava/lang/String;)J";
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		/// <summary>
		/// Member table for the Java hash class; all four static methods resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/FnvHash", typeof (FnvHash));
		
	}
}
