/*
 * Binds a small Java settings object with two boxed Boolean fields, each read and written directly
 * on the Java object through the shared _members table. Because the fields are java.lang.Boolean
 * rather than primitives, each one has three states: null, true or false. The constructor and the
 * peer members follow the same pattern as the other model bindings.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberSettings']"
    [global::Android.Runtime.Register("sdk/altevio/webservice/models/HouseholdMemberSettings", DoNotGenerateAcw = true)]
    public class HouseholdMemberSettings : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberSettings']/field[@name='ProductSearchEnabled']"
        [Register("ProductSearchEnabled")]
        public Java.Lang.Boolean ProductSearchEnabled
        {
            get
            {
                // TransferLocalRef gives the local reference from the field read to the returned
                // wrapper. A null Java field gives a null result rather than false, so callers
                // must handle null before treating the value as a flag.
                return global::Java.Lang.Object.GetObject<Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("ProductSearchEnabled.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Assigning null stores null in the Java field, which is a separate state from
                // false.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                // The finally frees the local reference even when the store fails.
                try { _members.InstanceFields.SetValue("ProductSearchEnabled.Ljava/lang/Boolean;", this, new JniObjectReference(native_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberSettings']/field[@name='PurchaseEnabled']"
        [Register("PurchaseEnabled")]
        public Java.Lang.Boolean PurchaseEnabled
        {
            get
            {
                // The value is read fresh each time, with no managed-side caching.
                return global::Java.Lang.Object.GetObject<Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("PurchaseEnabled.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("PurchaseEnabled.Ljava/lang/Boolean;", this, new JniObjectReference(native_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                // A class handle owned by _members. It is shared, so it must not be deleted.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Routes the base class's member lookups to this Java class.
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            // Lets the base class tell this exact type apart from a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts a Java object that already exists instead of creating one.
        /// </summary>
        protected HouseholdMemberSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberSettings']/constructor[@name='HouseholdMemberSettings' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe HouseholdMemberSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips allocation when the runtime has already attached a Java object to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Binding the handle first lets FinishCreateInstance run the Java constructor on
                // this instance.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The static member table through which both fields and the constructor are resolved.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/HouseholdMemberSettings", typeof(HouseholdMemberSettings));
    }
}
