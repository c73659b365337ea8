/*
 * Lets managed code receive the Java queue-finished callback. A managed subclass overrides
 * OnDownloadQueueFinished, and the Register attribute names GetOnDownloadQueueFinishedHandler as
 * the connector. When Java calls the method, the runtime routes it through
 * n_OnDownloadQueueFinished to that override. Calling the base method goes back into the Java
 * implementation, and construction and class lookups share the _members table.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Delegates
{
    /// <summary>
    /// <para>This implements the already-public Java delegate which communicates back from the Java side in order to broadcast the event for the queue finishing this session.
    ///  This is just a base class. Refer to the interfaces in Java (or actual implementing class in Xamarin)
    ///  to see how to implement an actual delegate.</para>
    /// </summary>
    /// <java-name>sdk/altevio/drmdownload/delegates/DownloadQueueDelegate</java-name>
    [global::Android.Runtime.Register("sdk/altevio/drmdownload/delegates/DownloadQueueDelegate", DoNotGenerateAcw = true)]
    public partial class DownloadQueueDelegate : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached native callback delegate, built on the first request and reused afterwards.
        /// </summary>
        static Delegate cb_OnDownloadQueueFinished;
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

        protected DownloadQueueDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/drmdownload/delegates/DownloadQueueDelegate", typeof(DownloadQueueDelegate));

        static Delegate GetOnDownloadQueueFinishedHandler()
        {
            // JNINativeWrapper wraps the static callback so an exception thrown in managed code is
            // handled by the runtime instead of unwinding straight through the JNI frame.
            if (cb_OnDownloadQueueFinished == null)
                cb_OnDownloadQueueFinished = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDownloadQueueFinished);
            return cb_OnDownloadQueueFinished;
        }

        /// <summary>
        /// Java calls this: native__this is the Java object, mapped back to its managed wrapper
        /// without taking ownership of the reference, so the virtual call then reaches a subclass
        /// override.
        /// </summary>
        static void n_OnDownloadQueueFinished(IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.Drmdownload.Delegates.DownloadQueueDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Delegates.DownloadQueueDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloadQueueFinished();
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DownloadQueueDelegate() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when one is already attached to this wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The type passed in lets a managed subclass get its own Java class; the handle must
            // be set before FinishCreateInstance runs.
            var __ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.delegates']/class[@name='DownloadQueueDelegate']/method[@name='OnDownloadQueueFinished' and count(parameter)=0]"
        [global::Android.Runtime.Register("OnDownloadQueueFinished", "()V", "GetOnDownloadQueueFinishedHandler")]
        public virtual unsafe void OnDownloadQueueFinished()
        {
            // Uses normal virtual dispatch when this is exactly DownloadQueueDelegate, but calls
            // the Java implementation non-virtually for a managed subclass, so a subclass override
            // that calls base does not loop back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod("OnDownloadQueueFinished.()V", this, null);
        }

    }
}
