/*
 * Lets managed code call a Java consent manager and its three nested Java enums through JNI.
 * Callers get the Java singleton through Instance, then read or set consent with
 * GetGdprConsentRequirement, GetUserConsent and SetUserConsent, which pass wrapped enum constants
 * across the boundary. Each managed method looks up its Java method through the shared static
 * _members table, using a "name.signature" key. When Java calls one of these methods on a managed
 * subclass, the runtime asks the matching Get...Handler for a cached delegate. That delegate
 * routes into an n_ callback, which rewraps the raw handles and calls the virtual method. The enum
 * types read their constants from Java static fields on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='PrivacyManager']"
    [global::Android.Runtime.Register("com/elradex/android/PrivacyManager", DoNotGenerateAcw=true)]
    public class PrivacyManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class lookup and the method and field ids for this type. Every call in
        /// the class resolves its target here, so the JNI class name must match the one in the
        /// Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/android/PrivacyManager", typeof (PrivacyManager));

        /// <summary>
        /// Each callback delegate starts as null and is built by its handler method on the first
        /// request, then reused for every later registration.
        /// </summary>
        static Delegate cb_getGdprConsentRequirement;
        static Delegate cb_getUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_;
        static Delegate cb_setUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Lcom_elradex_android_PrivacyManager_ConsentState_;

        /// <summary>
        /// Returns the raw JNI class handle held by _members rather than making a new reference, so
        /// the caller does not own it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members name this exact class level, so the base class can tell a plain
        /// instance of this binding from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, and transfer says whether the new peer takes over the
        /// passed reference or leaves it with the caller.
        /// </summary>
        protected PrivacyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static unsafe PrivacyManager Instance {
            [Register ("getInstance", "()Lcom/elradex/android/PrivacyManager;", "GetGetInstanceHandler")]
            get {
                // Calls the static Java getInstance on every property read; no managed copy is
                // cached, so each read crosses JNI once.
                var result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/elradex/android/PrivacyManager;", null);
                // TransferLocalRef lets the wrapper take over and release the local reference
                // returned by Java; a null Java result yields null here.
                return global::Java.Lang.Object.GetObject<PrivacyManager> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register attribute on GetGdprConsentRequirement names this method, so the runtime
        /// calls it when it binds a managed override to the Java method.
        /// </summary>
        static Delegate GetGetGdprConsentRequirementHandler ()
        {
            if (cb_getGdprConsentRequirement == null)
                cb_getGdprConsentRequirement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGdprConsentRequirement);
            return cb_getGdprConsentRequirement;
        }

        static IntPtr n_GetGdprConsentRequirement (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming handle belongs to the JNI call frame, and
            // the managed peer must not release it.
            var self = global::Java.Lang.Object.GetObject<PrivacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a new local reference that is handed back to Java
            // as the return value.
            return JNIEnv.ToLocalJniHandle (self.GetGdprConsentRequirement ());
        }

        [Register ("getGdprConsentRequirement", "()Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;", "GetGetGdprConsentRequirementHandler")]
        public virtual unsafe GdprConsentRequirement GetGdprConsentRequirement ()
        {
            // The key must match the Java name and signature exactly, or the method lookup fails
            // at call time.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGdprConsentRequirement.()Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;", this, null);
            return global::Java.Lang.Object.GetObject<GdprConsentRequirement> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Handler ()
        {
            // Same lazy pattern as the other handlers: built once on first request and returned
            // from the static field afterward.
            if (cb_getUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_ == null)
                cb_getUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_);
            return cb_getUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_;
        }

        static IntPtr n_GetUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = global::Java.Lang.Object.GetObject<PrivacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_p0 becomes a null ConsentType, so a managed override can receive null.
            var consentType = global::Java.Lang.Object.GetObject<ConsentType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.GetUserConsent (consentType));
        }

        [Register ("getUserConsent", "(Lcom/elradex/android/PrivacyManager$ConsentType;)Lcom/elradex/android/PrivacyManager$ConsentState;", "GetGetUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Handler")]
        public virtual unsafe ConsentState GetUserConsent (ConsentType p0)
        {
            // One stack slot matches the single parameter in the Java signature, and it needs no
            // freeing after the call.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null managed argument is sent to Java as a null reference (IntPtr.Zero) rather
            // than throwing here.
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserConsent.(Lcom/elradex/android/PrivacyManager$ConsentType;)Lcom/elradex/android/PrivacyManager$ConsentState;", this, args);
            var state = global::Java.Lang.Object.GetObject<ConsentState> (result.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps p0 reachable until the Java call has returned, so its handle is not released
            // by a collection while Java still uses it.
            GC.KeepAlive (p0);
            return state;
        }

        static Delegate GetSetUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Lcom_elradex_android_PrivacyManager_ConsentState_Handler ()
        {
            if (cb_setUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Lcom_elradex_android_PrivacyManager_ConsentState_ == null)
                cb_setUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Lcom_elradex_android_PrivacyManager_ConsentState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Lcom_elradex_android_PrivacyManager_ConsentState_);
            return cb_setUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Lcom_elradex_android_PrivacyManager_ConsentState_;
        }

        static void n_SetUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Lcom_elradex_android_PrivacyManager_ConsentState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = global::Java.Lang.Object.GetObject<PrivacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var consentType = global::Java.Lang.Object.GetObject<ConsentType> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Both arguments are wrapped without taking ownership, in the same order as the Java
            // signature: type first, then state.
            var consentState = global::Java.Lang.Object.GetObject<ConsentState> (native_p1, JniHandleOwnership.DoNotTransfer);
            self.SetUserConsent (consentType, consentState);
        }

        [Register ("setUserConsent", "(Lcom/elradex/android/PrivacyManager$ConsentType;Lcom/elradex/android/PrivacyManager$ConsentState;)V", "GetSetUserConsent_Lcom_elradex_android_PrivacyManager_ConsentType_Lcom_elradex_android_PrivacyManager_ConsentState_Handler")]
        public virtual unsafe void SetUserConsent (ConsentType p0, ConsentState p1)
        {
            // Two slots, filled in signature order; swapping them would pass a state where Java
            // expects a type.
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setUserConsent.(Lcom/elradex/android/PrivacyManager$ConsentType;Lcom/elradex/android/PrivacyManager$ConsentState;)V", this, args);
            // Both arguments must stay alive until after InvokeVirtualVoidMethod returns, hence
            // one KeepAlive for each.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Mirrors a Java enum with three constants. Each property getter reads the Java static
        /// field afresh through GetField, rather than holding a managed copy.
        /// </summary>
        [Register ("com/elradex/android/PrivacyManager$ConsentState", DoNotGenerateAcw=true)]
        public sealed class ConsentState : global::Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/android/PrivacyManager$ConsentState", typeof (ConsentState));

            [Register ("CONSENT_GRANTED")]
            public static ConsentState ConsentGranted {
                get { return GetField ("CONSENT_GRANTED.Lcom/elradex/android/PrivacyManager$ConsentState;"); }
            }

            [Register ("CONSENT_REFUSED")]
            public static ConsentState ConsentRefused {
                get { return GetField ("CONSENT_REFUSED.Lcom/elradex/android/PrivacyManager$ConsentState;"); }
            }

            [Register ("CONSENT_UNKNOWN")]
            public static ConsentState ConsentUnknown {
                get { return GetField ("CONSENT_UNKNOWN.Lcom/elradex/android/PrivacyManager$ConsentState;"); }
            }

            /// <summary>
            /// The id has the form "FIELD_NAME.signature", and the local reference read from Java
            /// is handed to the returned wrapper.
            /// </summary>
            static ConsentState GetField (string id)
            {
                var value = _members.StaticFields.GetObjectValue (id);
                return global::Java.Lang.Object.GetObject<ConsentState> (value.Handle, JniHandleOwnership.TransferLocalRef);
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
            /// The constructor is internal, so managed code cannot create new constants; it can
            /// only wrap ones that Java returns.
            /// </summary>
            internal ConsentState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/elradex/android/PrivacyManager$ConsentState;", "")]
            public static unsafe ConsentState ValueOf (string p0)
            {
                // The Java string is a local reference made here, and the finally block deletes it
                // whether valueOf returns or throws.
                IntPtr nativeName = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    // A name that is not one of the constants makes Java's valueOf throw, which
                    // surfaces here as an exception.
                    var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/elradex/android/PrivacyManager$ConsentState;", args);
                    return global::Java.Lang.Object.GetObject<ConsentState> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            [Register ("values", "()[Lcom/elradex/android/PrivacyManager$ConsentState;", "")]
            public static unsafe ConsentState[] Values ()
            {
                var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/elradex/android/PrivacyManager$ConsentState;", null);
                // Java's values() returns a new array in declaration order, and GetArray turns it
                // into a managed array of wrappers while taking over the local reference.
                return (ConsentState[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (ConsentState));
            }
        }

        /// <summary>
        /// Mirrors a Java enum with a single constant. Its getter reads the static field inline
        /// instead of through a shared helper, with the same ownership transfer.
        /// </summary>
        [Register ("com/elradex/android/PrivacyManager$ConsentType", DoNotGenerateAcw=true)]
        public sealed class ConsentType : global::Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/android/PrivacyManager$ConsentType", typeof (ConsentType));

            [Register ("PLACES_CONSENT")]
            public static ConsentType PlacesConsent {
                get {
                    var value = _members.StaticFields.GetObjectValue ("PLACES_CONSENT.Lcom/elradex/android/PrivacyManager$ConsentType;");
                    return global::Java.Lang.Object.GetObject<ConsentType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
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

            internal ConsentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/elradex/android/PrivacyManager$ConsentType;", "")]
            public static unsafe ConsentType ValueOf (string p0)
            {
                // Same lifetime rule as the other ValueOf methods: the temporary Java string is
                // always deleted in finally.
                IntPtr nativeName = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/elradex/android/PrivacyManager$ConsentType;", args);
                    return global::Java.Lang.Object.GetObject<ConsentType> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            [Register ("values", "()[Lcom/elradex/android/PrivacyManager$ConsentType;", "")]
            public static unsafe ConsentType[] Values ()
            {
                // The returned array holds as many elements as Java declares; only PLACES_CONSENT
                // is bound here as a property.
                var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/elradex/android/PrivacyManager$ConsentType;", null);
                return (ConsentType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (ConsentType));
            }
        }

        /// <summary>
        /// Mirrors a Java enum with three constants, and it is the return type of
        /// GetGdprConsentRequirement.
        /// </summary>
        [Register ("com/elradex/android/PrivacyManager$GdprConsentRequirement", DoNotGenerateAcw=true)]
        public sealed class GdprConsentRequirement : global::Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/android/PrivacyManager$GdprConsentRequirement", typeof (GdprConsentRequirement));

            [Register ("NOT_REQUIRED")]
            public static GdprConsentRequirement NotRequired {
                get { return GetField ("NOT_REQUIRED.Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;"); }
            }

            [Register ("REQUIRED")]
            public static GdprConsentRequirement Required {
                get { return GetField ("REQUIRED.Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;"); }
            }

            [Register ("REQUIREMENT_UNKNOWN")]
            public static GdprConsentRequirement RequirementUnknown {
                get { return GetField ("REQUIREMENT_UNKNOWN.Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;"); }
            }

            static GdprConsentRequirement GetField (string id)
            {
                var value = _members.StaticFields.GetObjectValue (id);
                return global::Java.Lang.Object.GetObject<GdprConsentRequirement> (value.Handle, JniHandleOwnership.TransferLocalRef);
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

            internal GdprConsentRequirement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;", "")]
            public static unsafe GdprConsentRequirement ValueOf (string p0)
            {
                // The name is converted to a Java string that lives only for the duration of this
                // call.
                IntPtr nativeName = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;", args);
                    return global::Java.Lang.Object.GetObject<GdprConsentRequirement> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            [Register ("values", "()[Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;", "")]
            public static unsafe GdprConsentRequirement[] Values ()
            {
                var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/elradex/android/PrivacyManager$GdprConsentRequirement;", null);
                // Casting is needed because GetArray returns an untyped Array, even though the
                // element type is passed in.
                return (GdprConsentRequirement[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (GdprConsentRequirement));
            }
        }
    }
}
