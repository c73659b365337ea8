/*
 * Creates and wraps a Java timed-method measurement that carries a name, a scope, start, end and
 * exclusive times, and a metric category, building on the categorized measurement base type.
 * Managed code creates one through the six-argument constructor, which marshals each argument to
 * its JNI form. The protected constructor wraps a reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace AlroNo.Measurements
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MethodMeasurement']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/measurement/MethodMeasurement", DoNotGenerateAcw = true)]
    public class MethodMeasurement : global::AlroNo.Measurements.CategorizedMeasurement
	{
		/// <summary>
		/// Binds this type to the Java class and caches the constructor ID used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/MethodMeasurement", typeof (MethodMeasurement));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MethodMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MethodMeasurement']/constructor[@name='MethodMeasurement' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='com.newrelic.agent.android.instrumentation.MetricCategory']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/newrelic/agent/android/instrumentation/MetricCategory;)V", "")]
		public unsafe MethodMeasurement (string name, string scope, long startTime, long endTime, long exclusiveTime, global::AlroNo.Instrumentations.MetricCategory category)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;JJJLcom/newrelic/agent/android/instrumentation/MetricCategory;)V";

			// An already-set handle means the Java object exists and only the managed peer is
			// being built, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference. Both are deleted in the
			// finally block even if construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_scope = JNIEnv.NewString (scope);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_scope);
				// The three times are passed unchanged as Java long values, with no unit
				// conversion or ordering check here.
				__args [2] = new JniArgumentValue (startTime);
				__args [3] = new JniArgumentValue (endTime);
				__args [4] = new JniArgumentValue (exclusiveTime);
				// A null category becomes Java null. The category is kept alive in the finally
				// block because only its raw handle is passed.
				__args [5] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scope);
				global::System.GC.KeepAlive (category);
			}
		}

	}
}
