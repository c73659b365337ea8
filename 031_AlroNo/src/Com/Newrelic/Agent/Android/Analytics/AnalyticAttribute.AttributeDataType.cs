/*
 * Wraps the Java enum that names an attribute's kind of value, exposing its constants BOOLEAN,
 * DOUBLE, STRING and VOID as static properties along with the standard valueOf and values lookups.
 * Every read and call goes through this nested type's own _members table. The results are Java
 * enum objects wrapped as AttributeDataType, the type that GetAttributeDataType returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {
	public partial class AnalyticAttribute {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute.AttributeDataType']"
		[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType", DoNotGenerateAcw=true)]
		public sealed class AttributeDataType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute.AttributeDataType']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType Boolean {
				// Reads the BOOLEAN static field on each access and wraps the returned local
				// reference. A Java enum constant is a single object, so every read refers to the
				// same Java constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute.AttributeDataType']/field[@name='DOUBLE']"
			[Register ("DOUBLE")]
			public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType Double {
				// Fetched from Java on every access rather than cached in a C# field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType> (_members.StaticFields.GetObjectValue ("DOUBLE.Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute.AttributeDataType']/field[@name='STRING']"
			[Register ("STRING")]
			public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType String {
				// Inside this class an unqualified String means this property rather than
				// System.String, so code here must name the text type in full.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType> (_members.StaticFields.GetObjectValue ("STRING.Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute.AttributeDataType']/field[@name='VOID']"
			[Register ("VOID")]
			public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType Void {
				// The VOID constant; which attributes report it is decided by the Java class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType> (_members.StaticFields.GetObjectValue ("VOID.Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// JNI handle of the nested enum class as resolved by this type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Points base-class lookups at the enum's member table instead of the outer class's.
			/// </summary>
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
			/// Internal, so C# code cannot make new enum members; wrappers come from the runtime
			/// for existing Java constants, with transfer saying who owns the reference.
			/// </summary>
			internal AttributeDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute.AttributeDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;", "")]
			public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType ValueOf (string name)
			{
				// Java's valueOf matches the constant name exactly, case included: "DOUBLE" gives
				// Double, while "double" or an unknown name makes Java throw
				// IllegalArgumentException, which surfaces in C#. The temporary string is deleted
				// in finally either way.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute.AttributeDataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;", "")]
			public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType? []? Values ()
			{
				// Returns the constants in the order the Java enum declares them, as a new managed
				// array on each call. GetArray wraps each element and, with TransferLocalRef,
				// frees the Java array reference.
				const string __id = "values.()[Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType));
			}

			/// <summary>
			/// The $ is how JNI names a nested class: AttributeDataType inside AnalyticAttribute.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType", typeof (AttributeDataType));
		}
	}
}
