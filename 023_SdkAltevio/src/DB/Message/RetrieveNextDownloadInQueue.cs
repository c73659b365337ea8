/*
 * Binds a Java request that has no fields of its own, so the Java class itself is the whole
 * message. The wrapper holds only the peer overrides and a constructor. That constructor builds
 * the Java object from a Context by allocating it, binding it to this peer and then running the
 * Java constructor.
 */
using System;

using Android.Content;
using Android.Runtime;

using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
    [Register("sdk/altevio/db/message/RetrieveNextDownloadInQueue", DoNotGenerateAcw = true)]
    public class RetrieveNextDownloadInQueue : PersistAccessRequest
    {
        /// <summary>
        /// Cached JNI lookups for this Java class, used by the constructor and the peer overrides.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/db/message/RetrieveNextDownloadInQueue", typeof(RetrieveNextDownloadInQueue));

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

        protected RetrieveNextDownloadInQueue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RetrieveNextDownloadInQueue(Context ctxt) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // Skips creation when this peer already has a Java object bound.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(ctxt == null ? IntPtr.Zero : ctxt.Handle);

            // Binding the handle before FinishCreateInstance means the peer exists before the Java
            // constructor runs.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);

            // Keeps ctxt reachable while args holds only its raw handle.
            GC.KeepAlive(ctxt);
        }

        #endregion
    }
}
