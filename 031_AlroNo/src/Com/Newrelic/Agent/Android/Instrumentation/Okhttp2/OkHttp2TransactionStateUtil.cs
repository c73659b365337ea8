/*
 * Binds a Java transaction-state helper for OkHttp 2 as a subclass of the shared
 * TransactionStateUtil wrapper. It can wrap a Java reference that already exists, or it can create
 * a fresh Java object through the no-argument constructor. Both ways depend on the JNI member
 * table declared here.
 */
using System;
using Android.Runtime;
using AlroNo.Instrumentations;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp2 {
	/// <java-name>
	/// com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2TransactionStateUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2TransactionStateUtil", DoNotGenerateAcw=true)]
	public class OkHttp2TransactionStateUtil : global::AlroNo.Instrumentations.TransactionStateUtil {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Marked new so that the class's own Java type, rather than the base class's, is the
		/// target of every lookup made through this table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2TransactionStateUtil", typeof (OkHttp2TransactionStateUtil));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		protected OkHttp2TransactionStateUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp2']/class[@name='OkHttp2TransactionStateUtil']/constructor[@name='OkHttp2TransactionStateUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OkHttp2TransactionStateUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so building another one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// The runtime type decides which Java class is allocated. The wrapper then owns
				// the new reference, and the Java constructor runs last.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
