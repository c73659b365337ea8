/*
 * Wraps a Java DASH live-manifest download parser so managed code can create it and call its
 * item-building method over JNI. The constructor creates the Java object and binds it to this
 * managed instance. BuildDashDownloadItems packs its managed arguments into JNI values and calls
 * the Java method. It then wraps the returned Java list as a managed IList. All Java calls go
 * through the single cached member table `_members`.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download
{
    [Register("com/evbera/sdk/lib/an/exoplayer/download/DashLiveManifestDownloadParser", DoNotGenerateAcw = true)]
    public sealed class DashLiveManifestDownloadParser : Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.BaseDashManifestDownloadParser
    {
        /// <summary>
        /// Cached lookup of the Java class by its JNI name. Every property and call in this class
        /// resolves methods and handles through this one shared instance.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evbera/sdk/lib/an/exoplayer/download/DashLiveManifestDownloadParser", typeof(DashLiveManifestDownloadParser));

        /// <summary>
        /// Hides the base class's class_ref so callers get this class's JNI handle rather than the
        /// parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }


        /// <summary>
        /// The base Java.Lang.Object uses this handle and ThresholdType to compare the runtime type
        /// against this exact class when choosing how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle. `transfer` states whether this wrapper takes over,
        /// copies or leaves the JNI reference.
        /// </summary>
        internal DashLiveManifestDownloadParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;)V", "")]
        public unsafe DashLiveManifestDownloadParser(global::Android.Content.Context context, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility rendererUtility) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the base constructor already bound a Java object, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Arguments live on the stack for the call. A null context or rendererUtility is
            // passed as IntPtr.Zero, which Java receives as null.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((rendererUtility == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rendererUtility).Handle);
            // The Java object is allocated and its local reference stored as this instance's
            // handle before FinishCreateInstance runs the Java constructor with the same
            // arguments.
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;)V", ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;)V", this, __args);
            // Keeps both arguments reachable until the JNI calls that used their raw handles have
            // finished.
            GC.KeepAlive(context);
            GC.KeepAlive(rendererUtility);
        }

        [Register("buildDashDownloadItems", "(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Lcom/google/android/exoplayer2/source/dash/manifest/Representation;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;II)Ljava/util/List;", "")]
        protected override unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem> BuildDashDownloadItems(global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest manifest, global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation representation, string contentUrl, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType trackType, int periodIndex, int adaptationSetIndex)
        {
            // contentUrl is copied into a new Java string local reference. The finally block
            // deletes it even if the Java call throws.
            IntPtr native_contentUrl = global::Android.Runtime.JNIEnv.NewString(contentUrl);
            global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem> __rsval;
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue((manifest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)manifest).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((representation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)representation).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_contentUrl);
                __args[3] = new global::Java.Interop.JniArgumentValue((trackType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)trackType).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(periodIndex);
                __args[5] = new global::Java.Interop.JniArgumentValue(adaptationSetIndex);
                // Dispatches by name and signature string, so the override on the actual Java
                // object runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("buildDashDownloadItems.(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Lcom/google/android/exoplayer2/source/dash/manifest/Representation;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;II)Ljava/util/List;", this, __args);
                // Takes over the returned java.util.List local reference and exposes it as a
                // managed list of download items.
                __rsval = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contentUrl);
            }
            // Keeps the wrapped arguments alive until the Java call that used their raw handles
            // has returned.
            GC.KeepAlive(manifest);
            GC.KeepAlive(representation);
            GC.KeepAlive(trackType);
            return __rsval;
        }
    }
}
