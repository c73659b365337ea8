/*
 * Binds a Java runtime exception type used for measurement errors, so .NET code can create and
 * throw it, or catch it when it comes from Java. The public constructor builds the Java exception
 * with a message: it binds the handle before running the Java constructor and always releases the
 * temporary Java string. The protected constructor wraps an exception object that Java has already
 * created.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements
{
    [Register ("com/newrelic/agent/android/measurement/MeasurementException", DoNotGenerateAcw = true)]
    public class MeasurementException : global::Java.Lang.RuntimeException
    {
        /// <summary>
        /// Used when the runtime wraps an existing Java exception; it creates no new Java object.
        /// </summary>
        protected MeasurementException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementException']/constructor[@name='MeasurementException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MeasurementException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java is activating this wrapper for an exception it already
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Local Java string reference for the message. The finally block releases it whether
            // or not construction throws.
            var native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                // The handle is bound before the Java constructor runs, following the same
                // two-step creation as the measurement types.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }
        /// <summary>
        /// Peer table for the exception class; the constructor's lookups go through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/MeasurementException", typeof (MeasurementException));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
