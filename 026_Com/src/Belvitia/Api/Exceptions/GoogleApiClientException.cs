/*
 * Wraps a Java exception that pairs a value of the nested ErrorType enum with an integer error
 * code. Constructing one builds the Java object through JNI. ErrorCode, GetErrorType and ToString
 * call the Java methods by signature, while the n_ methods and their cached delegates let Java
 * callers reach managed overrides. ErrorType has no public constructor: its constants shown here
 * are read from Java static fields on each access, and ValueOf and Values call the Java enum's own
 * static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Exceptions
{
    [Register ("com/belvitia/api/exceptions/GoogleApiClientException", DoNotGenerateAcw = true)]
    public class GoogleApiClientException : Java.Lang.Exception
    {
        /// <summary>
        /// This table is separate from the one in ErrorType because each resolves members on its
        /// own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/exceptions/GoogleApiClientException", typeof (GoogleApiClientException));

        /// <summary>
        /// Each connector below fills its delegate cache lazily on first call and reuses it after
        /// that.
        /// </summary>
        static Delegate cb_getErrorCode;
        static Delegate cb_getErrorType;
        static Delegate cb_toString;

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
        /// Wraps an existing Java object. GetObject uses this constructor when a Java reference has
        /// no managed wrapper yet.
        /// </summary>
        protected GoogleApiClientException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;I)V", "")]
        public unsafe GoogleApiClientException (ErrorType errorType, int errorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops here when a Java peer is already attached, so that no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            // A null errorType reaches the Java constructor as null, and what that means is
            // decided on the Java side.
            args [0] = new JniArgumentValue (errorType == null ? IntPtr.Zero : errorType.Handle);
            args [1] = new JniArgumentValue (errorCode);
            var reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;I)V", GetType (), args);
            // The handle is set before FinishCreateInstance runs the Java constructor, so that
            // virtual calls made during it find this managed object.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;I)V", this, args);
        }

        static Delegate GetGetErrorCodeHandler ()
        {
            // The runtime calls this through the name in the Register attribute on ErrorCode to
            // get the callback for Java calls to getErrorCode.
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetErrorCode));
            return cb_getErrorCode;
        }

        static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI call and must not be
            // freed here.
            var __this = Java.Lang.Object.GetObject<GoogleApiClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }

        public virtual unsafe int ErrorCode {
            [Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorCode.()I", this, null); }
        }

        static Delegate GetGetErrorTypeHandler ()
        {
            if (cb_getErrorType == null)
                cb_getErrorType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetErrorType));
            return cb_getErrorType;
        }

        static IntPtr n_GetErrorType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GoogleApiClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed virtual method, so a subclass override answers Java. It returns a
            // local reference to the Java enum constant behind the managed result.
            return JNIEnv.ToLocalJniHandle (__this.GetErrorType ());
        }

        [Register ("getErrorType", "()Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;", "GetGetErrorTypeHandler")]
        public virtual unsafe ErrorType GetErrorType ()
        {
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorType.()Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;", this, null);
            // TransferLocalRef lets the wrapper take over the returned local reference to the enum
            // constant.
            return Java.Lang.Object.GetObject<ErrorType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToStringHandler ()
        {
            if (cb_toString == null)
                cb_toString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToString));
            return cb_toString;
        }

        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GoogleApiClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's toString reaches a managed override through this callback, and the text goes
            // back as a new Java string.
            return JNIEnv.NewString (__this.ToString ());
        }

        [Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
        public override unsafe string ToString ()
        {
            // object.ToString is answered with the text of Java's toString.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Java enum is nested in the exception class, hence the $ in its name. It is bound as
        /// a sealed Java.Lang.Enum subclass.
        /// </summary>
        [Register ("com/belvitia/api/exceptions/GoogleApiClientException$ErrorType", DoNotGenerateAcw = true)]
        public sealed class ErrorType : Java.Lang.Enum
        {
            /// <summary>
            /// Keyed to the $ErrorType class, so the static fields and methods below resolve there
            /// and not on the exception class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/exceptions/GoogleApiClientException$ErrorType", typeof (ErrorType));

            [Register ("ConnectionFailed")]
            public static ErrorType ConnectionFailed {
                // Each access reads the Java static field through JNI again, so hold the value in
                // a local when using it repeatedly.
                get { return Java.Lang.Object.GetObject<ErrorType> (_members.StaticFields.GetObjectValue ("ConnectionFailed.Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("ConnectionSuspended")]
            public static ErrorType ConnectionSuspended {
                get { return Java.Lang.Object.GetObject<ErrorType> (_members.StaticFields.GetObjectValue ("ConnectionSuspended.Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("NotAttachedToActivity")]
            public static ErrorType NotAttachedToActivity {
                get { return Java.Lang.Object.GetObject<ErrorType> (_members.StaticFields.GetObjectValue ("NotAttachedToActivity.Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef); }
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
            /// Internal, so managed code cannot create new constants; every ErrorType wrapper
            /// stands for an existing Java enum object.
            /// </summary>
            internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;", "")]
            public static unsafe ErrorType ValueOf (string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_name);
                    var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;", args);
                    return Java.Lang.Object.GetObject<ErrorType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;", "")]
            public static unsafe ErrorType[] Values ()
            {
                var reference = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/belvitia/api/exceptions/GoogleApiClientException$ErrorType;", null);
                // GetArray converts the Java array into a managed array of ErrorType wrappers. The
                // cast is needed because GetArray returns a plain Array.
                return (ErrorType[]) JNIEnv.GetArray (reference.Handle, JniHandleOwnership.TransferLocalRef, typeof (ErrorType));
            }
        }
    }
}
