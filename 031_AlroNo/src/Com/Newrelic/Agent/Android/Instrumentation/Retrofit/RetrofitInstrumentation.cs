/*
 * Exposes a Java instrumentation class for Retrofit as a sealed wrapper. Its only constructor is
 * internal and takes a handle, so .NET code gets instances only as wrappers around Java references
 * that already exist.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Retrofit {
	/// <java-name>
	/// com/newrelic/agent/android/instrumentation/retrofit/RetrofitInstrumentation
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/retrofit/RetrofitInstrumentation", DoNotGenerateAcw=true)]
	public sealed class RetrofitInstrumentation : global::Java.Lang.Object {

		/// <summary>
		/// The raw JNI class handle, read from the shared member table below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/retrofit/RetrofitInstrumentation", typeof (RetrofitInstrumentation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the runtime compare an instance's actual managed type with this one when it decides
		/// how to dispatch Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal RetrofitInstrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
