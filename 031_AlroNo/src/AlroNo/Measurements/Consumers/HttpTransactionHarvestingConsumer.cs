/*
 * Gives managed code a wrapper over the Java HttpTransactionHarvestingConsumer that is usable
 * wherever a BaseMeasurementConsumer is expected. Every call reaches the Java instance through its
 * JNI handle. One static peer-member table, built when the type initializes, supplies the class
 * reference and the constructor lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements.Consumers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='HttpTransactionHarvestingConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/HttpTransactionHarvestingConsumer", DoNotGenerateAcw=true)]
	public class HttpTransactionHarvestingConsumer : global::AlroNo.Measurements.Consumers.BaseMeasurementConsumer {
		/// <summary>
		/// Because this is declared with `new`, lookups through this type get this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected HttpTransactionHarvestingConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/HttpTransactionHarvestingConsumer", typeof (HttpTransactionHarvestingConsumer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='HttpTransactionHarvestingConsumer']/constructor[@name='HttpTransactionHarvestingConsumer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpTransactionHarvestingConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor skips creation when the wrapping path has already set the handle,
			// which avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference returned by StartCreateInstance, and it
				// must run before FinishCreateInstance receives this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
