/*
 * Exposes a Java collection of PersistentDashOnDemandDownloadItem objects to managed code through
 * JNI, in two peers of the same interface. The public class wraps an instance of a named Java
 * class. Its list getters and AddToList call the Java methods by signature through the shared
 * static _members. Its static n_ callbacks, handed to the runtime by the Get…Handler methods, let
 * Java calls reach managed overrides. The internal invoker wraps any Java object implementing the
 * interface: it checks the type when built, holds a global reference to the object's class and
 * looks up each method ID on first use. Lists cross as JavaList wrappers: Java results are taken
 * over as local references, and managed results go back to Java as new local handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Downloads;
using Java.Interop;

namespace Sdk.Altevio.DB.Persistentmodels
{
    /// <summary>
    /// DoNotGenerateAcw marks this type as binding an existing Java class, so no Java wrapper class
    /// is made for it; the string is the JNI name that every lookup below resolves against.
    /// </summary>
    [Register("sdk/altevio/db/persistentmodels/CollectionPersistentDashOnDemandDownloadItem", DoNotGenerateAcw = true)]
    public class CollectionPersistentDashOnDemandDownloadItem : Java.Lang.Object, IPersistentDashOnDemandDownloadItemCollection
    {
        /// <summary>
        /// Shared by all instances: the constructor, the three list getters, AddToList, class_ref
        /// and both threshold properties read their JNI class and method lookups from this one
        /// object.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/db/persistentmodels/CollectionPersistentDashOnDemandDownloadItem", typeof(CollectionPersistentDashOnDemandDownloadItem));

        /// <summary>
        /// Each delegate is made on first request by its Get…Handler method and kept in a static
        /// field, so one instance is reused and stays reachable while Java can call it.
        /// </summary>
        static Delegate cb_getAllListOfIDownloadable;
        static Delegate cb_getAllListOfPersistentItemList;
        static Delegate cb_getAllListOfPersistentItemsToDownload;
        static Delegate cb_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with the instance's real type to
        /// choose between a virtual call and a direct call to this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base whether to take over, copy or
        /// leave the ownership of javaReference.
        /// </summary>
        protected CollectionPersistentDashOnDemandDownloadItem(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CollectionPersistentDashOnDemandDownloadItem()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string id = "()V";

            // A non-zero handle means a Java instance is already bound to this peer, so returning
            // here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object with its no-argument constructor; SetHandle must take over
            // the returned local reference before FinishCreateInstance completes the pairing, so
            // the order of these three calls matters.
            var reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }

        /// <summary>
        /// Returns the delegate that the runtime registers as the native code of
        /// getAllListOfIDownloadable; this method's name is the third argument of the Register
        /// attribute on the getter.
        /// </summary>
        static Delegate GetGetAllListOfIDownloadableHandler()
        {
            if (cb_getAllListOfIDownloadable == null)
                cb_getAllListOfIDownloadable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllListOfIDownloadable));
            return cb_getAllListOfIDownloadable;
        }

        /// <summary>
        /// Entered from Java: finds the existing managed peer for the borrowed this reference
        /// without taking ownership, reads the virtual property so an override runs, and returns a
        /// new local reference to the list.
        /// </summary>
        static IntPtr n_GetAllListOfIDownloadable(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CollectionPersistentDashOnDemandDownloadItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<IDownloadable>.ToLocalJniHandle(self.AllListOfIDownloadable);
        }

        /// <summary>
        /// Elements come back typed as the IDownloadable interface, not as the concrete item class
        /// the other two getters use.
        /// </summary>
        public virtual unsafe IList<IDownloadable> AllListOfIDownloadable
        {
            [Register("getAllListOfIDownloadable", "()Ljava/util/List;", "GetGetAllListOfIDownloadableHandler")]
            get
            {
                const string id = "getAllListOfIDownloadable.()Ljava/util/List;";
                // Passing this lets _members choose a virtual or a direct Java call, depending on
                // whether the instance is a managed subclass.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // TransferLocalRef hands the returned local reference to the JavaList wrapper,
                // which then owns and frees it.
                return JavaList<IDownloadable>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy delegate pattern as GetGetAllListOfIDownloadableHandler, for
        /// getAllListOfPersistentItemList.
        /// </summary>
        static Delegate GetGetAllListOfPersistentItemListHandler()
        {
            if (cb_getAllListOfPersistentItemList == null)
                cb_getAllListOfPersistentItemList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllListOfPersistentItemList));
            return cb_getAllListOfPersistentItemList;
        }

        /// <summary>
        /// Java-to-managed entry for getAllListOfPersistentItemList; the borrowed this reference is
        /// not owned here.
        /// </summary>
        static IntPtr n_GetAllListOfPersistentItemList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CollectionPersistentDashOnDemandDownloadItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<PersistentDashOnDemandDownloadItem>.ToLocalJniHandle(self.AllListOfPersistentItemList);
        }

        /// <summary>
        /// Returns the Java list with elements wrapped as PersistentDashOnDemandDownloadItem peers.
        /// </summary>
        public virtual unsafe IList<PersistentDashOnDemandDownloadItem> AllListOfPersistentItemList
        {
            [Register("getAllListOfPersistentItemList", "()Ljava/util/List;", "GetGetAllListOfPersistentItemListHandler")]
            get
            {
                const string id = "getAllListOfPersistentItemList.()Ljava/util/List;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return JavaList<PersistentDashOnDemandDownloadItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy delegate pattern, for getAllListOfPersistentItemsToDownload.
        /// </summary>
        static Delegate GetGetAllListOfPersistentItemsToDownloadHandler()
        {
            if (cb_getAllListOfPersistentItemsToDownload == null)
                cb_getAllListOfPersistentItemsToDownload = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllListOfPersistentItemsToDownload));
            return cb_getAllListOfPersistentItemsToDownload;
        }

        static IntPtr n_GetAllListOfPersistentItemsToDownload(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CollectionPersistentDashOnDemandDownloadItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<PersistentDashOnDemandDownloadItem>.ToLocalJniHandle(self.AllListOfPersistentItemsToDownload);
        }

        /// <summary>
        /// Calls a separate Java method; which items it returns is decided on the Java side, and
        /// the wrapper owns the returned local reference.
        /// </summary>
        public virtual unsafe IList<PersistentDashOnDemandDownloadItem> AllListOfPersistentItemsToDownload
        {
            [Register("getAllListOfPersistentItemsToDownload", "()Ljava/util/List;", "GetGetAllListOfPersistentItemsToDownloadHandler")]
            get
            {
                const string id = "getAllListOfPersistentItemsToDownload.()Ljava/util/List;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return JavaList<PersistentDashOnDemandDownloadItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for addToList; an Action because the Java method returns void.
        /// </summary>
        static Delegate GetAddToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_Handler()
        {
            if (cb_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_ == null)
                cb_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_));
            return cb_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_;
        }

        /// <summary>
        /// Both references arrive borrowed from Java, so both are wrapped with DoNotTransfer; a
        /// zero native_item yields a null item.
        /// </summary>
        static void n_AddToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var self = Java.Lang.Object.GetObject<CollectionPersistentDashOnDemandDownloadItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var item = Java.Lang.Object.GetObject<PersistentDashOnDemandDownloadItem>(native_item, JniHandleOwnership.DoNotTransfer);
            self.AddToList(item);
        }

        [Register("addToList", "(Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;)V", "GetAddToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_Handler")]
        public virtual unsafe void AddToList(PersistentDashOnDemandDownloadItem item)
        {
            const string id = "addToList.(Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;)V";
            // A one-slot argument array on the stack avoids a heap allocation per call and lives
            // only for this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : item.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            // Keeps item reachable until the Java call has returned, so its handle cannot be
            // released by finalization while Java is still using it.
            GC.KeepAlive(item);
        }
    }

    /// <summary>
    /// Wraps a Java object that implements the interface when it reaches managed code without a
    /// more specific managed type, and forwards each member to the Java method on that object.
    /// </summary>
    [Register("sdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection", DoNotGenerateAcw = true)]
    internal class IPersistentDashOnDemandDownloadItemCollectionInvoker : Java.Lang.Object, IPersistentDashOnDemandDownloadItemCollection
    {
        /// <summary>
        /// Unlike the public class, this _members is used only for the interface type; method calls
        /// go through JNIEnv with IDs resolved against class_ref.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("sdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection", typeof(IPersistentDashOnDemandDownloadItemCollectionInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own class: set in the constructor, deleted in
        /// Dispose, and the class every method ID is looked up on.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_getAllListOfIDownloadable;
        /// <summary>
        /// Method IDs start as zero and are filled per invoker instance on the first call of each
        /// member.
        /// </summary>
        IntPtr id_getAllListOfIDownloadable;
        static Delegate cb_getAllListOfPersistentItemList;
        IntPtr id_getAllListOfPersistentItemList;
        static Delegate cb_getAllListOfPersistentItemsToDownload;
        IntPtr id_getAllListOfPersistentItemsToDownload;
        static Delegate cb_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_;
        IntPtr id_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The threshold here is the wrapped object's concrete class, not the interface.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for handle as the interface; transfer decides who owns the
        /// handle.
        /// </summary>
        public static IPersistentDashOnDemandDownloadItemCollection GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IPersistentDashOnDemandDownloadItemCollection>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so an object whose class does not
            // implement the Java interface is rejected with an InvalidCastException naming its
            // real class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "sdk.altevio.db.persistentmodels.IPersistentDashOnDemandDownloadItemCollection"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deletes the class reference once and zeroes it, so a second Dispose does not delete
            // it again; the base then releases the object handle.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IPersistentDashOnDemandDownloadItemCollectionInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference; it is promoted to a global one so it
            // outlives the current JNI frame, and the local one is then freed.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate GetGetAllListOfIDownloadableHandler()
        {
            if (cb_getAllListOfIDownloadable == null)
                cb_getAllListOfIDownloadable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllListOfIDownloadable));
            return cb_getAllListOfIDownloadable;
        }

        /// <summary>
        /// Java-to-managed entry through the interface; self is the managed peer of the borrowed
        /// reference.
        /// </summary>
        static IntPtr n_GetAllListOfIDownloadable(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<IPersistentDashOnDemandDownloadItemCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<IDownloadable>.ToLocalJniHandle(self.AllListOfIDownloadable);
        }

        public IList<IDownloadable> AllListOfIDownloadable
        {
            get
            {
                if (id_getAllListOfIDownloadable == IntPtr.Zero)
                    id_getAllListOfIDownloadable = JNIEnv.GetMethodID(class_ref, "getAllListOfIDownloadable", "()Ljava/util/List;");
                // CallObjectMethod dispatches on the object's real Java class; the returned local
                // reference is handed to the JavaList wrapper.
                return JavaList<IDownloadable>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getAllListOfIDownloadable), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetAllListOfPersistentItemListHandler()
        {
            if (cb_getAllListOfPersistentItemList == null)
                cb_getAllListOfPersistentItemList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllListOfPersistentItemList));
            return cb_getAllListOfPersistentItemList;
        }

        static IntPtr n_GetAllListOfPersistentItemList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<IPersistentDashOnDemandDownloadItemCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<PersistentDashOnDemandDownloadItem>.ToLocalJniHandle(self.AllListOfPersistentItemList);
        }

        public IList<PersistentDashOnDemandDownloadItem> AllListOfPersistentItemList
        {
            get
            {
                if (id_getAllListOfPersistentItemList == IntPtr.Zero)
                    id_getAllListOfPersistentItemList = JNIEnv.GetMethodID(class_ref, "getAllListOfPersistentItemList", "()Ljava/util/List;");
                // Same lookup-then-call pattern as AllListOfIDownloadable, wrapping elements as
                // PersistentDashOnDemandDownloadItem.
                return JavaList<PersistentDashOnDemandDownloadItem>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getAllListOfPersistentItemList), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetAllListOfPersistentItemsToDownloadHandler()
        {
            if (cb_getAllListOfPersistentItemsToDownload == null)
                cb_getAllListOfPersistentItemsToDownload = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllListOfPersistentItemsToDownload));
            return cb_getAllListOfPersistentItemsToDownload;
        }

        static IntPtr n_GetAllListOfPersistentItemsToDownload(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<IPersistentDashOnDemandDownloadItemCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<PersistentDashOnDemandDownloadItem>.ToLocalJniHandle(self.AllListOfPersistentItemsToDownload);
        }

        public IList<PersistentDashOnDemandDownloadItem> AllListOfPersistentItemsToDownload
        {
            get
            {
                if (id_getAllListOfPersistentItemsToDownload == IntPtr.Zero)
                    id_getAllListOfPersistentItemsToDownload = JNIEnv.GetMethodID(class_ref, "getAllListOfPersistentItemsToDownload", "()Ljava/util/List;");
                // Returned items come from the Java implementation's own
                // getAllListOfPersistentItemsToDownload.
                return JavaList<PersistentDashOnDemandDownloadItem>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getAllListOfPersistentItemsToDownload), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAddToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_Handler()
        {
            if (cb_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_ == null)
                cb_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_));
            return cb_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_;
        }

        static void n_AddToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // p0 is borrowed from Java and not owned; a zero handle yields null.
            var self = Java.Lang.Object.GetObject<IPersistentDashOnDemandDownloadItemCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<PersistentDashOnDemandDownloadItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.AddToList(p0);
        }

        public unsafe void AddToList(PersistentDashOnDemandDownloadItem p0)
        {
            // The method ID is resolved once against the wrapped object's class, then reused for
            // every later call.
            if (id_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_ == IntPtr.Zero)
                id_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_ = JNIEnv.GetMethodID(class_ref, "addToList", "(Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;)V");
            // JValue is the argument struct used by JNIEnv.CallVoidMethod; a null p0 is sent as a
            // zero handle.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_addToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_, args);
        }
    }
}
