/*
 * Wraps a Java class and its nested Request and Response classes for managed code through JNI,
 * following the same shape as the RetrieveSubscriber wrapper. Each class resolves its Java type,
 * constructors, methods and fields through a static XAPeerMembers cache, using signature strings
 * that must match the Java declarations. CreateEmptyRequest is the static entry point for getting
 * a Request, and Request reports its response type through ResponseClass, which Java can also call
 * back into managed code. Response maps five Java fields (four strings and one List) onto
 * properties, and every setter creates a temporary local reference, stores it, and deletes it
 * afterwards. Request and Response are built from an outer RetrieveSubscriberContext instance.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
    [global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveSubscriberContext", DoNotGenerateAcw=true)]
    public class RetrieveSubscriberContext : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle resolved through _members; it depends on that static field being set.
        /// </summary>
        internal   static   IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited helpers at this class's cache, so member lookups target this Java
        /// class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold members report this Java class and managed type, both taken from _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the incoming
        /// reference.
        /// </summary>
        protected RetrieveSubscriberContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe RetrieveSubscriberContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so no duplicate is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // The object is bound with SetHandle between the two creation steps, so the
                // wrapper owns the local reference before construction finishes.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveSubscriberContext$Request;", "")]
        public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request CreateEmptyRequest ()
        {
            try {
                // Invokes the Java static factory; the wrapper takes the returned local reference,
                // and a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveSubscriberContext$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Member cache for RetrieveSubscriberContext, keyed by its JNI type name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveSubscriberContext", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext));
        [global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveSubscriberContext$Request", DoNotGenerateAcw=true)]
        public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {
            /// <summary>
            /// Static cache for the getResponseClass callback delegate, which keeps it alive for
            /// Java callers.
            /// </summary>
            static Delegate cb_getResponseClass;
            internal   static   IntPtr class_ref {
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

            protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveSubscriberContext;)V", "")]
            public unsafe Request (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // For Request, DeclaringType is RetrieveSubscriberContext, so this yields the same
                // signature as the Register attribute above.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null outer object becomes a zero handle, which the Java constructor sees
                    // as null.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    JniObjectReference o;
                    o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer wrapper from being collected while its raw handle is still
                    // in use by the constructor call.
                    global::System.GC.KeepAlive (__self);
                }
            }

            /// <summary>
            /// Handler the runtime looks up by the name given in the Register attribute on
            /// ResponseClass.
            /// </summary>
            static Delegate GetGetResponseClassHandler ()
            {
                // Built lazily on first use and reused afterwards.
                if (cb_getResponseClass == null)
                    cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
                return cb_getResponseClass;
            }

            /// <summary>
            /// Java-to-managed bridge: looks up the wrapper without taking ownership, reads
            /// ResponseClass, and returns a fresh local reference to Java.
            /// </summary>
            static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
            {
                global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
            }
            #pragma warning restore 0169

            /// <summary>
            /// Virtual call, so a Java-side override of getResponseClass is the one that runs.
            /// </summary>
            public override unsafe global::Java.Lang.Class ResponseClass {
                [Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
                get {
                    try {
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveSubscriberContext$Request", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Request));
        }

        [global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveSubscriberContext$Response", DoNotGenerateAcw=true)]
        public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {
            /// <summary>
            /// Maps the Java String field directly, without any Java accessor methods.
            /// </summary>
            [Register ("ContextId")]
            public  string ContextId {
                get {
                    // GetString converts the Java string to a .NET string and releases the local
                    // reference; a null field gives null.
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContextId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // NewString returns zero for null, so assigning null stores null; the
                    // temporary reference is deleted in finally after the field has been set.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("ContextId.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Exposed as a non-generic IList, so callers get no element type and must cast the
            /// items they read.
            /// </summary>
            [Register ("GuidanceRatingsCategories")]
            public  global::System.Collections.IList GuidanceRatingsCategories {
                get {
                    // FromJniHandle takes over the local reference returned by the field read.
                    return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("GuidanceRatingsCategories.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Converts value to a Java List reference for the store; like the string
                    // setters, the local reference is deleted once the field is set.
                    IntPtr native_value = JavaList.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("GuidanceRatingsCategories.Ljava/util/List;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// String field handled in the same way as ContextId: converted on read and written
            /// through a temporary local reference.
            /// </summary>
            [Register ("HomeCountry")]
            public  string HomeCountry {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("HomeCountry.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Null becomes a zero handle, so the field is cleared.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("HomeCountry.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Same read and write pattern as HomeCountry, applied to the LocationCountry field.
            /// </summary>
            [Register ("LocationCountry")]
            public  string LocationCountry {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LocationCountry.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("LocationCountry.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Same pattern again; each read crosses into Java, so a caller using the value
            /// repeatedly should keep a local copy.
            /// </summary>
            [Register ("PreferredLanguage")]
            public  string PreferredLanguage {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PreferredLanguage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("PreferredLanguage.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Class handle for the nested Response type, resolved through its own _members.
            /// </summary>
            internal   static   IntPtr class_ref {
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
            /// Runtime wrapping constructor for an existing Java Response object.
            /// </summary>
            protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveSubscriberContext;)V", "")]
            public unsafe Response (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Resolves to RetrieveSubscriberContext for Response, giving its single-argument
                // constructor signature.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the outer object's handle, or zero when it is null.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    JniObjectReference o;
                    o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Holds the outer wrapper until the Java constructor has used its handle.
                    global::System.GC.KeepAlive (__self);
                }
            }

            /// <summary>
            /// Member cache keyed by the nested Response's JNI name; the field signature strings
            /// above are resolved against it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveSubscriberContext$Response", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriberContext.Response));
        }

    }
}
