/*
 * Wraps the Java HttpErrorHarvestingConsumer so managed code can create one and pass it anywhere a
 * BaseMeasurementConsumer is accepted. All of its behavior runs in the Java object, which is
 * reached through the JNI handle this wrapper holds. A static peer-member table resolves the Java
 * class once and serves every class, type and constructor lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements.Consumers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='HttpErrorHarvestingConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/HttpErrorHarvestingConsumer", DoNotGenerateAcw=true)]
	public class HttpErrorHarvestingConsumer : global::AlroNo.Measurements.Consumers.BaseMeasurementConsumer {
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

		protected HttpErrorHarvestingConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/HttpErrorHarvestingConsumer", typeof (HttpErrorHarvestingConsumer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='HttpErrorHarvestingConsumer']/constructor[@name='HttpErrorHarvestingConsumer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpErrorHarvestingConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is already wrapping an existing Java object, so
			// a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

try {
				// Starting creation with GetType() lets a managed subclass get its own Java type
				// instead of a plain HttpErrorHarvestingConsumer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
