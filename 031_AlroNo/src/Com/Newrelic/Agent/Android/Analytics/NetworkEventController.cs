/*
 * Gives managed code access to a Java class whose useful members are three static methods. Each
 * method takes a recorded HTTP transaction wrapper, hands its Java handle to the matching static
 * Java method, and keeps the managed wrapper alive until the call returns. No instance state is
 * involved: the static _members cache looks up the class and its methods by JNI name and
 * signature. The constructor is protected, so only subclasses can create an instance.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='NetworkEventController']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/NetworkEventController", DoNotGenerateAcw=true)]
	public class NetworkEventController : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Static lookup cache for the Java class by its JNI name, shared by the static method
		/// calls below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/analytics/NetworkEventController", typeof (NetworkEventController));

		/// <summary>
		/// Wraps an existing Java object under the given ownership rule.
		/// </summary>
		protected NetworkEventController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='NetworkEventController']/constructor[@name='NetworkEventController' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe NetworkEventController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound instance keeps its handle, and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;


			const string __id = "()V";
			// null arguments match the "()V" signature, which takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='NetworkEventController']/method[@name='createHttpErrorEvent' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HttpTransaction']]"
		[global::Android.Runtime.Register ("createHttpErrorEvent", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", "")]
		public static unsafe void CreateHttpErrorEvent (global::AlroNo.Harvests.HttpTransaction httpTransaction)
		{
			// The id is the Java method name, a dot, and the JNI signature: one HttpTransaction
			// argument and a void result.
			const string __id = "createHttpErrorEvent.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null transaction is passed to Java as a null reference, so any null check happens
			// on the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((httpTransaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpTransaction).Handle);
			// Static call, so no instance is needed. It returns nothing, so the created event
			// shows up only in Java state.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Keeps httpTransaction reachable until the Java call ends, so its handle read above
			// stays valid for the whole call.
			GC.KeepAlive (httpTransaction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='NetworkEventController']/method[@name='createNetworkFailureEvent' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HttpTransaction']]"
		[global::Android.Runtime.Register ("createNetworkFailureEvent", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", "")]
		public static unsafe void CreateNetworkFailureEvent (global::AlroNo.Harvests.HttpTransaction httpTransaction)
		{
			const string __id = "createNetworkFailureEvent.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The same null-to-null-reference rule as CreateHttpErrorEvent applies.
			__args [0] = new global::Java.Interop.JniArgumentValue ((httpTransaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpTransaction).Handle);
			// Only the method name in the id differs from CreateHttpErrorEvent; the signature and
			// argument handling are identical.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (httpTransaction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='NetworkEventController']/method[@name='createNetworkRequestEvent' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HttpTransaction']]"
		[global::Android.Runtime.Register ("createNetworkRequestEvent", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", "")]
		public static unsafe void CreateNetworkRequestEvent (global::AlroNo.Harvests.HttpTransaction txn)
		{
			// Same signature again, with "createNetworkRequestEvent" as the name, so the three
			// methods differ only in which Java method the id picks.
			const string __id = "createNetworkRequestEvent.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((txn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txn).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Keeps txn reachable until the static call returns, for the same reason as in the
			// other two methods.
			GC.KeepAlive (txn);
		}

	}
}
