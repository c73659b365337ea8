/*
 * Exposes a Java class and its nested Request and Response classes to managed code through JNI, so
 * each constructor, method call and field access here runs in the Java runtime rather than in C#.
 * Every class keeps a static XAPeerMembers cache built from its JNI type name, and all lookups go
 * through that cache by signature string. CreateEmptyRequest asks the Java side for a ready-made
 * Request, and Response exposes the Java Subscriber field as a read-write property. The Request
 * and Response constructors take a RetrieveSubscriber instance, because their Java constructors
 * take the enclosing object as their only argument.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
    [global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveSubscriber", DoNotGenerateAcw=true)]
    public class RetrieveSubscriber : global::Java.Lang.Object {
        /// <summary>
        /// Class handle taken from _members, so it is valid only once that static field has been
        /// initialised.
        /// </summary>
        internal   static   IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member cache, so inherited helpers look up methods and fields
        /// on this Java class and not on a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell whether a managed subclass is in
        /// play; both come from the same _members cache.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected RetrieveSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe RetrieveSubscriber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this wrapper, so a second
            // one is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // StartCreateInstance yields the new Java object, SetHandle binds it to this
                // wrapper and takes ownership of the local reference, and FinishCreateInstance
                // then completes construction, so the wrapper is tied to its object before
                // construction ends.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java static factory and wraps the result; TransferLocalRef hands the returned
        /// local reference to the wrapper, and a null Java result gives null.
        /// </summary>
        [Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveSubscriber$Request;", "")]
        public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request CreateEmptyRequest ()
        {
            try {
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveSubscriber$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Member cache for this Java class; every signature string passed to it must match the
        /// Java declaration exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveSubscriber", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber));
        [global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveSubscriber$Request", DoNotGenerateAcw=true)]
        public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {
            /// <summary>
            /// Holds the native-callable delegate for getResponseClass, so it is built once and the
            /// static field keeps it reachable while Java may call it.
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

            [Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveSubscriber;)V", "")]
            public unsafe Request (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Builds the constructor signature from the declaring type's JNI name; for Request
                // that is RetrieveSubscriber, giving the same string as the Register attribute. It
                // is built before the handle check, so it is computed even when no object is
                // created.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null outer object is passed as a zero handle, so the Java constructor
                    // receives null.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    JniObjectReference o;
                    o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer wrapper alive until the Java constructor has returned,
                    // because only its raw handle sits in __args.
                    global::System.GC.KeepAlive (__self);
                }
            }

            /// <summary>
            /// Named in the Register attribute on ResponseClass; the runtime calls it so that Java
            /// calls to getResponseClass reach n_GetResponseClass.
            /// </summary>
            static Delegate GetGetResponseClassHandler ()
            {
                // Created on the first call; later calls return the same delegate.
                if (cb_getResponseClass == null)
                    cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
                return cb_getResponseClass;
            }

            /// <summary>
            /// Called from Java: finds the managed wrapper without taking over the Java reference,
            /// reads ResponseClass (a managed override runs here if present), and returns a new
            /// local reference for the Java caller.
            /// </summary>
            static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
            {
                global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
            }
            #pragma warning restore 0169

            /// <summary>
            /// Calls getResponseClass virtually, so an override on the Java side runs; the returned
            /// local reference is owned by the Class wrapper.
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

            internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveSubscriber$Request", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Request));
        }

        [global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveSubscriber$Response", DoNotGenerateAcw=true)]
        public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {
            /// <summary>
            /// Reads and writes the Java field directly, bypassing any Java getter or setter.
            /// </summary>
            [Register ("Subscriber")]
            public  global::Sdk.Altevio.Webservice.Models.Subscriber Subscriber {
                get {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Subscriber> (_members.InstanceFields.GetObjectValue ("Subscriber.Lsdk/altevio/webservice/models/Subscriber;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Makes a temporary local reference for the value (zero for null, which stores
                    // null) and deletes it in finally once the field has been set, so repeated
                    // sets don't pile up local references.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("Subscriber.Lsdk/altevio/webservice/models/Subscriber;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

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

            protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveSubscriber;)V", "")]
            public unsafe Response (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same two-step creation as Request, with the outer object as the only constructor
                // argument.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    JniObjectReference o;
                    o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (__self);
                }
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveSubscriber$Response", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveSubscriber.Response));
        }

    }
}
