/*
 * Wraps a Java enum of monitoring features, along with the static calls that switch a feature on,
 * switch it off, or check whether it is on. Each constant property reads a Java static field
 * through the shared _members table. Those wrappers are what EnableFeature, DisableFeature and
 * FeatureEnabled pass back to Java by handle. No enabled state is kept in this class, so every
 * switch and check is a call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/FeatureFlag", DoNotGenerateAcw=true)]
	public sealed partial class FeatureFlag : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='AnalyticsEvents']"
		[Register ("AnalyticsEvents")]
		public static global::AlroNo.FeatureFlag AnalyticsEvents {
			get {
				// Reads the Java static field named before the dot, whose JNI type signature
				// follows it. The returned local reference goes to GetObject with
				// TransferLocalRef, so the wrapper owns it. Each read is a fresh JNI call, and the
				// remaining constants below work the same way.
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("AnalyticsEvents.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='CrashReporting']"
		[Register ("CrashReporting")]
		public static global::AlroNo.FeatureFlag CrashReporting {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("CrashReporting.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='DefaultInteractions']"
		[Register ("DefaultInteractions")]
		public static global::AlroNo.FeatureFlag DefaultInteractions {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("DefaultInteractions.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='DistributedTracing']"
		[Register ("DistributedTracing")]
		public static global::AlroNo.FeatureFlag DistributedTracing {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("DistributedTracing.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='GestureInstrumentation']"
		[Register ("GestureInstrumentation")]
		public static global::AlroNo.FeatureFlag GestureInstrumentation {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("GestureInstrumentation.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='HandledExceptions']"
		[Register ("HandledExceptions")]
		public static global::AlroNo.FeatureFlag HandledExceptions {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("HandledExceptions.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='HttpResponseBodyCapture']"
		[Register ("HttpResponseBodyCapture")]
		public static global::AlroNo.FeatureFlag HttpResponseBodyCapture {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("HttpResponseBodyCapture.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='InteractionTracing']"
		[Register ("InteractionTracing")]
		public static global::AlroNo.FeatureFlag InteractionTracing {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("InteractionTracing.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='NetworkErrorRequests']"
		[Register ("NetworkErrorRequests")]
		public static global::AlroNo.FeatureFlag NetworkErrorRequests {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("NetworkErrorRequests.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/field[@name='NetworkRequests']"
		[Register ("NetworkRequests")]
		public static global::AlroNo.FeatureFlag NetworkRequests {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (_members.StaticFields.GetObjectValue ("NetworkRequests.Lcom/newrelic/agent/android/FeatureFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Returns the JNI class handle taken from _members. It is declared new to hide the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base type's JNI machinery use this class's member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so the Java class and the managed type they
		/// report always describe this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, such as the ones the constant
		/// properties and ValueOf return.
		/// </summary>
		internal FeatureFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Every member of this class shares this table. It is initialised before the first static
		/// access, so the properties and methods can be used in any order.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/FeatureFlag", typeof (FeatureFlag));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='disableFeature' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.FeatureFlag']]"
		[global::Android.Runtime.Register ("disableFeature", "(Lcom/newrelic/agent/android/FeatureFlag;)V", "")]
		public static unsafe void DisableFeature (global::AlroNo.FeatureFlag featureFlag)
		{
			// The lookup key is the Java method name and its JNI signature joined by a dot: one
			// FeatureFlag argument and a void result.
			const string __id = "disableFeature.(Lcom/newrelic/agent/android/FeatureFlag;)V";
			try {
				// A single stack-allocated argument slot that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag is sent as a zero handle, which Java receives as null. A non-null
				// flag sends the handle of its Java enum constant.
				__args [0] = new JniArgumentValue ((object) featureFlag == null ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlag).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released by collection while Java still uses it.
				global::System.GC.KeepAlive (featureFlag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='enableFeature' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.FeatureFlag']]"
		[global::Android.Runtime.Register ("enableFeature", "(Lcom/newrelic/agent/android/FeatureFlag;)V", "")]
		public static unsafe void EnableFeature (global::AlroNo.FeatureFlag featureFlag)
		{
			// Follows the same steps as DisableFeature but calls the Java enableFeature method,
			// which has the same signature.
			const string __id = "enableFeature.(Lcom/newrelic/agent/android/FeatureFlag;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) featureFlag == null ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlag).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (featureFlag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='featureEnabled' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.FeatureFlag']]"
		[global::Android.Runtime.Register ("featureEnabled", "(Lcom/newrelic/agent/android/FeatureFlag;)Z", "")]
		public static unsafe bool FeatureEnabled (global::AlroNo.FeatureFlag featureFlag)
		{
			// The Z at the end of the signature marks a boolean return, which is why
			// InvokeBooleanMethod is used below.
			const string __id = "featureEnabled.(Lcom/newrelic/agent/android/FeatureFlag;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, FeatureEnabled(FeatureFlag.CrashReporting) sends that constant's
				// handle and returns the bool Java gives back, with no further conversion.
				__args [0] = new JniArgumentValue ((object) featureFlag == null ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlag).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// As in DisableFeature, the flag must stay reachable until after the boolean has
				// come back.
				global::System.GC.KeepAlive (featureFlag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/FeatureFlag;", "")]
		public static unsafe global::AlroNo.FeatureFlag ValueOf (string name)
		{
			// Makes a Java string local reference from name; the finally block deletes it even
			// when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the constant name exactly, case included. For example,
				// ValueOf("NetworkRequests") gives the same Java constant as the NetworkRequests
				// property, while an unknown name makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/FeatureFlag;", __args);
				// The returned local reference passes to the wrapper, so only native_name needs
				// deleting below.
				return global::Java.Lang.Object.GetObject<global::AlroNo.FeatureFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='FeatureFlag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/newrelic/agent/android/FeatureFlag;", "")]
		public static unsafe global::AlroNo.FeatureFlag[] Values ()
		{
			const string __id = "values.()[Lcom/newrelic/agent/android/FeatureFlag;";
			try {
				// values() takes no arguments, so null stands in for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one wrapper per Java constant, in the order
				// Java declares them, and takes over the array's local reference.
				return (global::AlroNo.FeatureFlag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AlroNo.FeatureFlag));
			} finally {
			}
		}
		
	}
}
