/*
 * Exposes a Java enum of network failure kinds to managed code. Each static property reads one
 * enum constant from Java by its field name and type descriptor, and wraps the returned reference
 * as a managed peer. The static methods call Java to convert between Java exceptions, integer
 * error codes, constant names and constants. Every call goes through the single `_members` table,
 * which is bound to the Java class by its JNI name. No managed state is kept beyond that table, so
 * each property read or method call crosses into Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/NetworkFailure", DoNotGenerateAcw=true)]
	public sealed class NetworkFailure : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/field[@name='BadServerResponse']"
		[Register ("BadServerResponse")]
		public static global::AlroNo.Utils.NetworkFailure BadServerResponse {
			// The lookup key joins the Java field name and its type descriptor with a dot.
			// `TransferLocalRef` hands the local reference to `GetObject`, which releases it, so
			// no JNI reference is left behind on each read. `GetObject` reuses a managed peer
			// already registered for the same Java object when one exists.
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure>(_members.StaticFields.GetObjectValue ("BadServerResponse.Lcom/newrelic/agent/android/util/NetworkFailure;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/field[@name='BadURL']"
		[Register ("BadURL")]
		public static global::AlroNo.Utils.NetworkFailure BadURL {
			// Same lookup as `BadServerResponse`, with only the field name changed. This holds for
			// every constant property below.
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure>(_members.StaticFields.GetObjectValue ("BadURL.Lcom/newrelic/agent/android/util/NetworkFailure;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/field[@name='CannotConnectToHost']"
		[Register ("CannotConnectToHost")]
		public static global::AlroNo.Utils.NetworkFailure CannotConnectToHost {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure>(_members.StaticFields.GetObjectValue ("CannotConnectToHost.Lcom/newrelic/agent/android/util/NetworkFailure;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/field[@name='DNSLookupFailed']"
		[Register ("DNSLookupFailed")]
		public static global::AlroNo.Utils.NetworkFailure DNSLookupFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure>(_members.StaticFields.GetObjectValue ("DNSLookupFailed.Lcom/newrelic/agent/android/util/NetworkFailure;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/field[@name='SecureConnectionFailed']"
		[Register ("SecureConnectionFailed")]
		public static global::AlroNo.Utils.NetworkFailure SecureConnectionFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure>(_members.StaticFields.GetObjectValue ("SecureConnectionFailed.Lcom/newrelic/agent/android/util/NetworkFailure;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/field[@name='TimedOut']"
		[Register ("TimedOut")]
		public static global::AlroNo.Utils.NetworkFailure TimedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure>(_members.StaticFields.GetObjectValue ("TimedOut.Lcom/newrelic/agent/android/util/NetworkFailure;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::AlroNo.Utils.NetworkFailure Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure>(_members.StaticFields.GetObjectValue ("Unknown.Lcom/newrelic/agent/android/util/NetworkFailure;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gives the JNI class handle that `_members` has bound. `new` hides the base class member
		/// of the same name, so code using this type gets this class and not `java.lang.Enum`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` machinery this type's member table, so inherited calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the base class tell whether an instance is exactly
		/// this bound type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap a Java reference that already exists. `transfer` says whether this
		/// wrapper takes over that reference. With no public constructor and a sealed class, every
		/// instance comes from Java.
		/// </summary>
		internal NetworkFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member in this class. It caches the JNI class and the method and field
		/// IDs looked up by the `__id` strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/NetworkFailure", typeof (global::AlroNo.Utils.NetworkFailure));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/method[@name='getErrorCode' and count(parameter)=0]"
		public unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// The `name.signature` form identifies the Java method. `()I` means no parameters
				// and an int result.
				const string __id = "getErrorCode.()I";

				// Calls through the Java object's own method table, so the error code comes from
				// the Java constant this wrapper points at.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/method[@name='exceptionToErrorCode' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("exceptionToErrorCode", "(Ljava/lang/Exception;)I", "")]
		public static unsafe int ExceptionToErrorCode (global::Java.Lang.Exception e)
		{
			const string __id = "exceptionToErrorCode.(Ljava/lang/Exception;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null exception becomes a Java null reference. The cast to `Throwable` is only a
			// way to reach the JNI handle.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			var __rsval = __rm;
			// Keeps the managed wrapper reachable until Java has returned. Otherwise a collection
			// during the call could release the Java reference still in use as the argument.
			global::System.GC.KeepAlive (e);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/method[@name='exceptionToNetworkFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("exceptionToNetworkFailure", "(Ljava/lang/Exception;)Lcom/newrelic/agent/android/util/NetworkFailure;", "")]
		public static unsafe global::AlroNo.Utils.NetworkFailure ExceptionToNetworkFailure (global::Java.Lang.Exception e)
		{
			const string __id = "exceptionToNetworkFailure.(Ljava/lang/Exception;)Lcom/newrelic/agent/android/util/NetworkFailure;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null result from Java turns into a managed null, not an exception.
			global::AlroNo.Utils.NetworkFailure __retval = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (e);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/method[@name='fromErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromErrorCode", "(I)Lcom/newrelic/agent/android/util/NetworkFailure;", "")]
		public static unsafe global::AlroNo.Utils.NetworkFailure FromErrorCode (int errorCode)
		{
			const string __id = "fromErrorCode.(I)Lcom/newrelic/agent/android/util/NetworkFailure;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int goes to Java by value, so there is no reference to free afterwards.
			__args [0] = new JniArgumentValue (errorCode);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/util/NetworkFailure;", "")]
		public static unsafe global::AlroNo.Utils.NetworkFailure ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/util/NetworkFailure;";
			// Copies the managed string into a new Java string held by a local reference. That
			// reference must be deleted, which the `finally` block does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString ((string)name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java throws for a name that matches no constant, the exception surfaces here,
				// and the `finally` block still frees the string reference.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NetworkFailure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure. Without it, each call would leak one JNI local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NetworkFailure']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/agent/android/util/NetworkFailure;", "")]
		public static unsafe global::AlroNo.Utils.NetworkFailure[] Values ()
		{
			const string __id = "values.()[Lcom/newrelic/agent/android/util/NetworkFailure;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array of peers and frees the array
			// reference. Changing the returned array does not affect Java.
			return (global::AlroNo.Utils.NetworkFailure[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AlroNo.Utils.NetworkFailure));
		}

	}
}
