/*
 * Wraps a Java connection-settings object so managed code can build one and read its limits and
 * intervals. All calls go through the shared `_members` table, which finds each Java method or
 * field by a "name.signature" key. The public constructor packs its twelve arguments into a JNI
 * argument array and creates the Java object in two phases. Each getter then calls the matching
 * Java getter on that object. Object and string results are turned into managed values, and the
 * getter takes ownership of the returned local reference. Primitive results are returned
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Api.Common
{
	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/common/ConnectionState", DoNotGenerateAcw=true)]
	public sealed class ConnectionState : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java static field NULL anew on every access and wraps the returned reference,
		/// taking over its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("NULL")]
		public static ConnectionState Null {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Api.Common.ConnectionState> (_members.StaticFields.GetObjectValue ("NULL.Lcom/newrelic/agent/android/api/common/ConnectionState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base object machinery resolve this type's methods and fields through
		/// `_members`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the same class handle as `class_ref` to the base runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;JJLjava/util/concurrent/TimeUnit;JLjava/util/concurrent/TimeUnit;JIIZI)V", "")]
		public unsafe ConnectionState (global::Java.Lang.Object dataToken, string crossProcessId, long serverTimestamp, long harvestInterval, global::Java.Util.Concurrent.TimeUnit harvestIntervalTimeUnit, long maxTransactionAge, global::Java.Util.Concurrent.TimeUnit maxTransactionAgeTimeUnit, long maxTransactionCount, int stackTraceLimit, int responseBodyLimit, bool collectingNetworkerrors, int errorLimit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor has already set a handle, so one wrapper never
			// creates a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference; the finally block deletes it whether or
			// not creation succeeds.
			IntPtr native_crossProcessId = global::Android.Runtime.JNIEnv.NewString (crossProcessId);
			try {
				// The slots follow the JNI signature order: Object, String, long, long, TimeUnit,
				// long, TimeUnit, long, int, int, boolean, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				// A null managed object becomes a zero handle, which Java receives as null; the
				// two TimeUnit arguments follow the same rule.
				__args [0] = new JniArgumentValue ((dataToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataToken).Handle);
				__args [1] = new JniArgumentValue (native_crossProcessId);
				__args [2] = new JniArgumentValue (serverTimestamp);
				__args [3] = new JniArgumentValue (harvestInterval);
				__args [4] = new JniArgumentValue ((harvestIntervalTimeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestIntervalTimeUnit).Handle);
				__args [5] = new JniArgumentValue (maxTransactionAge);
				__args [6] = new JniArgumentValue ((maxTransactionAgeTimeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxTransactionAgeTimeUnit).Handle);
				__args [7] = new JniArgumentValue (maxTransactionCount);
				__args [8] = new JniArgumentValue (stackTraceLimit);
				__args [9] = new JniArgumentValue (responseBodyLimit);
				__args [10] = new JniArgumentValue (collectingNetworkerrors);
				__args [11] = new JniArgumentValue (errorLimit);
				// Creation runs in two steps: allocate the Java instance, bind it to this wrapper,
				// then run the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/String;JJLjava/util/concurrent/TimeUnit;JLjava/util/concurrent/TimeUnit;JIIZI)V", GetType (), __args);
				// Binds the new instance before the Java constructor runs, so the wrapper already
				// owns the reference at that point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/String;JJLjava/util/concurrent/TimeUnit;JLjava/util/concurrent/TimeUnit;JIIZI)V", this, __args);
			} finally {
				// Frees the temporary string reference so repeated constructions do not fill the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_crossProcessId);
				// Keeps the managed wrappers reachable until here, because `__args` holds only
				// their raw handles.
				GC.KeepAlive (dataToken);
				GC.KeepAlive (harvestIntervalTimeUnit);
				GC.KeepAlive (maxTransactionAgeTimeUnit);
			}
		}

		/// <summary>
		/// Static per-class cache of the JNI class and member IDs; every constructor and getter
		/// above depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/api/common/ConnectionState", typeof (ConnectionState));

		public unsafe string CrossProcessId {
			[global::Android.Runtime.Register ("getCrossProcessId", "()Ljava/lang/String;", "GetGetCrossProcessIdHandler")]
			get {
				const string __id = "getCrossProcessId.()Ljava/lang/String;";
				// Uses virtual dispatch on the Java object, so a Java subclass's override is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Object DataToken {
			[global::Android.Runtime.Register ("getDataToken", "()Ljava/lang/Object;", "GetGetDataTokenHandler")]
			get {
				const string __id = "getDataToken.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns whatever object the Java side stored, wrapped as a generic Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int ErrorLimit {
			[global::Android.Runtime.Register ("getErrorLimit", "()I", "GetGetErrorLimitHandler")]
			get {
				const string __id = "getErrorLimit.()I";
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The millisecond and second variants both come from Java; any unit conversion happens
		/// there, and this wrapper passes the value through unchanged.
		/// </summary>
		public unsafe long HarvestIntervalInMilliseconds {
			[global::Android.Runtime.Register ("getHarvestIntervalInMilliseconds", "()J", "GetGetHarvestIntervalInMillisecondsHandler")]
			get {
				const string __id = "getHarvestIntervalInMilliseconds.()J";
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe long HarvestIntervalInSeconds {
			[global::Android.Runtime.Register ("getHarvestIntervalInSeconds", "()J", "GetGetHarvestIntervalInSecondsHandler")]
			get {
				const string __id = "getHarvestIntervalInSeconds.()J";
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsCollectingNetworkErrors {
			[global::Android.Runtime.Register ("isCollectingNetworkErrors", "()Z", "GetIsCollectingNetworkErrorsHandler")]
			get {
				const string __id = "isCollectingNetworkErrors.()Z";
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe long MaxTransactionAgeInMilliseconds {
			[global::Android.Runtime.Register ("getMaxTransactionAgeInMilliseconds", "()J", "GetGetMaxTransactionAgeInMillisecondsHandler")]
			get {
				const string __id = "getMaxTransactionAgeInMilliseconds.()J";
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe long MaxTransactionAgeInSeconds {
			[global::Android.Runtime.Register ("getMaxTransactionAgeInSeconds", "()J", "GetGetMaxTransactionAgeInSecondsHandler")]
			get {
				const string __id = "getMaxTransactionAgeInSeconds.()J";
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A long on both sides, matching the `J` slot used for it in the constructor signature.
		/// </summary>
		public unsafe long MaxTransactionCount {
			[global::Android.Runtime.Register ("getMaxTransactionCount", "()J", "GetGetMaxTransactionCountHandler")]
			get {
				const string __id = "getMaxTransactionCount.()J";
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int ResponseBodyLimit {
			[global::Android.Runtime.Register ("getResponseBodyLimit", "()I", "GetGetResponseBodyLimitHandler")]
			get {
				const string __id = "getResponseBodyLimit.()I";
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe long ServerTimestamp {
			[global::Android.Runtime.Register ("getServerTimestamp", "()J", "GetGetServerTimestampHandler")]
			get {
				const string __id = "getServerTimestamp.()J";
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int StackTraceLimit {
			[global::Android.Runtime.Register ("getStackTraceLimit", "()I", "GetGetStackTraceLimitHandler")]
			get {
				const string __id = "getStackTraceLimit.()I";
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
