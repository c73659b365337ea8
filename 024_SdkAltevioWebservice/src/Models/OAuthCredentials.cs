/*
 * Wraps a Java object of class sdk/altevio/webservice/models/OAuthCredentials and exposes its six
 * instance fields as C# properties. Each property reads or writes the Java field through JNI,
 * using a field name plus type signature resolved by the shared static _members, so nothing is
 * cached on the managed side. Setters for reference-typed fields make a temporary local JNI
 * reference, store it in the field and delete it in a finally block. Instances come from the
 * public constructor, which creates a new Java object, or from the protected constructor, which
 * wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Models
{
    /// <summary>
    /// DoNotGenerateAcw means no Java-side wrapper class is produced for this type, so the named
    /// Java class must already exist in the app.
    /// </summary>
    [global::Android.Runtime.Register("sdk/altevio/webservice/models/OAuthCredentials", DoNotGenerateAcw = true)]
    public class OAuthCredentials : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("AccessToken")]
        public string AccessToken
        {
            get
            {
                // GetObjectValue yields a local reference; TransferLocalRef lets GetString release
                // it after copying the characters into a managed string.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("AccessToken.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A fresh Java string is created from the managed value on every assignment.
                var __args = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("AccessToken.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__args, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // The Java field keeps its own reference after SetValue, so the temporary
                    // local one is freed here to keep the JNI local reference table from filling
                    // up in loops.
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }
        [global::Android.Runtime.Register("AuthorizationCode")]
        public string AuthorizationCode
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("AuthorizationCode.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __args = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("AuthorizationCode.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__args, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }
        [global::Android.Runtime.Register("ClientCode")]
        public int ClientCode
        {
            get
            {
                // ClientCode is a primitive int (signature "I"), so it is read and written by
                // value with no references to create or free.
                var __ret = _members.InstanceFields.GetInt32Value("ClientCode.I", this);
                return __ret;
            }
            set
            {
                _members.InstanceFields.SetValue("ClientCode.I", this, value);
            }
        }
        /// <summary>
        /// ExpirationSeconds is a boxed java.lang.Integer, so unlike ClientCode it can hold a Java
        /// null as well as a number.
        /// </summary>
        [global::Android.Runtime.Register("ExpirationSeconds")]
        public global::Java.Lang.Integer ExpirationSeconds
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ExpirationSeconds.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle produces a new local reference to the Java object behind the
                // managed value, which is freed again in the finally block.
                var __args = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ExpirationSeconds.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference(__args, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }
        [global::Android.Runtime.Register("RedirectUri")]
        public string RedirectUri
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("RedirectUri.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __args = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("RedirectUri.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__args, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }
        [global::Android.Runtime.Register("Subscriber")]
        public global::Sdk.Altevio.Webservice.Models.Subscriber Subscriber
        {
            get
            {
                // GetObject returns the managed peer for the Subscriber stored in the Java field.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Subscriber>(_members.InstanceFields.GetObjectValue("Subscriber.Lsdk/altevio/webservice/models/Subscriber;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __args = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Subscriber.Lsdk/altevio/webservice/models/Subscriber;", this, new global::Java.Interop.JniObjectReference(__args, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }
        /// <summary>
        /// Handle to the Java class object that _members resolved from the class name.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType let the base class compare the runtime type against
        /// this exact binding to tell a direct instance from a managed subclass.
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
        /// Wraps an existing Java reference, with transfer deciding whether this peer takes
        /// ownership of it.
        /// </summary>
        protected OAuthCredentials(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe OAuthCredentials() : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so creating a second one
            // is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Creation uses the Java no-argument constructor "()V"; the handle must be set before
            // FinishCreateInstance, which runs the constructor on this instance.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Shared by all instances; field and method lookups go through it using the JNI class name
        /// given here.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/OAuthCredentials", typeof(OAuthCredentials));
    }
}
