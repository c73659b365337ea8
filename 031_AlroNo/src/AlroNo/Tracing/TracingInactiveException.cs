/*
 * Lets managed code create and catch a Java exception type: the public constructor builds a new
 * Java exception object, while the protected one wraps an existing Java exception as this managed
 * type.
 */
using System;
using Java.Lang;
using Android.Runtime;


namespace AlroNo.Tracing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TracingInactiveException']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/tracing/TracingInactiveException", DoNotGenerateAcw = true)]
    public class TracingInactiveException : global::Java.Lang.Exception
    {
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java exception object without creating a new one.
        /// </summary>
        protected TracingInactiveException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TracingInactiveException']/constructor[@name='TracingInactiveException' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe TracingInactiveException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when activation from Java has already supplied the handle. This keeps
            // one managed object tied to exactly one Java exception.
            if (Handle != IntPtr.Zero)
                return;

            // No arguments, so null is passed for the argument block, and the ()V signature
            // selects the Java no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance runs the Java constructor.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Member table for this exception class. The name matches the Register attribute.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/TracingInactiveException", typeof (global::AlroNo.Tracing.TracingInactiveException));
    }
}
