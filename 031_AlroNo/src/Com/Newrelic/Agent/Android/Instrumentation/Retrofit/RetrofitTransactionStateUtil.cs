/*
 * Binds a Java transaction-state helper for Retrofit as a subclass of the shared
 * TransactionStateUtil wrapper. Instances can be wrapped around an existing Java reference or
 * created from .NET through the no-argument Java constructor. Both paths use the JNI member table
 * declared here.
 */
using System;
using Android.Runtime;
using AlroNo.Instrumentations;

namespace Com.Newrelic.Agent.Android.Instrumentation.Retrofit
{
	/// <java-name>
	/// com/newrelic/agent/android/instrumentation/retrofit/RetrofitTransactionStateUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/retrofit/RetrofitTransactionStateUtil", DoNotGenerateAcw=true)]
	public class RetrofitTransactionStateUtil : global::AlroNo.Instrumentations.TransactionStateUtil {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Declared new so that this class's JNI lookups resolve against its own Java class rather
		/// than the base class's table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/retrofit/RetrofitTransactionStateUtil", typeof (RetrofitTransactionStateUtil));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		protected RetrofitTransactionStateUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.retrofit']/class[@name='RetrofitTransactionStateUtil']/constructor[@name='RetrofitTransactionStateUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RetrofitTransactionStateUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Passing GetType() makes a managed subclass allocate its own Java class instead
				// of this one. The local reference is then taken over and the no-argument Java
				// constructor runs on it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
