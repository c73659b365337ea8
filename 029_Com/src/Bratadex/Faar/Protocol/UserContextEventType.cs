/*
 * Presents a Java enum of context-event kinds (place, push, time) to managed code. Each constant
 * property reads the matching Java static field on every access through the shared _members table.
 * ValueOf and Values call the enum's static methods. Instances are always wrappers around existing
 * Java constants, because no public constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Bratadex.Faar.Protocol
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='UserContextEventType']"
    [global::Android.Runtime.Register ("com/bratadex/faar/protocol/UserContextEventType", DoNotGenerateAcw=true)]
    public sealed class UserContextEventType : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='UserContextEventType']/field[@name='PLACE']"
        [global::Android.Runtime.Register ("PLACE")]
        public static global::Com.Bratadex.Faar.Protocol.UserContextEventType Place {
            // Each read fetches the static field again, and GetObject may return either an
            // existing peer or a new wrapper. Compare constants with Equals, which compares the
            // underlying Java objects.
            get {
                const string __id = "PLACE.Lcom/bratadex/faar/protocol/UserContextEventType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // The null-forgiving mark relies on a Java enum constant field being set once the
                // class is initialized.
                return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserContextEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='UserContextEventType']/field[@name='PUSH']"
        [global::Android.Runtime.Register ("PUSH")]
        public static global::Com.Bratadex.Faar.Protocol.UserContextEventType Push {
            // Same pattern as Place, reading the PUSH field.
            get {
                const string __id = "PUSH.Lcom/bratadex/faar/protocol/UserContextEventType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserContextEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='UserContextEventType']/field[@name='TIME']"
        [global::Android.Runtime.Register ("TIME")]
        public static global::Com.Bratadex.Faar.Protocol.UserContextEventType Time {
            // Same pattern as Place, reading the TIME field.
            get {
                const string __id = "TIME.Lcom/bratadex/faar/protocol/UserContextEventType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserContextEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Member table for the enum class. The static field and static method ids below are
        /// resolved and cached through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/UserContextEventType", typeof (global::Com.Bratadex.Faar.Protocol.UserContextEventType));

        /// <summary>
        /// The new modifier hides the base enum's class_ref, so this returns the handle of this
        /// enum's class.
        /// </summary>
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

        /// <summary>
        /// Internal, because instances only come from Java through the static fields, ValueOf or
        /// Values.
        /// </summary>
        internal UserContextEventType (IntPtr javaReference, JniHandleOwnership transfer) : base
            (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='UserContextEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/UserContextEventType;", "")]
        public static unsafe global::Com.Bratadex.Faar.Protocol.UserContextEventType ValueOf (string p0)
        {
            // The name must match a Java constant exactly, case included. For example, "PLACE"
            // yields Place, while an unknown name makes Java's valueOf throw
            // IllegalArgumentException, which arrives as a managed Java exception.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/UserContextEventType;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserContextEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deleted in finally so the Java string's local reference is freed even when
                // valueOf throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='UserContextEventType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/bratadex/faar/protocol/UserContextEventType;", "")]
        public static unsafe global::Com.Bratadex.Faar.Protocol.UserContextEventType[] Values ()
        {
            const string __id = "values.()[Lcom/bratadex/faar/protocol/UserContextEventType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Java's values returns a fresh array. GetArray copies its elements into a new managed
            // array and frees the Java array's local reference, so changing the returned array
            // affects no other caller.
            return (global::Com.Bratadex.Faar.Protocol.UserContextEventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bratadex.Faar.Protocol.UserContextEventType));
        }

    }
}
