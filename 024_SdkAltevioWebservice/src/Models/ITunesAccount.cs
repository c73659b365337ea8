/*
 * Binds a Java model with two string fields, each read or written directly on the Java object
 * through the shared _members table. Every get copies the Java string into a new .NET string, and
 * every set builds a new Java string, stores it and frees the local reference. The constructor and
 * peer members follow the same pattern as the other model bindings.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Sdk.Altevio.Webservice.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ITunesAccount']"
    [global::Android.Runtime.Register("sdk/altevio/webservice/models/ITunesAccount", DoNotGenerateAcw = true)]
    public class ITunesAccount : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ITunesAccount']/field[@name='TransactionReceipt']"
        [Register("TransactionReceipt")]
        public string TransactionReceipt
        {
            get
            {
                // TransferLocalRef lets GetString free the local reference after converting it. A
                // null Java field comes back as null, not as an empty string.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("TransactionReceipt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value gives a zero handle, which clears the field.
                IntPtr native_value = JNIEnv.NewString(value);
                // The finally deletes the local string reference even if the store throws.
                try { _members.InstanceFields.SetValue("TransactionReceipt.Ljava/lang/String;", this, new JniObjectReference(native_value)); }
                finally { JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ITunesAccount']/field[@name='UserName']"
        [Register("UserName")]
        public string UserName
        {
            get
            {
                // The string is converted again on every read, so repeated reads give separate
                // .NET string objects with the same text.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("UserName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try { _members.InstanceFields.SetValue("UserName.Ljava/lang/String;", this, new JniObjectReference(native_value)); }
                finally { JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                // A class handle owned by _members, so it must not be deleted.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Routes the base class's lookups to this Java class.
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
        /// Adopts an existing Java object instead of creating one.
        /// </summary>
        protected ITunesAccount(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ITunesAccount']/constructor[@name='ITunesAccount' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ITunesAccount() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips allocation when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Binds the handle so that FinishCreateInstance can run the Java constructor on
                // this object.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The static table that resolves both string fields and the constructor.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/ITunesAccount", typeof(ITunesAccount));
    }
}
