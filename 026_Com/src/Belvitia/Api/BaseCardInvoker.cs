/*
 * Gives native instances of the abstract card type a concrete managed wrapper, with one static
 * member table shared by every wrapper for JNI lookups.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper being generated, so this class only wraps
    /// objects the native side already created.
    /// </summary>
    [Register("com/belvitia/api/BaseCard", DoNotGenerateAcw = true)]
    internal class BaseCardInvoker : BaseCard
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/BaseCard", typeof(BaseCardInvoker));

        /// <summary>
        /// The base constructor takes the native handle under the given ownership rule.
        /// </summary>
        public BaseCardInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
