/*
 * Gives C# access to a Java static helper that combines a media source with a list of sideloaded
 * caption entries. It takes a data source factory and a caption type preference and returns a new
 * ExoPlayer media source. The C# list is turned into a Java list local reference for the call and
 * released afterwards, and the returned Java object is wrapped as an IMediaSource. Instances carry
 * no state; the default constructor only creates an empty Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Models.Enums;
using Com.CD.Sdk.Lib.Models.Playback;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Utils
{
    [global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/utils/MediaSourceUtil", DoNotGenerateAcw=true)]
    public class MediaSourceUtil : global::Java.Lang.Object {
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/utils/MediaSourceUtil", typeof (MediaSourceUtil));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java MediaSourceUtil handle instead of creating a new
        /// Java object.
        /// </summary>
        protected MediaSourceUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MediaSourceUtil ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java already allocated this object, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.utils']/class[@name='MediaSourceUtil']/method[@name='mergeCaptionsMediaSource' and count(parameter)=4 and parameter[1][@type='com.google.android.exoplayer2.source.MediaSource'] and parameter[2][@type='java.util.List&lt;com.cd.sdk.lib.models.playback.SideloadedCaption&gt;'] and parameter[3][@type='com.google.android.exoplayer2.upstream.DataSource.Factory'] and parameter[4][@type='com.cd.sdk.lib.models.enums.Enums.CaptionTypePreference']]"
        [global::Android.Runtime.Register ("mergeCaptionsMediaSource", "(Lcom/google/android/exoplayer2/source/MediaSource;Ljava/util/List;Lcom/google/android/exoplayer2/upstream/DataSource$Factory;Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;)Lcom/google/android/exoplayer2/source/MediaSource;", "")]
        public static unsafe global::Com.Google.Android.Exoplayer2.Source.IMediaSource MergeCaptionsMediaSource (global::Com.Google.Android.Exoplayer2.Source.IMediaSource audioSource, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> subtitleSourceList, global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory dataFactory, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CaptionTypePreference captionTypePreference)
        {
            // Gives a Java list reference for the C# list. This reference belongs to this method
            // and is deleted in the finally block, even if the Java call throws.
            IntPtr native_subtitleSourceList = global::Android.Runtime.JavaList<Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.ToLocalJniHandle (subtitleSourceList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((audioSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioSource).Handle);
                __args [1] = new JniArgumentValue (native_subtitleSourceList);
                __args [2] = new JniArgumentValue ((dataFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataFactory).Handle);
                // The caption preference is a bound Java object, so it travels as a reference and
                // null is allowed. Null handling is up to the Java side.
                __args [3] = new JniArgumentValue ((captionTypePreference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captionTypePreference).Handle);
                // The static call uses the class handle held in _members, so no instance is
                // needed.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeCaptionsMediaSource.(Lcom/google/android/exoplayer2/source/MediaSource;Ljava/util/List;Lcom/google/android/exoplayer2/upstream/DataSource$Factory;Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;)Lcom/google/android/exoplayer2/source/MediaSource;", __args);
                // Takes ownership of the returned local reference. Because the declared type is an
                // interface, the result may be a wrapper that forwards calls to the Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed here because this method created the reference. The JNI local reference
                // table is limited, and long loops of calls would otherwise fill it.
                JNIEnv.DeleteLocalRef (native_subtitleSourceList);
                // Keeps the managed arguments alive until the static call has returned.
                global::System.GC.KeepAlive (audioSource);
                global::System.GC.KeepAlive (subtitleSourceList);
                global::System.GC.KeepAlive (dataFactory);
                global::System.GC.KeepAlive (captionTypePreference);
            }
        }

    }
}
