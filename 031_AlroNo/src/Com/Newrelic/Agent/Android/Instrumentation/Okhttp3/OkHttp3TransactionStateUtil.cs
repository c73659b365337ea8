/*
 * Binds a Java transaction-state helper for OkHttp 3 as a subclass of the shared
 * TransactionStateUtil wrapper. Instances are either wrapped around an existing Java reference or
 * built from .NET with the no-argument Java constructor. Both paths use the member table declared
 * in this class.
 */
using System;
using Android.Runtime;
using AlroNo.Instrumentations;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp3 {
	/// <java-name>
	/// com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3TransactionStateUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3TransactionStateUtil", DoNotGenerateAcw=true)]
	public class OkHttp3TransactionStateUtil : global::AlroNo.Instrumentations.TransactionStateUtil {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The new modifier hides the base class's table, so lookups here target this Java class
		/// and not the parent's.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3TransactionStateUtil", typeof (OkHttp3TransactionStateUtil));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		protected OkHttp3TransactionStateUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='OkHttp3TransactionStateUtil']/constructor[@name='OkHttp3TransactionStateUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OkHttp3TransactionStateUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached, construction stops here so the existing
			// binding is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// GetType() lets a managed subclass allocate its own Java class. TransferLocalRef
				// hands the new local reference to the wrapper, and FinishCreateInstance then
				// invokes the constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
