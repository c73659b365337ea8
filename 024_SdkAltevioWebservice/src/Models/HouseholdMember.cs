/*
 * Wraps a Java household-member object so that .NET code reads and writes its four public Java
 * fields directly, with no values cached on the managed side. Every property converts between
 * managed and Java values and goes through the shared static _members table, which resolves each
 * field by name and JNI type signature. The default constructor creates and binds the Java object;
 * the protected constructor wraps one that already exists. The threshold overrides give the base
 * Java.Lang.Object this class's JNI class and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMember']"
    [global::Android.Runtime.Register("sdk/altevio/webservice/models/HouseholdMember", DoNotGenerateAcw = true)]
    public class HouseholdMember : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMember']/field[@name='FirstName']"
        [global::Android.Runtime.Register("FirstName")]
        public string FirstName
        {
            get
            {
                // The text after the dot is the field's JNI type descriptor, and it must match the
                // Java field's declared type, or the field lookup fails.
                const string __id = "FirstName.Ljava/lang/String;";
                // The field's value comes back as a JNI local reference that this getter now owns.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef lets GetString release that local reference after copying the
                // text into a managed string, so repeated reads do not fill the local reference
                // table.
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "FirstName.Ljava/lang/String;";
                // NewString makes a new Java string and returns a local reference to it, which
                // this setter owns until the finally block.
                var __v = JNIEnv.NewString(value);
                try
                {
                    // Once SetValue stores the reference in the field, the Java object keeps the
                    // string reachable on its own, so the local reference is no longer needed.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                }
                finally
                {
                    // Deleting the reference in finally frees it even when SetValue throws.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMember']/field[@name='LastName']"
        [global::Android.Runtime.Register("LastName")]
        public string LastName
        {
            get
            {
                const string __id = "LastName.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "LastName.Ljava/lang/String;";
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMember']/field[@name='Privileges']"
        [global::Android.Runtime.Register("Privileges")]
        public global::System.Collections.IList Privileges
        {
            get
            {
                const string __id = "Privileges.Ljava/util/List;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // The Java list handle is wrapped as a managed IList, and ownership of the local
                // reference passes to that wrapper.
                return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "Privileges.Ljava/util/List;";
                // The managed list is turned into a Java list handle, and this setter must delete
                // it once the field has been written.
                var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMember']/field[@name='SubscriberId']"
        [global::Android.Runtime.Register("SubscriberId")]
        public global::Java.Lang.Integer SubscriberId
        {
            get
            {
                const string __id = "SubscriberId.Ljava/lang/Integer;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // The field holds a boxed java.lang.Integer, so the result is a Java object
                // wrapper rather than a .NET int.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "SubscriberId.Ljava/lang/Integer;";
                // ToLocalJniHandle hands back a local reference for the Integer's Java peer, which
                // the finally block then releases.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Gives the JNI class handle resolved by _members for
                // sdk/altevio/webservice/models/HouseholdMember.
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
                // Together with ThresholdType, this tells the base Java.Lang.Object which Java
                // class and managed type this binding stands for.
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

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists, and
        /// transfer states who owns javaReference.
        /// </summary>
        protected HouseholdMember(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// A single static table serves every instance and keeps the field and constructor IDs
        /// looked up through the __id strings, so the JNI class name given here must match the Java
        /// class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/HouseholdMember", typeof (HouseholdMember));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMember']/constructor[@name='HouseholdMember' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe HouseholdMember() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the peer is already bound, so returning here avoids creating
            // a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass gets its own Java peer class
            // allocated, not plain HouseholdMember.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java "()V" constructor runs only after SetHandle has bound the new object to
            // this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
