/*
 * Lets managed code work with a Java request object. Each property reads or writes one Java
 * instance field through the shared _members table, converting between Java collections, strings,
 * boxed integers and their managed counterparts. Each overridable method forwards to the Java
 * method with the same JNI signature. Java calls back into managed overrides through the static n_
 * methods, which the Register attributes reach via Get...Handler factories that build each
 * delegate once and cache it. The constructor creates the Java object from a Class argument, and
 * every member relies on _members being initialized first.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System.Collections;
using System.Collections.Generic;
using System;

namespace Sdk.Altevio.DB.Message
{
    /// <summary>
    /// Register binds this managed class to the named Java class, and DoNotGenerateAcw keeps the
    /// build from emitting a Java callable wrapper, because the Java class is supplied by the
    /// library.
    /// </summary>
    [global::Android.Runtime.Register("sdk/altevio/db/message/PersistAccessRequest", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.cd.sdk.lib.models.BaseModel" })]
    public class PersistAccessRequest : global::Sdk.Altevio.DB.Message.PersistAccessRequestBase
    {
        // Cached native callback delegates, each null until its handler factory first runs;
        // holding them in static fields keeps them reachable while Java may still call them.
        private static Delegate cb_buildQuery;
        private static Delegate cb_filterResults_Lsdk_altevio_db_orm_PersistAccessResponse_;

        private static Delegate cb_setClass_Ljava_lang_Class_;
        // The getter wraps the Java Map field as a managed IDictionary, and TransferLocalRef makes
        // the wrapper own and later release the local reference that GetObjectValue returns.
        [Register("fieldValues")]
        public global::System.Collections.IDictionary FieldValues
        {
            get
            {
                // Fields are looked up by name plus JNI type signature, so this string must match
                // the Java field's declared type exactly or the lookup fails at runtime.
                return global::Android.Runtime.JavaDictionary.FromJniHandle(global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.GetObjectValue("fieldValues.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle converts the managed dictionary into a Java map and returns a
                // local reference that this setter owns.
                var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.SetValue("fieldValues.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    // The Java field now holds its own reference, so the local one is deleted in
                    // finally, which releases it even when SetValue throws and keeps repeated sets
                    // from filling the JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("filterBy")]
        public global::System.Collections.IList FilterBy
        {
            get
            {
                // Same ownership pattern as FieldValues, but for a java.util.List field.
                return global::Android.Runtime.JavaList.FromJniHandle(global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.GetObjectValue("filterBy.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.SetValue("filterBy.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("id")]
        public global::Java.Lang.Integer Id
        {
            get
            {
                // Id is a boxed Java Integer rather than a C# int, so an unset Java field reads
                // back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.GetObjectValue("id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.SetValue("id.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("item")]
        public global::Com.CD.Sdk.Lib.Models.BaseModel Item
        {
            get
            {
                // The Java object in the field is returned as a BaseModel wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.BaseModel>(global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.GetObjectValue("item.Lcom/cd/sdk/lib/models/BaseModel;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.SetValue("item.Lcom/cd/sdk/lib/models/BaseModel;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("list")]
        public global::System.Collections.IList List
        {
            get
            {
                // List and ListId both wrap java.util.List fields and follow the FilterBy pattern.
                return global::Android.Runtime.JavaList.FromJniHandle(global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.GetObjectValue("list.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.SetValue("list.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("listId")]
        public global::System.Collections.IList ListId
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.GetObjectValue("listId.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.SetValue("listId.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("orderBy")]
        public string OrderBy
        {
            get
            {
                // GetString copies the Java string into a managed string and releases the local
                // reference.
                return JNIEnv.GetString(global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.GetObjectValue("orderBy.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a new local Java String that is freed in the finally block
                // below.
                var __v = JNIEnv.NewString(value);
                try
                {
                    global::Sdk.Altevio.DB.Message.PersistAccessRequest._members.InstanceFields.SetValue("orderBy.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("refHolder")]
        public global::Java.Lang.Object RefHolder
        {
            get
            {
                // Same field access as above, written with the unqualified _members reference.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceFields.GetObjectValue("refHolder.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("refHolder.Ljava/lang/Object;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // The new modifier hides the base class's class_ref, so code in this class resolves the
        // jclass of PersistAccessRequest rather than the base type.
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Returning this class's table makes base-class helpers resolve fields and methods against
        // PersistAccessRequest.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        // The Threshold members report the Java class and managed type this wrapper level
        // represents, for base-class code that needs to know which level of the hierarchy it is
        // acting on.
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

        // Built from the Java class name and the managed type; every property, method and
        // constructor in this class goes through it.
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/db/message/PersistAccessRequest", typeof(PersistAccessRequest));

        // Used when wrapping an existing Java object; transfer tells the wrapper whether it takes
        // over the given reference.
        protected PersistAccessRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Passing IntPtr.Zero to the base constructor creates no Java object, so this body creates
        // one itself.
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/Class;)V", "")]
        public unsafe PersistAccessRequest(global::Java.Lang.Class clsName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a peer was already attached during base construction;
            // returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // One stack-allocated argument slot, so no heap allocation is needed for the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null clsName is passed to Java as a null reference.
            __args[0] = new JniArgumentValue((clsName == null) ? IntPtr.Zero : ((global::Java.Lang.Object)clsName).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Class;)V", GetType(), __args);
            // The handle is bound to this wrapper between the two creation steps, so the managed
            // peer is registered before FinishCreateInstance completes construction.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Class;)V", this, __args);
            // Keeps clsName and its handle alive until the JNI call that used its raw handle has
            // returned.
            global::System.GC.KeepAlive(clsName);
        }

        // Builds the delegate that Java's buildQuery is bound to when a managed subclass overrides
        // it, creating it on first request and reusing it afterwards.
        private static Delegate GetBuildQueryHandler()
        {
            if (cb_buildQuery == null)
                cb_buildQuery = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_BuildQuery);
            return cb_buildQuery;
        }

        private static void n_BuildQuery(IntPtr jnienv, IntPtr native__this)
        {
            // native__this is borrowed from the Java caller, so DoNotTransfer leaves its ownership
            // untouched while finding the managed peer.
            global::Sdk.Altevio.DB.Message.PersistAccessRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass's override of BuildQuery is the one that runs.
            __this.BuildQuery();
        }

        // The third Register argument names the handler factory that links Java's buildQuery to
        // n_BuildQuery.
        [global::Android.Runtime.Register("buildQuery", "()V", "GetBuildQueryHandler")]
        protected override unsafe void BuildQuery()
        {
            // buildQuery takes no parameters, so the argument pointer is null.
            _members.InstanceMethods.InvokeVirtualVoidMethod("buildQuery.()V", this, null);
        }

        // Same caching pattern as GetBuildQueryHandler, for filterResults and its
        // PersistAccessResponse argument.
        private static Delegate GetFilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_Handler()
        {
            if (cb_filterResults_Lsdk_altevio_db_orm_PersistAccessResponse_ == null)
                cb_filterResults_Lsdk_altevio_db_orm_PersistAccessResponse_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_);
            return cb_filterResults_Lsdk_altevio_db_orm_PersistAccessResponse_;
        }

        private static void n_FilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            global::Sdk.Altevio.DB.Message.PersistAccessRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The response handle is also borrowed from Java, so it is wrapped without taking
            // ownership.
            global::Sdk.Altevio.DB.Orm.PersistAccessResponse response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse>(native_response, JniHandleOwnership.DoNotTransfer);
            __this.FilterResults(response);
        }

        [global::Android.Runtime.Register("filterResults", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetFilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_Handler")]
        protected override unsafe void FilterResults(global::Sdk.Altevio.DB.Orm.PersistAccessResponse response)
        {
            // The single response argument is passed by raw handle, with null mapped to a null
            // Java reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object)response).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("filterResults.(Lsdk/altevio/db/orm/PersistAccessResponse;)V", this, __args);
            // Keeps response alive until the JNI call has returned, as in the constructor.
            global::System.GC.KeepAlive(response);
        }

        // Handler factory for setClass, following the same create-once, cache-in-static pattern.
        private static Delegate GetSetClass_Ljava_lang_Class_Handler()
        {
            if (cb_setClass_Ljava_lang_Class_ == null)
                cb_setClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetClass_Ljava_lang_Class_);
            return cb_setClass_Ljava_lang_Class_;
        }

        private static void n_SetClass_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_cn)
        {
            global::Sdk.Altevio.DB.Message.PersistAccessRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Class argument is wrapped without taking ownership before dispatching to the
            // possibly overridden SetClass.
            global::Java.Lang.Class cn = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_cn, JniHandleOwnership.DoNotTransfer);
            __this.SetClass(cn);
        }

        [global::Android.Runtime.Register("setClass", "(Ljava/lang/Class;)V", "GetSetClass_Ljava_lang_Class_Handler")]
        protected override unsafe void SetClass(global::Java.Lang.Class cn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((cn == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cn).Handle);
            // Forwards to Java's setClass with the same signature the Register attribute declares.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setClass.(Ljava/lang/Class;)V", this, __args);
            global::System.GC.KeepAlive(cn);
        }

    }
}
