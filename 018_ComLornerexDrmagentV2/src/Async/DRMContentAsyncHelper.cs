/*
 * Exposes a Java helper class to C# whose static methods work on existing DRM content: reading its
 * cache information, opening it and getting a media player for it. Each call hands the content,
 * any extra arguments and a listener to the Java static method of the same name as JNI handles,
 * with IntPtr.Zero standing for a null argument. The methods return void, and the outcome arrives
 * later on the listener. Open and RetrieveMediaPlayer each have an overload that also takes a
 * license acquisition handler, chosen on the Java side by the JNI signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Lornerex.Drmagent.V2.Async
{
    /// <summary>
    /// Binds this type to the Java helper class; DoNotGenerateAcw means the existing Java class is
    /// used with no extra wrapper class emitted.
    /// </summary>
    [Register ("com/lornerex/drmagent/v2/async/DRMContentAsyncHelper", DoNotGenerateAcw = true)]
    public class DRMContentAsyncHelper : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for this Java class; every static call below resolves its method by
        /// name and signature through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/async/DRMContentAsyncHelper", typeof (DRMContentAsyncHelper));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base peer which Java class and managed type this wrapper maps to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer owns the given
        /// reference.
        /// </summary>
        protected DRMContentAsyncHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DRMContentAsyncHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // If base construction already set a handle, no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split around SetHandle so the new local reference belongs to this peer
            // before construction is finished.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register ("getDRMCacheInfo", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/async/DRMCacheInfoRetrievingListener;)V", "")]
        public static unsafe void GetDRMCacheInfo (IDRMContent drmContent, IDRMCacheInfoRetrievingListener drmCacheInfoRetrievingListener)
        {
            // The string joins the Java method name and its JNI signature, which must match the
            // Java declaration exactly or the lookup fails.
            const string __id = "getDRMCacheInfo.(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/async/DRMCacheInfoRetrievingListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Interface arguments are cast to Java.Lang.Object to reach their handle; null becomes
            // a null Java reference and is not checked here.
            __args [0] = new JniArgumentValue ((drmContent == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContent).Handle);
            __args [1] = new JniArgumentValue ((drmCacheInfoRetrievingListener == null) ? IntPtr.Zero : ((Java.Lang.Object) drmCacheInfoRetrievingListener).Handle);
            // Cache information arrives through drmCacheInfoRetrievingListener, not a return
            // value.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            // KeepAlive keeps each wrapper reachable until the Java call returns, so a finalizer
            // cannot free a handle the call is still using.
            GC.KeepAlive (drmContent);
            GC.KeepAlive (drmCacheInfoRetrievingListener);
        }

        [Register ("open", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/async/DRMContentOpenListener;)V", "")]
        public static unsafe void Open (IDRMContent drmContent, IDRMContentOpenListener drmContentOpenListener)
        {
            const string __id = "open.(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/async/DRMContentOpenListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((drmContent == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContent).Handle);
            __args [1] = new JniArgumentValue ((drmContentOpenListener == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContentOpenListener).Handle);
            // Open results reach drmContentOpenListener.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            GC.KeepAlive (drmContent);
            GC.KeepAlive (drmContentOpenListener);
        }

        [Register ("open", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;Lcom/lornerex/drmagent/v2/async/DRMContentOpenListener;)V", "")]
        public static unsafe void Open (IDRMContent drmContent, IDRMLicenseAcquisitionHandler drmLicenseAcquisitionHandler, IDRMContentOpenListener drmContentOpenListener)
        {
            // The signature has the license acquisition handler in the middle, which is what
            // separates this overload from the two-argument open.
            const string __id = "open.(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;Lcom/lornerex/drmagent/v2/async/DRMContentOpenListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((drmContent == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContent).Handle);
            __args [1] = new JniArgumentValue ((drmLicenseAcquisitionHandler == null) ? IntPtr.Zero : ((Java.Lang.Object) drmLicenseAcquisitionHandler).Handle);
            __args [2] = new JniArgumentValue ((drmContentOpenListener == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContentOpenListener).Handle);
            // The handler goes to Java with the content and listener; how it is used is up to the
            // Java method.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            GC.KeepAlive (drmContent);
            GC.KeepAlive (drmLicenseAcquisitionHandler);
            GC.KeepAlive (drmContentOpenListener);
        }

        [Register ("retrieveMediaPlayer", "(Lcom/lornerex/drmagent/v2/DRMContent;Landroid/content/Context;Lcom/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListener;)V", "")]
        public static unsafe void RetrieveMediaPlayer (IDRMContent drmContent, Android.Content.Context context, IDRMContentRetrievingPlayerListener drmContentRetrievingPlayerListener)
        {
            const string __id = "retrieveMediaPlayer.(Lcom/lornerex/drmagent/v2/DRMContent;Landroid/content/Context;Lcom/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((drmContent == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContent).Handle);
            // An Android Context is passed by handle like any other Java object; null becomes a
            // null reference.
            __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
            __args [2] = new JniArgumentValue ((drmContentRetrievingPlayerListener == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContentRetrievingPlayerListener).Handle);
            // The player arrives later through drmContentRetrievingPlayerListener.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            GC.KeepAlive (drmContent);
            GC.KeepAlive (context);
            GC.KeepAlive (drmContentRetrievingPlayerListener);
        }

        [Register ("retrieveMediaPlayer", "(Lcom/lornerex/drmagent/v2/DRMContent;Landroid/content/Context;Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;Lcom/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListener;)V", "")]
        public static unsafe void RetrieveMediaPlayer (IDRMContent drmContent, Android.Content.Context context, IDRMLicenseAcquisitionHandler drmLicenseAcquisitionHandler, IDRMContentRetrievingPlayerListener drmContentRetrievingPlayerListener)
        {
            const string __id = "retrieveMediaPlayer.(Lcom/lornerex/drmagent/v2/DRMContent;Landroid/content/Context;Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;Lcom/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListener;)V";
            // Four slots, in the exact order the JNI signature lists the parameters; a different
            // order would pass handles to the wrong parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((drmContent == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContent).Handle);
            __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
            __args [2] = new JniArgumentValue ((drmLicenseAcquisitionHandler == null) ? IntPtr.Zero : ((Java.Lang.Object) drmLicenseAcquisitionHandler).Handle);
            __args [3] = new JniArgumentValue ((drmContentRetrievingPlayerListener == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContentRetrievingPlayerListener).Handle);
            // The wrappers are kept alive below until this call has returned.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            GC.KeepAlive (drmContent);
            GC.KeepAlive (context);
            GC.KeepAlive (drmLicenseAcquisitionHandler);
            GC.KeepAlive (drmContentRetrievingPlayerListener);
        }
    }
}
