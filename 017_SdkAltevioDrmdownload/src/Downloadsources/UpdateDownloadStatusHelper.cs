/*
 * Exposes static Java factories that build a status item for the download record named by the dbId
 * integer, plus a query returning all items. Each method packs its arguments into a
 * stack-allocated JNI argument array and calls the static Java method by name and signature
 * through _members. It then wraps the returned local reference in a managed object and keeps the
 * argument wrappers alive until the call has returned. No state is held between calls; the
 * instance constructor only serves the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Downloadsources
{
    /// <summary>
    /// <para>Java peer implementation of <c>sdk/altevio/drmdownload/downloadsources/UpdateDownloadStatusHelper</c> present in <c>sdk_base-debug.aar</c>.</para>
    /// </summary>
    /// <java-name>sdk/altevio/drmdownload/downloadsources/UpdateDownloadStatusHelper</java-name>
    [global::Android.Runtime.Register("sdk/altevio/drmdownload/downloadsources/UpdateDownloadStatusHelper", DoNotGenerateAcw = true)]
    public partial class UpdateDownloadStatusHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Class handle from _members, the same Java class the threshold properties below point at.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared member table, which the runtime uses for every JNI lookup on this
        /// type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell this binding level apart from a
        /// managed subclass.
        /// </summary>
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

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether the wrapper owns the
        /// reference.
        /// </summary>
        protected UpdateDownloadStatusHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// JNI member table for the Java class; every static call below resolves its method id
        /// through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/drmdownload/downloadsources/UpdateDownloadStatusHelper", typeof(UpdateDownloadStatusHelper));

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe UpdateDownloadStatusHelper() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object exists, so no second one is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // GetType() lets a subclass be built as its own Java class; SetHandle takes the local
            // reference before FinishCreateInstance finishes construction.
            var __ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='UpdateDownloadStatusHelper']/method[@name='createCompletedStatusItem' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register("createCompletedStatusItem", "(Landroid/content/Context;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem CreateCompletedStatusItem(global::Android.Content.Context context, global::Java.Lang.Integer dbId)
        {
            // Two slots, one for each Java parameter in signature order; stack memory is enough
            // because Java only reads the values during the call.
            var __args = stackalloc JniArgumentValue[2];
            // A null argument is sent as IntPtr.Zero, which Java receives as null; the cast to
            // Java.Lang.Object reaches the handle of any bound Context.
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(dbId == null ? IntPtr.Zero : ((global::Java.Lang.Object)dbId).Handle);
            // The key is the Java method name joined to its JNI signature by a dot; _members uses
            // it to find the static method id.
            var __rm = _members.StaticMethods.InvokeObjectMethod("createCompletedStatusItem.(Landroid/content/Context;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", __args);
            // TransferLocalRef hands the returned local reference to the wrapper, which releases
            // it; a null Java result comes back as null.
            var __retval = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the context and dbId wrappers from being collected while Java still uses their
            // handles; without this a wrapper could be finalized once its Handle had been read.
            GC.KeepAlive(context);
            GC.KeepAlive(dbId);
            return __retval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='UpdateDownloadStatusHelper']/method[@name='createDownloadErrorStatusItem' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register("createDownloadErrorStatusItem", "(Landroid/content/Context;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem CreateDownloadErrorStatusItem(global::Android.Content.Context context, global::Java.Lang.Integer dbId)
        {
            // Same steps as CreateCompletedStatusItem, calling the Java error-status factory
            // instead.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(dbId == null ? IntPtr.Zero : ((global::Java.Lang.Object)dbId).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("createDownloadErrorStatusItem.(Landroid/content/Context;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", __args);
            // The result is wrapped as an UpdateDownloadStatusItem, and the wrapper owns the local
            // reference.
            var __retval = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(context);
            GC.KeepAlive(dbId);
            return __retval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='UpdateDownloadStatusHelper']/method[@name='createDownloadFirstAccessStatusItem' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.util.Date']]"
        [global::Android.Runtime.Register("createDownloadFirstAccessStatusItem", "(Landroid/content/Context;Ljava/lang/Integer;Ljava/util/Date;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem CreateDownloadFirstAccessStatusItem(global::Android.Content.Context context, global::Java.Lang.Integer dbId, global::Java.Util.Date firstPlayDate)
        {
            // Three slots, in the order context, dbId, firstPlayDate, to match the JNI signature.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(dbId == null ? IntPtr.Zero : ((global::Java.Lang.Object)dbId).Handle);
            // The date goes across as a java.util.Date handle; a null date is sent as IntPtr.Zero
            // like the other arguments.
            __args[2] = new JniArgumentValue(firstPlayDate == null ? IntPtr.Zero : ((global::Java.Lang.Object)firstPlayDate).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("createDownloadFirstAccessStatusItem.(Landroid/content/Context;Ljava/lang/Integer;Ljava/util/Date;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", __args);
            var __retval = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(context);
            GC.KeepAlive(dbId);
            // All three wrappers, the date included, stay alive until the call has returned.
            GC.KeepAlive(firstPlayDate);
            return __retval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='UpdateDownloadStatusHelper']/method[@name='createRemoveStatusItem' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register("createRemoveStatusItem", "(Landroid/content/Context;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem CreateRemoveStatusItem(global::Android.Content.Context context, global::Java.Lang.Integer dbId)
        {
            // Same two-argument pattern, calling the Java remove-status factory.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(dbId == null ? IntPtr.Zero : ((global::Java.Lang.Object)dbId).Handle);
            // This signature differs from the others only in the method name, so the name alone
            // selects the Java factory.
            var __rm = _members.StaticMethods.InvokeObjectMethod("createRemoveStatusItem.(Landroid/content/Context;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", __args);
            var __retval = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(context);
            GC.KeepAlive(dbId);
            return __retval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='UpdateDownloadStatusHelper']/method[@name='retrieveAllItem' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("retrieveAllItem", "(Landroid/content/Context;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> RetrieveAllItem(global::Android.Content.Context context)
        {
            // One slot, for the context only.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("retrieveAllItem.(Landroid/content/Context;)Ljava/util/List;", __args);
            // The returned java.util.List is wrapped through JavaList<T>.FromJniHandle as a list
            // of status items, taking over the local reference; a zero handle gives null.
            var __retval = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the context wrapper alive until the Java call is done.
            GC.KeepAlive(context);
            return __retval;
        }

    }
}
