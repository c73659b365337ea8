/*
 * Binds the Java BreadcrumbEvent subclass of AnalyticsEvent, adding public constructors that take
 * a name and, optionally, an initial attribute set. Reading fields, adding attributes and JSON
 * conversion are all inherited. Its own _members makes constructor lookups and the threshold
 * properties resolve against the BreadcrumbEvent Java class instead of the base.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='BreadcrumbEvent']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/BreadcrumbEvent", DoNotGenerateAcw=true)]
	public class BreadcrumbEvent : global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent {

		/// <summary>
		/// This is the JNI class reference for BreadcrumbEvent, exposed to other bindings in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These thresholds name BreadcrumbEvent's own Java class and managed type, overriding the
		/// base values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java BreadcrumbEvent reference without creating a new
		/// object.
		/// </summary>
		protected BreadcrumbEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='BreadcrumbEvent']/constructor[@name='BreadcrumbEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BreadcrumbEvent (string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An object that is already bound to a Java instance skips creation, so no second
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The runtime type is passed so that managed subclasses of BreadcrumbEvent get an
				// instance of their own Java class. SetHandle must run before
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='BreadcrumbEvent']/constructor[@name='BreadcrumbEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Set;)V", "")]
		public unsafe BreadcrumbEvent (string name, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> attributeSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The attributes become a Java Set local reference, deleted together with the name in
			// finally.
			IntPtr native_attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (attributeSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_attributeSet);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Set;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Set;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributeSet);
				// KeepAlive holds the caller's collection until the Java constructor has returned.
				GC.KeepAlive (attributeSet);
			}
		}

		/// <summary>
		/// This member table for the Java BreadcrumbEvent class hides the base table, so both
		/// constructors call BreadcrumbEvent's own constructors.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/BreadcrumbEvent", typeof (BreadcrumbEvent));
	}
}
