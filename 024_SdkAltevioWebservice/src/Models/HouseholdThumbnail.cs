/*
 * Binds a Java summary object holding two primitive boolean flags, two boxed Integer fields and a
 * string name. Each is read or written on the Java object through the shared _members table.
 * Booleans pass by value, and Integers pass as JNI object references that the getters adopt and
 * the setters delete after storing. The Name string is converted between a Java string and a .NET
 * string on every access.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdThumbnail']"
    [global::Android.Runtime.Register("sdk/altevio/webservice/models/HouseholdThumbnail", DoNotGenerateAcw = true)]
    public class HouseholdThumbnail : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdThumbnail']/field[@name='AutomaticallyShareEntitlements']"
        [Register("AutomaticallyShareEntitlements")]
        public bool AutomaticallyShareEntitlements
        {
            get
            {
                // Z is a primitive boolean, so the value can never be null and needs no reference
                // cleanup.
                bool __ret = _members.InstanceFields.GetBooleanValue("AutomaticallyShareEntitlements.Z", this);
                return __ret;
            }
            set
            {
                _members.InstanceFields.SetValue("AutomaticallyShareEntitlements.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdThumbnail']/field[@name='AutomaticallyUnshareEntitlements']"
        [Register("AutomaticallyUnshareEntitlements")]
        public bool AutomaticallyUnshareEntitlements
        {
            get
            {
                // This flag is stored separately from AutomaticallyShareEntitlements, and nothing
                // here stops both being true at once.
                bool __ret = _members.InstanceFields.GetBooleanValue("AutomaticallyUnshareEntitlements.Z", this);
                return __ret;
            }
            set
            {
                _members.InstanceFields.SetValue("AutomaticallyUnshareEntitlements.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdThumbnail']/field[@name='HeadOfHouseholdSubscriberId']"
        [Register("HeadOfHouseholdSubscriberId")]
        public Java.Lang.Integer HeadOfHouseholdSubscriberId
        {
            get
            {
                // The boxed Integer can be null. GetObject takes the local reference under
                // TransferLocalRef and releases it.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("HeadOfHouseholdSubscriberId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value becomes a zero handle and clears the Java field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                // The finally deletes the local reference whether or not the store succeeds.
                try { _members.InstanceFields.SetValue("HeadOfHouseholdSubscriberId.Ljava/lang/Integer;", this, new JniObjectReference(native_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdThumbnail']/field[@name='Id']"
        [Register("Id")]
        public Java.Lang.Integer Id
        {
            get
            {
                // The field is read again on each call, so two reads may differ if Java changes
                // the field between them.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("Id.Ljava/lang/Integer;", this, new JniObjectReference(native_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdThumbnail']/field[@name='Name']"
        [Register("Name")]
        public string Name
        {
            get
            {
                // GetString turns the Java string into a .NET string and frees the local reference
                // through TransferLocalRef. A null Java field gives a null string.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a new Java string from the managed text, or returns a zero
                // handle for null, so null clears the field.
                IntPtr native_value = JNIEnv.NewString(value);
                // The Java field keeps its own hold on the string, so the local handle can be
                // deleted as soon as the store finishes.
                try { _members.InstanceFields.SetValue("Name.Ljava/lang/String;", this, new JniObjectReference(native_value)); }
                finally { JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                // A class handle owned by _members and shared across instances.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Makes the base class resolve members against this Java class.
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            // Lets the base class tell whether the runtime type is exactly this binding.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists under the given handle ownership.
        /// </summary>
        protected HouseholdThumbnail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdThumbnail']/constructor[@name='HouseholdThumbnail' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe HouseholdThumbnail() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the runtime has already bound a Java object, so only one exists
            // per peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle must be set before FinishCreateInstance runs the Java constructor on
                // this object.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The static member table used by every field key and by the constructor above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/HouseholdThumbnail", typeof(HouseholdThumbnail));
    }
}
