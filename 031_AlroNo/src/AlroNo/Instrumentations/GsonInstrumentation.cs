/*
 * Binds the agent's Java JSON instrumentation class so it can be created from .NET. Only
 * construction through the default Java constructor is exposed, and every class handle comes from
 * the shared _members table.
 */
using System;
using Android.Runtime;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='GsonInstrumentation']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/GsonInstrumentation", DoNotGenerateAcw = true)]
    public class GsonInstrumentation : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/GsonInstrumentation", typeof(GsonInstrumentation));


        /// <summary>
        /// Wraps an existing Java object. The transfer value decides whether the reference becomes
        /// this wrapper's.
        /// </summary>
        protected GsonInstrumentation(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GsonInstrumentation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, and creating another would
            // leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Order matters here. StartCreateInstance yields the new object's reference for the
            // runtime type, SetHandle attaches it and takes over the local reference, and only
            // then does FinishCreateInstance run the ()V constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
