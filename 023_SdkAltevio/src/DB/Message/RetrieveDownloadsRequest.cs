/*
 * Wraps a Java request object whose public instance fields choose which downloads to fetch. Each
 * property reads or writes one of those fields through JNI, naming it by the field name and its
 * JNI type descriptor joined by a dot. The public constructor creates the Java object from an
 * Android Context. Integer and Boolean fields are Java boxes, so a null field reads back as null,
 * not as 0 or false.
 */
using System;

using Android.Content;
using Android.Runtime;

using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
    [Register("sdk/altevio/db/message/RetrieveDownloadsRequest", DoNotGenerateAcw = true)]
    public class RetrieveDownloadsRequest : PersistAccessRequest
    {
        /// <summary>
        /// Holds the cached JNI class and member lookups for this Java class. Every property, the
        /// constructor and the peer overrides below resolve through this one instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/db/message/RetrieveDownloadsRequest", typeof(RetrieveDownloadsRequest));

        #region Field Region

        [Register("EntitledPricingPlanId")]
        public Java.Lang.Integer EntitledPricingPlanId
        {
            get { return GetObjectField<Java.Lang.Integer>("EntitledPricingPlanId.Ljava/lang/Integer;"); }
            set { SetObjectField("EntitledPricingPlanId.Ljava/lang/Integer;", JNIEnv.ToLocalJniHandle(value)); }
        }

        [Register("GroupId")]
        public string GroupId
        {
            get { return GetStringField("GroupId.Ljava/lang/String;"); }
            set { SetObjectField("GroupId.Ljava/lang/String;", JNIEnv.NewString(value)); }
        }

        [Register("IsActive")]
        public Java.Lang.Boolean IsActive
        {
            get { return GetObjectField<Java.Lang.Boolean>("IsActive.Ljava/lang/Boolean;"); }
            set { SetObjectField("IsActive.Ljava/lang/Boolean;", JNIEnv.ToLocalJniHandle(value)); }
        }

        [Register("ProductDeliveryCapabilityId")]
        public Java.Lang.Integer ProductDeliveryCapabilityId
        {
            get { return GetObjectField<Java.Lang.Integer>("ProductDeliveryCapabilityId.Ljava/lang/Integer;"); }
            set { SetObjectField("ProductDeliveryCapabilityId.Ljava/lang/Integer;", JNIEnv.ToLocalJniHandle(value)); }
        }

        [Register("ProductExternalId")]
        public string ProductExternalId
        {
            get { return GetStringField("ProductExternalId.Ljava/lang/String;"); }
            set { SetObjectField("ProductExternalId.Ljava/lang/String;", JNIEnv.NewString(value)); }
        }

        [Register("ProductId")]
        public Java.Lang.Integer ProductId
        {
            get { return GetObjectField<Java.Lang.Integer>("ProductId.Ljava/lang/Integer;"); }
            set { SetObjectField("ProductId.Ljava/lang/Integer;", JNIEnv.ToLocalJniHandle(value)); }
        }

        /// <summary>
        /// GetObjectValue returns a fresh local reference. TransferLocalRef makes the returned
        /// wrapper own and release that reference, so callers never delete it. A Java null comes
        /// back as null.
        /// </summary>
        T GetObjectField<T>(string fieldId) where T : class, IJavaObject
        {
            JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
            return Java.Lang.Object.GetObject<T>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
        }

        string GetStringField(string fieldId)
        {
            JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
            return JNIEnv.GetString(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes ownership of the local reference the setter just created with ToLocalJniHandle or
        /// NewString. The finally block deletes it even when SetValue throws, so the reference is
        /// freed exactly once.
        /// </summary>
        void SetObjectField(string fieldId, IntPtr localHandle)
        {
            try
            {
                _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(localHandle, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(localHandle);
            }
        }

        #endregion

        #region Peer Region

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

        #endregion

        #region Constructor Region

        protected RetrieveDownloadsRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RetrieveDownloadsRequest(Context ctxt) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // A non-zero Handle means this peer was already bound to a Java object before the body
            // ran. In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(ctxt == null ? IntPtr.Zero : ctxt.Handle);

            // StartCreateInstance allocates the Java object for the runtime type, and SetHandle
            // binds that local reference to this wrapper. Only then does FinishCreateInstance run
            // the Java constructor with the Context, so the peer exists before the Java code runs.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);

            // Keeps ctxt reachable until the JNI call ends, because args holds only its raw
            // handle, which the GC cannot see.
            GC.KeepAlive(ctxt);
        }

        #endregion
    }
}
