/*
 * Wraps a Java class that can be created from managed code and that reports its kind through a
 * nested Java enum. The public constructor creates a new Java object, unless the peer already has
 * a handle. GetPushType calls Java through the shared _members table. A managed override is
 * reached from Java through the cached delegate and the n_GetPushType callback. PushType exposes
 * its two constants by reading Java static fields on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='Push']"
    [global::Android.Runtime.Register("com/elradex/android/Push", DoNotGenerateAcw=true)]
    public class Push : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep
    {
        /// <summary>
        /// The shared id table for every Java call in Push; the class name must match the Register
        /// attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/android/Push", typeof (Push));

        static Delegate cb_getPushType;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Push (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call starts with no handle, so the body decides whether a Java object still has
        /// to be made.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Push () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already exists for this peer, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be constructed as its own Java class
            // rather than as plain Push.
            var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set before FinishCreateInstance runs the Java constructor, so the peer
            // is already bound when that constructor executes.
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetGetPushTypeHandler ()
        {
            // The delegate is built on the first request and reused for every later binding.
            if (cb_getPushType == null)
                cb_getPushType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushType);
            return cb_getPushType;
        }

        static IntPtr n_GetPushType (IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<Push> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java as a new local reference; a null result
            // becomes a null reference.
            return JNIEnv.ToLocalJniHandle (self.GetPushType ());
        }

        [Register ("getPushType", "()Lcom/elradex/android/Push$PushType;", "GetGetPushTypeHandler")]
        public virtual unsafe PushType GetPushType ()
        {
            // The name and signature key must match the Java method exactly.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPushType.()Lcom/elradex/android/Push$PushType;", this, null);
            return global::Java.Lang.Object.GetObject<PushType> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='Push']/class[@name='PushType']"
	[Register ("com/elradex/android/Push$PushType", DoNotGenerateAcw=true)]
	public sealed class PushType : global::Java.Lang.Enum {
            /// <summary>
            /// Holds the Java class lookup for the nested enum, separate from the outer class
            /// table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/android/Push$PushType", typeof (PushType));

            [Register ("INSTANT")]
            public static PushType Instant {
                get { return GetField ("INSTANT.Lcom/elradex/android/Push$PushType;"); }
            }

            [Register ("TIME_TRIGGERED")]
            public static PushType TimeTriggered {
                get { return GetField ("TIME_TRIGGERED.Lcom/elradex/android/Push$PushType;"); }
            }

            /// <summary>
            /// Each constant read crosses JNI and hands the returned local reference over to the
            /// wrapper.
            /// </summary>
            static PushType GetField (string id)
            {
                var value = _members.StaticFields.GetObjectValue (id);
                return global::Java.Lang.Object.GetObject<PushType> (value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so new PushType values cannot be made from managed code; only Java
            /// constants are wrapped.
            /// </summary>
            internal PushType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/elradex/android/Push$PushType;", "")]
            public static unsafe PushType ValueOf (string p0)
            {
                // The temporary Java string is deleted in finally, even when valueOf throws for an
                // unknown name.
                IntPtr nativeName = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/elradex/android/Push$PushType;", args);
                    return global::Java.Lang.Object.GetObject<PushType> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            [Register ("values", "()[Lcom/elradex/android/Push$PushType;", "")]
            public static unsafe PushType[] Values ()
            {
                var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/elradex/android/Push$PushType;", null);
                // Elements follow Java's declaration order, for example INSTANT before
                // TIME_TRIGGERED if declared that way.
                return (PushType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (PushType));
            }
	}
    }
}
