/*
 * Wraps Java objects whose class extends the abstract Java StaticTimeline but has no managed
 * binding, so they can still be used as StaticTimeline. Its two overrides send SeekTo and
 * CurrentProgressParameters straight to the Java object through JNI, while DurationMs and
 * IsDynamic are inherited from the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Timeline
{
    [global::Android.Runtime.Register("com/cd/sdk/lib/playback/Timeline/StaticTimeline", DoNotGenerateAcw = true)]
    internal class StaticTimelineInvoker : global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline
    {
        /// <summary>
        /// A separate member cache keyed to the invoker type, which ThresholdType below returns.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/cd/sdk/lib/playback/Timeline/StaticTimeline", typeof(StaticTimelineInvoker));

        /// <summary>
        /// Only wraps a Java object that already exists; transfer decides whether the invoker owns
        /// the reference.
        /// </summary>
        public StaticTimelineInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters CurrentProgressParameters
        {
            [global::Android.Runtime.Register("getCurrentProgressParameters", "()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;", "GetGetCurrentProgressParametersHandler")]
            get
            {
                const string __id = "getCurrentProgressParameters.()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;";
                // Virtual dispatch on the Java object, so the getCurrentProgressParameters of its
                // concrete Java class runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The new wrapper takes ownership of the returned local reference, and a null
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler")]
        public override unsafe void SeekTo(global::Java.Lang.Long p0)
        {
            const string __id = "seekTo.(Ljava/lang/Long;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null p0 becomes a Java null, and KeepAlive below holds p0 until the call ends.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            GC.KeepAlive(p0);
        }
    }
}
