/*
 * Binds a Java request that selects downloads by an IsActive flag and caps how many come back
 * through MaxNumberOfDownloads. Both filters are nullable Java boxes, read and written through JNI
 * field lookups on this class. The public constructor builds the Java object from an Android
 * Context.
 */
using System;

using Android.Content;
using Android.Runtime;

using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
    [Register("sdk/altevio/db/message/RetrieveInactiveDownloadsOrderedByDbIdAscendingRequest", DoNotGenerateAcw = true)]
    public class RetrieveInactiveDownloadsOrderedByDbIdAscendingRequest : PersistAccessRequest
    {
        /// <summary>
        /// Cached JNI lookups for this Java class. The field helpers and the constructor below all
        /// resolve through this instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/db/message/RetrieveInactiveDownloadsOrderedByDbIdAscendingRequest", typeof(RetrieveInactiveDownloadsOrderedByDbIdAscendingRequest));

        #region Field Region

        [Register("IsActive")]
        public Java.Lang.Boolean IsActive
        {
            get { return GetObjectField<Java.Lang.Boolean>("IsActive.Ljava/lang/Boolean;"); }
            set { SetObjectField("IsActive.Ljava/lang/Boolean;", JNIEnv.ToLocalJniHandle(value)); }
        }

        /// <summary>
        /// The field is a java.lang.Long box, so null and 0 are different values. A C# number must
        /// be wrapped before you assign it, for example new Java.Lang.Long(20).
        /// </summary>
        [Register("MaxNumberOfDownloads")]
        public Java.Lang.Long MaxNumberOfDownloads
        {
            get { return GetObjectField<Java.Lang.Long>("MaxNumberOfDownloads.Ljava/lang/Long;"); }
            set { SetObjectField("MaxNumberOfDownloads.Ljava/lang/Long;", JNIEnv.ToLocalJniHandle(value)); }
        }

        /// <summary>
        /// The returned wrapper takes the local reference from GetObjectValue through
        /// TransferLocalRef. A Java null yields null.
        /// </summary>
        T GetObjectField<T>(string fieldId) where T : class, IJavaObject
        {
            JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
            return Java.Lang.Object.GetObject<T>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Deleting the local reference in finally keeps a failed SetValue from leaving it in the
        /// JNI local reference table, which has limited room.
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

        /// <summary>
        /// Wraps an existing Java instance handed over through JNI, without running the Java
        /// constructor.
        /// </summary>
        protected RetrieveInactiveDownloadsOrderedByDbIdAscendingRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RetrieveInactiveDownloadsOrderedByDbIdAscendingRequest(Context ctxt) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null context is passed as Java null. Whether that is accepted is up to the Java
            // constructor.
            args[0] = new JniArgumentValue(ctxt == null ? IntPtr.Zero : ctxt.Handle);

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);

            // Keeps ctxt alive while only its raw handle sits in args.
            GC.KeepAlive(ctxt);
        }

        #endregion
    }
}
