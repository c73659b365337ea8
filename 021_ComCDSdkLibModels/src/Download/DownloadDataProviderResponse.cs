/*
 * Exposes a Java response object (a record number, a success flag, one model item and a list of
 * items) to managed code by reading and writing its Java fields through JNI. Every property goes
 * through the shared static _members table, which finds each field by a name-plus-type descriptor
 * string. Object-valued getters wrap the returned local reference with TransferLocalRef, so the
 * managed wrapper takes ownership of it. Setters create a temporary local reference and release it
 * afterwards. The boolean field is read and written as a primitive, so it needs no reference
 * handling.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Models.Download
{
    [Android.Runtime.RegisterAttribute("com/cd/sdk/lib/models/download/DownloadDataProviderResponse", DoNotGenerateAcw=true)]
    [Java.Interop.JavaTypeParameters(new string[] { "T extends com.cd.sdk.lib.models.BaseModel" })]
    public class DownloadDataProviderResponse : Java.Lang.Object
    {
        [Android.Runtime.RegisterAttribute("id")]
        public Java.Lang.Integer Id
        {
            get
            {
                // A null Java field yields a zero handle, which GetObject turns into null.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference only needs to live until SetValue stores the value, because
                // the Java field then holds its own reference.
                IntPtr a = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("id.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(a));
                }
                finally
                {
                    // Runs in finally so the local reference is released even when SetValue
                    // throws; without it, repeated sets would fill the JNI local reference table.
                    Android.Runtime.JNIEnv.DeleteLocalRef(a);
                }
            }
        }

        [Android.Runtime.RegisterAttribute("isSuccess")]
        public bool IsSuccess
        {
            get
            {
                // "Z" is the JNI descriptor for boolean, so the value is copied directly and no
                // reference has to be released.
                bool a = _members.InstanceFields.GetBooleanValue("isSuccess.Z", this);
                return a;
            }
            set
            {
                _members.InstanceFields.SetValue("isSuccess.Z", this, value);
            }
        }

        [Android.Runtime.RegisterAttribute("item")]
        public BaseModel Item
        {
            get
            {
                return global::Java.Lang.Object.GetObject<BaseModel>(_members.InstanceFields.GetObjectValue("item.Lcom/cd/sdk/lib/models/BaseModel;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr a = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("item.Lcom/cd/sdk/lib/models/BaseModel;", this, new Java.Interop.JniObjectReference(a));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(a);
                }
            }
        }

        [Android.Runtime.RegisterAttribute("itemList")]
        public System.Collections.IList ItemList
        {
            get
            {
                // Returns a managed JavaList view over the Java list, not a copy, so edits made
                // through it change the Java object.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("itemList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JavaList.ToLocalJniHandle is used here instead of JNIEnv so that a managed IList
                // can be converted into a Java list.
                IntPtr a = Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("itemList.Ljava/util/List;", this, new Java.Interop.JniObjectReference(a));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(a);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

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

        // Used when a Java instance that already exists is wrapped; transfer says who releases the
        // handle.
        protected DownloadDataProviderResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Created once per type and shared by all instances; it caches the Java class and the
        // field and method lookups.
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloadDataProviderResponse", typeof (DownloadDataProviderResponse));

        [Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe DownloadDataProviderResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the instance is already bound to a Java object, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create its own Java peer class rather than
            // this one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only after SetHandle, so the peer is registered before the
            // Java code can call back into it.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
