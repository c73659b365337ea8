/*
 * Creates Java interaction events from managed code, either by name alone or with a set of
 * attributes, and wraps existing Java instances. Both public constructors first check whether a
 * handle is already bound. If not, they build the Java object through the cached constructor
 * signature and bind this instance to it. Temporary Java references for the arguments are released
 * in a finally block even if construction throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='InteractionEvent']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/InteractionEvent", DoNotGenerateAcw=true)]
	public class InteractionEvent : global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent {
		/// <summary>
		/// new hides the base class_ref, so lookups made through this type use the InteractionEvent
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Uses the class resolved by name, unlike the invoker pattern, which uses the runtime
			// class of each object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// XAPeerMembers resolves the Java class by its JNI name and caches constructor lookups for
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/analytics/InteractionEvent", typeof (InteractionEvent));

		/// <summary>
		/// Binds to a Java object that already exists; the ownership flag decides whether this
		/// wrapper frees the handle.
		/// </summary>
		protected InteractionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='InteractionEvent']/constructor[@name='InteractionEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InteractionEvent (string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips building a second Java object when this instance already has a handle, so one
			// managed instance is never bound to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a new Java string holding the name; freed in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "(Ljava/lang/String;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Starts the Java constructor for the runtime type of this instance, with the
				// string as its one argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over the returned local reference, and FinishCreateInstance
				// completes construction only after that binding, in that order.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='InteractionEvent']/constructor[@name='InteractionEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Set;)V", "")]
		public unsafe InteractionEvent (string name, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> attributeSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			// Converts the managed attribute collection into a new java.util.Set local reference,
			// which matches the "(Ljava/lang/String;Ljava/util/Set;)V" signature.
			IntPtr native_attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (attributeSet);
			try {
				const string __id = "(Ljava/lang/String;Ljava/util/Set;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_attributeSet);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both temporary references are freed whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_attributeSet);
				// Keeps attributeSet reachable until after the Java call, so the collector cannot
				// reclaim it while its converted contents are in use.
				System.GC.KeepAlive (attributeSet);
			}
		}

	}
}
