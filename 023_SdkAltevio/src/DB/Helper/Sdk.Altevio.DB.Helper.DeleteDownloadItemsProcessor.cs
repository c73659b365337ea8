/*
 * Exposes a Java class to C# as a managed peer, so C# code can create it and call its four Java
 * methods through JNI, and Java calls to those methods can reach managed overrides. Each public
 * member looks up its Java method by a name-and-signature key in the shared static _members and
 * invokes it virtually. Each static n_ callback turns the raw JNI pointers back into managed
 * objects and calls the public virtual member, so a subclass's override runs. Lists of Integer
 * cross the boundary as JavaList wrappers, and any local references made here are freed in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Helper
{
    /// <summary>
    /// Delete download items processor.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DeleteDownloadItemsProcessor']"
    [global::Android.Runtime.Register("sdk/altevio/db/helper/DeleteDownloadItemsProcessor", DoNotGenerateAcw=true)]
    public class DeleteDownloadItemsProcessor : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI handle of the Java class, read from the shared _members rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the same static _members that every member below uses to resolve its
        /// method ids.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the runtime which Java class this wrapper's members are declared on.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the Java class above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this peer takes over the
        /// JNI reference it is given.
        /// </summary>
        protected DeleteDownloadItemsProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DeleteDownloadItemsProcessor']/constructor[@name='DeleteDownloadItemsProcessor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer']]"
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/Integer;)V", "")]
        public unsafe DeleteDownloadItemsProcessor (global::Android.Content.Context context, global::Java.Lang.Integer dashDownloadInfoID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the peer is already bound to a Java object, so creating a
            // second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // JNI constructor signature, here a Context and an Integer and a void return.
            const string __id = "(Landroid/content/Context;Ljava/lang/Integer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes IntPtr.Zero, which JNI passes to Java as null; the
                // Integer argument is handled the same way.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((dashDownloadInfoID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownloadInfoID).Handle);
                // Passing GetType() lets a managed subclass be created as its own Java type and
                // not only as this class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The new local reference is handed to this peer before FinishCreateInstance, so
                // the peer is bound to the Java object when construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps both arguments reachable until the JNI call has finished with their raw
                // handles.
                GC.KeepAlive (context);
                GC.KeepAlive (dashDownloadInfoID);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Cached once per type; null until Java first needs the callback.
        /// </summary>
        static Delegate cb_getRequestQueueSize;
#pragma warning restore 0169

        /// <summary>
        /// Named in the Register attribute on the getter, so the runtime can fetch the delegate it
        /// binds to the Java method; it is built on first use and reused after that.
        /// </summary>
        static Delegate GetGetRequestQueueSizeHandler ()
        {
            if (cb_getRequestQueueSize == null)
                cb_getRequestQueueSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestQueueSize);
            return cb_getRequestQueueSize;
        }

        /// <summary>
        /// Entry point from Java: it finds the existing peer without taking over the handle and
        /// reads the virtual property, so a managed override's value is returned.
        /// </summary>
        static int n_GetRequestQueueSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.DB.Helper.DeleteDownloadItemsProcessor __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DeleteDownloadItemsProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RequestQueueSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DeleteDownloadItemsProcessor']/method[@name='getRequestQueueSize' and count(parameter)=0]"
        public virtual unsafe int RequestQueueSize {
            [Register ("getRequestQueueSize", "()I", "GetGetRequestQueueSizeHandler")]
            get {
                const string __id = "getRequestQueueSize.()I";

                // The call takes no arguments, so null stands in for the argument array; virtual
                // dispatch reaches any Java subclass override.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

#pragma warning disable 0169
        static Delegate cb_findRecordToDelete_Ljava_util_List_Ljava_util_List_;
#pragma warning restore 0169

        static Delegate GetFindRecordToDelete_Ljava_util_List_Ljava_util_List_Handler ()
        {
            if (cb_findRecordToDelete_Ljava_util_List_Ljava_util_List_ == null)
                cb_findRecordToDelete_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindRecordToDelete_Ljava_util_List_Ljava_util_List_);
            return cb_findRecordToDelete_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Both incoming lists are wrapped without ownership, because Java still owns those
        /// references. The managed result is turned into a fresh local reference that is handed
        /// back to Java.
        /// </summary>
        static IntPtr n_FindRecordToDelete_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dashDownloadInfoAllRecordIDs, IntPtr native_itemsDashDownloadInfoIds)
        {
            global::Sdk.Altevio.DB.Helper.DeleteDownloadItemsProcessor __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DeleteDownloadItemsProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> dashDownloadInfoAllRecordIDs = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_dashDownloadInfoAllRecordIDs, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> itemsDashDownloadInfoIds = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_itemsDashDownloadInfoIds, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.FindRecordToDelete (dashDownloadInfoAllRecordIDs, itemsDashDownloadInfoIds));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DeleteDownloadItemsProcessor']/method[@name='findRecordToDelete' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
        [Register ("findRecordToDelete", "(Ljava/util/List;Ljava/util/List;)Ljava/util/List;", "GetFindRecordToDelete_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> FindRecordToDelete (global::System.Collections.Generic.IList<global::Java.Lang.Integer> dashDownloadInfoAllRecordIDs, global::System.Collections.Generic.IList<global::Java.Lang.Integer> itemsDashDownloadInfoIds)
        {
            // The key is the Java name followed by the JNI signature, here two List parameters and
            // a List return.
            const string __id = "findRecordToDelete.(Ljava/util/List;Ljava/util/List;)Ljava/util/List;";
            // The managed lists are converted to Java lists; the resulting local references are
            // deleted in finally, even if the Java call throws.
            IntPtr native_dashDownloadInfoAllRecordIDs = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (dashDownloadInfoAllRecordIDs);
            IntPtr native_itemsDashDownloadInfoIds = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (itemsDashDownloadInfoIds);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_dashDownloadInfoAllRecordIDs);
                __args [1] = new JniArgumentValue (native_itemsDashDownloadInfoIds);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the returned wrapper ownership of the result reference,
                // so it is not deleted here.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the argument references created above, not the returned list.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dashDownloadInfoAllRecordIDs);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemsDashDownloadInfoIds);
                GC.KeepAlive (dashDownloadInfoAllRecordIDs);
                GC.KeepAlive (itemsDashDownloadInfoIds);
            }
        }

#pragma warning disable 0169
        static Delegate cb_processRequest;
#pragma warning restore 0169

        static Delegate GetProcessRequestHandler ()
        {
            if (cb_processRequest == null)
                cb_processRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessRequest);
            return cb_processRequest;
        }

        /// <summary>
        /// Java-side call of processRequest lands here and is forwarded to the managed virtual
        /// method.
        /// </summary>
        static void n_ProcessRequest (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.DB.Helper.DeleteDownloadItemsProcessor __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DeleteDownloadItemsProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ProcessRequest ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DeleteDownloadItemsProcessor']/method[@name='processRequest' and count(parameter)=0]"
        [Register ("processRequest", "()V", "GetProcessRequestHandler")]
        public virtual unsafe void ProcessRequest ()
        {
            const string __id = "processRequest.()V";

            // No arguments and no return value; Java exceptions come back through the invoke call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        static Delegate cb_retrieveAllIDsToDelete;
#pragma warning restore 0169

        static Delegate GetRetrieveAllIDsToDeleteHandler ()
        {
            if (cb_retrieveAllIDsToDelete == null)
                cb_retrieveAllIDsToDelete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveAllIDsToDelete);
            return cb_retrieveAllIDsToDelete;
        }

        /// <summary>
        /// The managed list is converted to a new local Java list reference, which Java then owns.
        /// </summary>
        static IntPtr n_RetrieveAllIDsToDelete (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.DB.Helper.DeleteDownloadItemsProcessor __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DeleteDownloadItemsProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.RetrieveAllIDsToDelete ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DeleteDownloadItemsProcessor']/method[@name='retrieveAllIDsToDelete' and count(parameter)=0]"
        [Register ("retrieveAllIDsToDelete", "()Ljava/util/List;", "GetRetrieveAllIDsToDeleteHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> RetrieveAllIDsToDelete ()
        {
            const string __id = "retrieveAllIDsToDelete.()Ljava/util/List;";

            // The Java result is adopted as an owned list wrapper; a null Java result comes back
            // through FromJniHandle.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// One cache per class, keyed by the JNI class name, that holds the class reference and the
        /// method ids every member above relies on.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/helper/DeleteDownloadItemsProcessor", typeof (DeleteDownloadItemsProcessor));
    }
}
