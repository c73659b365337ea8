/*
 * Concrete wrapper the runtime uses when Java hands over a ContentInfo, since the abstract
 * ContentInfo cannot be created itself. It supplies its own member table and threshold type, so
 * every call goes to the Java object's virtual methods.
 */
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Playback;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.CD.Sdk.Lib.Playback
{
    [global::Android.Runtime.Register ("com/cd/sdk/lib/playback/ContentInfo", DoNotGenerateAcw=true)]
    internal class ContentInfoInvoker : global::Com.CD.Sdk.Lib.Playback.ContentInfo {

        public ContentInfoInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal static new readonly global::Java.Interop.JniPeerMembers _members =  new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/playback/ContentInfo", typeof (ContentInfoInvoker));
    }
}
