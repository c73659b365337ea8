/*
 * Maps a caption URL to a MIME type string by calling a static Java method of the Java class
 * registered as Utils. It also exposes that class's string constants for caption file extensions.
 * The string argument crosses JNI as a new local reference that is released afterwards, and the
 * Java result is copied back into a .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Utils
{
    [global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/utils/Utils", DoNotGenerateAcw=true)]
    public class Utilities : global::Java.Lang.Object {

        [global::Android.Runtime.Register ("CONSTANT_EMPTY_STRING")]
        public const string ConstantEmptyString = (string) "";

        /// <summary>
        /// These are C# const fields, so their values are built into each calling assembly. They do
        /// not follow the Java class if it changes unless the callers are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("CONSTANT_EXTENSION_DFXP")]
        public const string ConstantExtensionDfxp = (string) ".dfxp";

        [global::Android.Runtime.Register ("CONSTANT_EXTENSION_TTML")]
        public const string ConstantExtensionTtml = (string) ".ttml";

        [global::Android.Runtime.Register ("CONSTANT_EXTENSION_VTT")]
        public const string ConstantExtensionVtt = (string) ".vtt";

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/utils/Utils", typeof (Utilities));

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
        /// Lets the runtime wrap an existing Java Utils object by handle.
        /// </summary>
        protected Utilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Utilities ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a Java object is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.utils']/class[@name='Utils']/method[@name='getMimeTypeOfCaptionUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getMimeTypeOfCaptionUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetMimeTypeOfCaptionUrl (string captionUrl)
        {
            // Copies the .NET string into a new Java string local reference. A null captionUrl
            // gives a null handle, and the Java method receives null.
            IntPtr native_captionUrl = global::Android.Runtime.JNIEnv.NewString (captionUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_captionUrl);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getMimeTypeOfCaptionUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // Copies the Java result into a .NET string and releases the returned local
                // reference. A null Java result gives null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument string this method created, even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_captionUrl);
            }
        }
    }
}
