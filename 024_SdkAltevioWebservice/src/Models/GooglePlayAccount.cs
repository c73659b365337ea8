/*
 * Binds a Java model object holding a single string, PurchaseToken, so C# can create it and read
 * or write that field over JNI. The public constructor builds a new Java object, while the
 * protected one wraps a reference handed in by the runtime. No managed copy is kept: each get and
 * set goes straight to the Java field through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.Webservice.Models
{
    [Register("sdk/altevio/webservice/models/GooglePlayAccount", DoNotGenerateAcw = true)]
    public class GooglePlayAccount : Java.Lang.Object
    {
        /// <summary>
        /// Resolved once per type and shared by all instances; fields are found by strings of the
        /// form name, dot, JNI type descriptor.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/GooglePlayAccount", typeof(GooglePlayAccount));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected GooglePlayAccount(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GooglePlayAccount()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef gives the new local reference to this wrapper to own, so it is not
            // deleted here.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("PurchaseToken")]
        public string PurchaseToken
        {
            get
            {
                IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("PurchaseToken.Ljava/lang/String;", this).Handle;
                return JNIEnv.GetString(fieldHandle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr localHandle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("PurchaseToken.Ljava/lang/String;", this, new JniObjectReference(localHandle));
                }
                finally
                {
                    // The field now holds its own reference to the string, so the local one is
                    // freed in finally, even if SetValue throws.
                    JNIEnv.DeleteLocalRef(localHandle);
                }
            }
        }
    }
}
