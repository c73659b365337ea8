/*
 * Wraps a Java object of class sdk/altevio/webservice/models/Channels and exposes its Key field (a
 * java.lang.Integer) and Value field (a ChannelThumbnail) as managed properties. Every field read
 * or write goes through the static _members table, which finds the Java field by a
 * "name.signature" string. Getters hand ownership of the returned local reference to the managed
 * wrapper. Setters create a local reference, store it in the field and then delete it. The public
 * constructor creates a new Java instance, while the protected one wraps a Java object that
 * already exists.
 */
using Android.Runtime;
using System;

namespace Sdk.Altevio.Webservice.Models
{
    [Android.Runtime.Register("sdk/altevio/webservice/models/Channels", DoNotGenerateAcw = true)]
    public class Channels : Java.Lang.Object
    {
        [Android.Runtime.Register("Key")]
        public Java.Lang.Integer Key
        {
            get
            {
                // TransferLocalRef makes the returned wrapper own the local reference that the
                // field read produced, so the caller has no reference to release.
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("Key.Ljava/lang/Integer;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // ToLocalJniHandle makes a new local reference for the boxed Integer. The finally
                // block deletes it once the Java field holds the object, which keeps local
                // references from piling up when Key is set many times.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Key.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Android.Runtime.Register("Value")]
        public global::Sdk.Altevio.Webservice.Models.ChannelThumbnail Value
        {
            get
            {
                // The signature after the dot must match the Java field's declared type exactly,
                // or the field lookup fails.
                return Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ChannelThumbnail>(_members.InstanceFields.GetObjectValue("Value.Lsdk/altevio/webservice/models/ChannelThumbnail;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Value.Lsdk/altevio/webservice/models/ChannelThumbnail;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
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

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        override protected IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        override protected global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One shared table, keyed by the Java class name and the managed type, backs every field
        /// access, constructor call and class lookup in this wrapper.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/Channels", typeof(Channels));

        /// <summary>
        /// Used to wrap a Java object that already exists, and transfer states whether this wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected Channels(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Channels() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is nonzero when a Java instance already backs this object, and creating
            // another here would leave one wrapper pointing at two Java objects.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed so that a managed subclass allocates its own Java class rather
            // than the base Channels class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is bound to this wrapper before the Java ()V constructor runs in
            // FinishCreateInstance, so the wrapper already owns its Java object by that point.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
