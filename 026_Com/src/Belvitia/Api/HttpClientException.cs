/*
 * Wraps a Java exception class as a managed type so that Java instances of it can surface in C#.
 * All JNI type data flows through one shared member table, which both the class handle and the
 * runtime's threshold overrides read.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/HttpClientException", DoNotGenerateAcw = true)]
    public class HttpClientException : Exception
    {
        /// <summary>
        /// Built once per type and bound to the Java class name, so every property below resolves
        /// the same peer type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/HttpClientException", typeof(HttpClientException));

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java object, where transfer tells the runtime whether to take
        /// over, copy or leave the given handle reference.
        /// </summary>
        protected HttpClientException(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
