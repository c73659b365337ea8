/*
 * Exposes the Java enum of analytics event categories to .NET code. Each static property reads its
 * Java enum constant on every get and returns its managed wrapper. FromString, ValueOf and Values
 * call the Java static methods through _members, with the same local-reference rules as the rest
 * of the binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticsEventCategory", DoNotGenerateAcw=true)]
	public sealed class AnalyticsEventCategory : global::Java.Lang.Enum {

		/// <summary>
		/// Each get reads the static field again through JNI, so callers that use a category often
		/// can keep the returned object.
		/// </summary>
		[global::Android.Runtime.Register ("Breadcrumb")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Breadcrumb {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Breadcrumb.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Crash")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Crash {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Crash.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Custom")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Custom {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Custom.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Interaction")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Interaction {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Interaction.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NetworkRequest")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory NetworkRequest {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("NetworkRequest.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("RequestError")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory RequestError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("RequestError.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Session")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Session {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Session.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("UserAction")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory UserAction {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("UserAction.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This is the JNI class reference held by _members, exposed to other bindings in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property points the base enum machinery at this class's own member table.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both name AnalyticsEventCategory's Java class and
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so only the binding can wrap existing Java constants and
		/// managed code cannot create new categories.
		/// </summary>
		internal AnalyticsEventCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory FromString (string categoryString)
		{
			// The string is passed as a Java local reference that is deleted in finally; how an
			// unknown string is handled is decided by the Java fromString.
			IntPtr native_categoryString = global::Android.Runtime.JNIEnv.NewString (categoryString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", __args);
				// A Java null result becomes a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_categoryString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory ValueOf (string name)
		{
			// A name that matches no constant makes the Java enum valueOf throw
			// IllegalArgumentException, and that exception reaches the caller.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory[] Values ()
		{
			// The Java enum values() returns a fresh array on each call. GetArray copies it into a
			// new managed array and frees the local reference, so changing the result affects
			// nothing else.
			const string __id = "values.()[Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory));
		}

		/// <summary>
		/// This member table for the Java AnalyticsEventCategory class is used by every constant
		/// getter and static call in this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsEventCategory", typeof (AnalyticsEventCategory));
	}
}
