/*
 * Exposes a Java instrumentation class for OkHttp 2 as a wrapper type. Its single constructor is
 * protected and takes a handle, so from .NET it is reached only by wrapping existing Java
 * references or through subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp2 {
	/// <java-name>
	/// com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2Instrumentation
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2Instrumentation", DoNotGenerateAcw=true)]
	public class OkHttp2Instrumentation : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type for every JNI lookup made through the
		/// wrapper.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2Instrumentation", typeof (OkHttp2Instrumentation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with an instance's real managed type when the runtime picks virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Adopts or borrows an existing Java reference, as the transfer value directs.
		/// </summary>
		protected OkHttp2Instrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
