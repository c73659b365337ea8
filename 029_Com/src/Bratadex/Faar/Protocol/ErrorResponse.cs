/*
 * Wraps a Java error object that carries an integer status code and a message string. Managed code
 * can create one, read and write both fields, and Java calls to the getters and setters can reach
 * managed overrides. Construction either runs the Java no-argument constructor or passes the int
 * and the string to the two-argument one. The message crosses JNI as a newly created Java string
 * that is released after use, while the status code travels as a plain int with no reference to
 * manage.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol
{
    [Register("com/bratadex/faar/protocol/ErrorResponse", DoNotGenerateAcw = true)]
    public class ErrorResponse : Java.Lang.Object
    {
        /// <summary>
        /// Static JNI table for this class; both constructors and both properties look up their
        /// Java members through it by their "name.signature" keys.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/bratadex/faar/protocol/ErrorResponse", typeof(ErrorResponse));

        private static Delegate cb_getErrorMessage;
        private static Delegate cb_setErrorMessage_Ljava_lang_String_;
        private static Delegate cb_getStatusCode;
        private static Delegate cb_setStatusCode_I;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ErrorResponse(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ErrorResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the runtime has already attached a Java object to this peer, so
            // no second object is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Maps to the Java (int, String) constructor: p0 is passed as the int, and p1, converted
        /// to a Java string, is passed as the String, in the order of the Java signature.
        /// </summary>
        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe ErrorResponse(int p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // This local reference must outlive both StartCreateInstance and FinishCreateInstance,
            // because the same argument block is passed to each; the finally block releases it
            // afterwards, including when construction throws.
            IntPtr nativeMessage = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(nativeMessage);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), args);
                // The handle is bound before the Java constructor runs, so callbacks made from
                // that constructor resolve to this wrapper.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }

        private static Delegate GetGetErrorMessageHandler()
        {
            if (cb_getErrorMessage == null)
                cb_getErrorMessage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetErrorMessage));
            return cb_getErrorMessage;
        }

        private static IntPtr n_GetErrorMessage(IntPtr jnienv, IntPtr native__this)
        {
            ErrorResponse self = GetObject<ErrorResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A fresh Java string is built from the managed message and returned to Java as a
            // local reference.
            return JNIEnv.NewString(self.ErrorMessage);
        }

        private static Delegate GetSetErrorMessage_Ljava_lang_String_Handler()
        {
            if (cb_setErrorMessage_Ljava_lang_String_ == null)
                cb_setErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetErrorMessage_Ljava_lang_String_));
            return cb_setErrorMessage_Ljava_lang_String_;
        }

        private static void n_SetErrorMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ErrorResponse self = GetObject<ErrorResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ErrorMessage = message;
        }

        public virtual unsafe string ErrorMessage
        {
            [Register("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMessage.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setErrorMessage", "(Ljava/lang/String;)V", "GetSetErrorMessage_Ljava_lang_String_Handler")]
            set
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setErrorMessage.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        private static Delegate GetGetStatusCodeHandler()
        {
            // This callback returns an int directly instead of a handle, because the status code
            // is a Java primitive.
            if (cb_getStatusCode == null)
                cb_getStatusCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStatusCode));
            return cb_getStatusCode;
        }

        private static int n_GetStatusCode(IntPtr jnienv, IntPtr native__this)
        {
            ErrorResponse self = GetObject<ErrorResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.StatusCode;
        }

        private static Delegate GetSetStatusCode_IHandler()
        {
            if (cb_setStatusCode_I == null)
                cb_setStatusCode_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetStatusCode_I));
            return cb_setStatusCode_I;
        }

        private static void n_SetStatusCode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ErrorResponse self = GetObject<ErrorResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.StatusCode = p0;
        }

        public virtual unsafe int StatusCode
        {
            [Register("getStatusCode", "()I", "GetGetStatusCodeHandler")]
            get
            {
                // The int comes back by value, so there is no reference to transfer or release.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStatusCode.()I", this, null);
            }
            [Register("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The value goes into the argument block as an int; nothing is allocated, so no
                // cleanup block is needed, unlike in the string setter.
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStatusCode.(I)V", this, args);
            }
        }
    }
}
