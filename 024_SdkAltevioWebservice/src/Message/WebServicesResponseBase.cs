/*
 * Exposes a Java response base class to managed code, reading and writing its ActualSessionId,
 * Fault and ServiceName fields directly through the shared _members table by name and JNI
 * signature. Unlike the request class it is concrete, so managed code can create one with the
 * parameterless constructor or wrap an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
    /// <summary>
    /// This is the main base class for all Response messages.
    /// </summary>
    [global::Android.Runtime.Register("sdk/altevio/webservice/message/WebServicesResponseBase", DoNotGenerateAcw=true)]
    public class WebServicesResponseBase : global::Sdk.Altevio.Common.Message.ResponseBase {

        /// <summary>
        /// Cached JNI lookups for the Java response class; every field access below is resolved
        /// here by its "name.signature" string.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/WebServicesResponseBase", typeof (WebServicesResponseBase));

        internal static IntPtr class_ref {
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

        /// <summary>
        /// Wraps an existing Java response object; transfer decides whether this peer owns the
        /// reference.
        /// </summary>
        protected WebServicesResponseBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesResponseBase']/field[@name='ActualSessionId']"
        [Register ("ActualSessionId")]
        public string ActualSessionId {
            // Copies the ActualSessionId field's Java string into a managed string, releasing the
            // local reference.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ActualSessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // A temporary Java string is stored in the field, then deleted in finally; the field
            // keeps its own reference.
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("ActualSessionId.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesResponseBase']/field[@name='Fault']"
        [Register ("Fault")]
        public global::Sdk.Altevio.Webservice.Util.Fault Fault {
            // Wraps the Fault field's Java object with GetObject, which takes ownership of the
            // local reference.
            get {
                return Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault> (_members.InstanceFields.GetObjectValue ("Fault.Lsdk/altevio/webservice/util/Fault;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Gets a local reference to the Fault peer's Java object and deletes it once the
                // field holds the value.
                var __dest = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("Fault.Lsdk/altevio/webservice/util/Fault;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='WebServicesResponseBase']/field[@name='ServiceName']"
        [Register ("ServiceName")]
        public string ServiceName {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ServiceName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __dest = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("ServiceName.Ljava/lang/String;", this, new JniObjectReference (__dest));
                } finally {
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }

        /// <summary>
        /// Creates the Java object in two steps: StartCreateInstance allocates it for the runtime
        /// type, and SetHandle binds it before FinishCreateInstance runs the Java constructor. An
        /// already bound handle skips creation.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe WebServicesResponseBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var lref = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
