/*
 * Wraps a Java object that reports the result of a download status update. Its five public Java
 * fields appear as C# properties that read and write the Java instance over JNI on every access,
 * so no value is cached in managed memory. Each accessor finds its field in the shared static
 * _members table using a key made of the field name and its JNI type descriptor, and that key must
 * match the Java field exactly. An instance comes either from the public constructor, which
 * creates a new Java object, or from the protected handle constructor, which adopts an existing
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.CD.Sdk.Lib.Models.Download
{
    /// <summary>
    /// The Register attribute maps this class to the named Java class. With DoNotGenerateAcw no
    /// Java-side wrapper class is produced, so that Java class must already exist at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/cd/sdk/lib/models/download/UpdateDownloadStatusResult", DoNotGenerateAcw=true)]
    public class UpdateDownloadStatusResult : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusResult']/field[@name='Action']"
        [global::Android.Runtime.Register("Action")]
        public global::Java.Lang.Integer Action {
            get {
                // GetObjectValue returns a new JNI local reference, and TransferLocalRef gives
                // ownership of it to the returned wrapper. Action is a boxed java.lang.Integer, so
                // a null Java field has no number behind it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue ("Action.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a temporary local reference to the value's Java object.
                // The finally block deletes it even if SetValue throws; the Java field keeps its
                // own reference, and leaked local references would pile up in the current JNI
                // frame.
                global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("Action.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusResult']/field[@name='Error']"
        [global::Android.Runtime.Register("Error")]
        public global::Java.Lang.Boolean Error {
            get {
                // Error and Success are separate boxed Booleans, and each can be true, false or
                // null. Nothing in this class keeps the two consistent, so one cannot be inferred
                // from the other.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("Error.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("Error.Ljava/lang/Boolean;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusResult']/field[@name='Message']"
        [global::Android.Runtime.Register("Message")]
        public string Message {
            get {
                // GetString copies the Java string into a new managed string and, under
                // TransferLocalRef, frees the local reference it received.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("Message.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusResult']/field[@name='Success']"
        [global::Android.Runtime.Register("Success")]
        public global::Java.Lang.Boolean Success {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("Success.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("Success.Ljava/lang/Boolean;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusResult']/field[@name='ViewContentReference']"
        [global::Android.Runtime.Register("ViewContentReference")]
        public string ViewContentReference {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ViewContentReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("ViewContentReference.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        internal static new IntPtr class_ref {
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

        protected UpdateDownloadStatusResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusResult']/constructor[@name='UpdateDownloadStatusResult' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UpdateDownloadStatusResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the base constructor has attached this wrapper to an
            // existing Java object. Creating another Java object then would leave the wrapper
            // pointing at the wrong instance.
            if (Handle != IntPtr.Zero)
                return;

            // These three steps must run in this order. StartCreateInstance allocates the Java
            // object for the runtime type, which may be a managed subclass. SetHandle then
            // registers this wrapper as its peer, and only then does FinishCreateInstance run the
            // no-argument Java constructor, so any callback from that constructor finds the peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Keyed by the JNI class path, this table caches the class and field lookups that every
        /// instance and accessor above relies on.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/UpdateDownloadStatusResult", typeof (UpdateDownloadStatusResult));
    }
}
