/*
 * Exposes several Java enum types, all nested in one Java class, to C# as sealed managed wrappers
 * that derive from Java.Lang.Enum. Each constant is read on demand from a static Java field
 * through the type's JniPeerMembers table, and GetObject wraps the returned local reference in a
 * managed peer. Lookup by name (ValueOf), lookup by integer (GetEnum) and the full list (Values)
 * call the Java static methods of the same names through that table. Arguments are marshalled into
 * a stack-allocated JNI argument array, and any local references created along the way are
 * released.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.CD.Sdk.Lib.Models.Enums
{
    public sealed partial class Enumerations : Java.Lang.Object
    {
        /// <summary>
        /// Register maps this class to the Java nested class by its binary name, where '$'
        /// separates outer and inner class. DoNotGenerateAcw stops the build from creating a Java
        /// callable wrapper, because the Java class already exists and this type only binds to it.
        /// </summary>
        [Register("com/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum", DoNotGenerateAcw = true)]
        public sealed class ClosedCaptionSettingTypeEnum : Java.Lang.Enum
        {
            /// <summary>
            /// Every field and method lookup below goes through this table. The class name here
            /// must match the Register string exactly, or resolving the Java class fails at
            /// runtime.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum", typeof(ClosedCaptionSettingTypeEnum));

            /// <summary>
            /// Each access performs a fresh JNI static field read, keyed by the field name, a dot,
            /// and the JNI type descriptor. TransferLocalRef hands ownership of the local reference
            /// to GetObject, which frees it and returns the managed peer. Java enum constants are
            /// singletons, so repeated reads refer to the same Java object.
            /// </summary>
            [Register("DFXP")]
            public static ClosedCaptionSettingTypeEnum Dfxp => Java.Lang.Object.GetObject<ClosedCaptionSettingTypeEnum>(_members.StaticFields.GetObjectValue("DFXP.Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The managed name SmpteTt differs from the Java constant SMPTE_TT. Renaming the
            /// property is harmless, but the string key must keep the exact Java spelling,
            /// underscore included.
            /// </summary>
            [Register("SMPTE_TT")]
            public static ClosedCaptionSettingTypeEnum SmpteTt => Java.Lang.Object.GetObject<ClosedCaptionSettingTypeEnum>(_members.StaticFields.GetObjectValue("SMPTE_TT.Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("SRT")]
            public static ClosedCaptionSettingTypeEnum Srt => Java.Lang.Object.GetObject<ClosedCaptionSettingTypeEnum>(_members.StaticFields.GetObjectValue("SRT.Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("TTML")]
            public static ClosedCaptionSettingTypeEnum Ttml => Java.Lang.Object.GetObject<ClosedCaptionSettingTypeEnum>(_members.StaticFields.GetObjectValue("TTML.Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Raw JNI class handle from the peer table, for internal code that needs a jclass
            /// rather than a managed object.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Lets the Java.Lang.Object base class reach the same member table that the static
            /// members use.
            /// </summary>
            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// The class handle and the managed type below are the pair the base class compares
            /// against when it decides how to dispatch calls for this binding.
            /// </summary>
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used by the runtime to wrap an existing Java object. The transfer value says whether
            /// the wrapper takes over, copies or leaves alone the incoming reference.
            /// </summary>
            internal ClosedCaptionSettingTypeEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Exposes the constant's integer as a boxed Java.Lang.Integer, not as a C# int.
            /// </summary>
            public Java.Lang.Integer Value
            {
                // Calls getValue non-virtually on this instance with no argument array. The
                // result's local reference is wrapped and released by GetObject.
                [Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get => Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Maps an integer back to a constant through the Java getEnum method. The parameter
            /// name is kept as declared.
            /// </summary>
            [Register("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;", "")]
            public static unsafe ClosedCaptionSettingTypeEnum GetEnum(Java.Lang.Integer sortByValue)
            {
                const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;";
                // A one-slot argument buffer on the stack. It exists only for this call and needs
                // no heap allocation or freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument becomes IntPtr.Zero, which JNI receives as a null Java
                // reference. The cast reaches the Handle of the underlying Java object.
                __args[0] = new JniArgumentValue(sortByValue == null ? IntPtr.Zero : ((Java.Lang.Object)sortByValue).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // When Java returns null the handle is zero, and GetObject yields null instead of
                // a wrapper.
                var __rsval = Java.Lang.Object.GetObject<ClosedCaptionSettingTypeEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Keeps the managed argument, and so its Java reference, alive until after the JNI
                // call has used the handle taken from it.
                GC.KeepAlive(sortByValue);
                return __rsval;
            }

            /// <summary>
            /// Wraps Java's Enum.valueOf, which matches the constant name exactly and
            /// case-sensitively. For example, "SRT" returns Srt, while "Srt" raises a Java
            /// IllegalArgumentException in managed code.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;", "")]
            public static unsafe ClosedCaptionSettingTypeEnum ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;";
                // Creates a Java string as a local reference. The JNI call needs a Java string,
                // not a managed one.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return Java.Lang.Object.GetObject<ClosedCaptionSettingTypeEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs whether or not valueOf throws, so an unknown name does not leak the
                    // temporary string's local reference.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Java's values() returns the constants in declaration order in a new array on each
            /// call.
            /// </summary>
            [Register("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;", "")]
            public static unsafe ClosedCaptionSettingTypeEnum[] Values()
            {
                const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum;";
                // GetArray copies the Java array into a managed array typed by the last argument,
                // wrapping each element. TransferLocalRef frees the Java array reference
                // afterward.
                return (ClosedCaptionSettingTypeEnum[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ClosedCaptionSettingTypeEnum));
            }
        }

        /// <summary>
        /// Binds a second nested Java enum the same way: by name, with no managed wrapper class
        /// emitted.
        /// </summary>
        [Register("com/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum", DoNotGenerateAcw = true)]
        public sealed class ContentViewStatusEnum : Java.Lang.Enum
        {
            /// <summary>
            /// Separate member table for this enum. Field and method keys are resolved against this
            /// class, not against the caption enum above.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum", typeof(ContentViewStatusEnum));

            /// <summary>
            /// Reads the ALL constant. Like every getter here, each call crosses JNI again, so
            /// callers that compare repeatedly can hold the returned object.
            /// </summary>
            [Register("ALL")]
            public static ContentViewStatusEnum All => Java.Lang.Object.GetObject<ContentViewStatusEnum>(_members.StaticFields.GetObjectValue("ALL.Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("COMPLETE")]
            public static ContentViewStatusEnum Complete => Java.Lang.Object.GetObject<ContentViewStatusEnum>(_members.StaticFields.GetObjectValue("COMPLETE.Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The Java constant is IN_PROGRESS while the property is InProgress.
            /// ValueOf("IN_PROGRESS") succeeds, but ValueOf("InProgress") throws.
            /// </summary>
            [Register("IN_PROGRESS")]
            public static ContentViewStatusEnum InProgress => Java.Lang.Object.GetObject<ContentViewStatusEnum>(_members.StaticFields.GetObjectValue("IN_PROGRESS.Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Same jclass handle pattern, here for the view-status class.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Runtime entry point for wrapping a ContentViewStatusEnum reference that arrives from
            /// Java.
            /// </summary>
            internal ContentViewStatusEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The integer attached to each view-status constant. GetEnum below performs the
            /// reverse mapping on the Java side.
            /// </summary>
            public Java.Lang.Integer Value
            {
                [Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get => Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Integer-to-constant lookup for view statuses. It marshals exactly like the caption
            /// version, with a null argument sent as a null Java reference.
            /// </summary>
            [Register("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;", "")]
            public static unsafe ContentViewStatusEnum GetEnum(Java.Lang.Integer sortByValue)
            {
                const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Reads the Handle through a Java.Lang.Object cast. Null is checked first, because
                // a null cast would throw before the call.
                __args[0] = new JniArgumentValue(sortByValue == null ? IntPtr.Zero : ((Java.Lang.Object)sortByValue).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                var __rsval = Java.Lang.Object.GetObject<ContentViewStatusEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Without this, the Integer wrapper could be collected and its reference released
                // while Java is still using the handle.
                GC.KeepAlive(sortByValue);
                return __rsval;
            }

            /// <summary>
            /// Name lookup. The argument must be the Java constant name, for example "COMPLETE",
            /// not the C# property name.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;", "")]
            public static unsafe ContentViewStatusEnum ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;";
                // A local reference like this counts against the JNI local reference table until
                // it is deleted.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return Java.Lang.Object.GetObject<ContentViewStatusEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary Java string on both the success and the exception
                    // path.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns every view-status constant the Java class declares, which may differ from
            /// the properties bound above.
            /// </summary>
            [Register("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;", "")]
            public static unsafe ContentViewStatusEnum[] Values()
            {
                const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum;";
                // Each call yields a new managed array, so modifying it does not affect later
                // calls.
                return (ContentViewStatusEnum[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ContentViewStatusEnum));
            }
        }

        /// <summary>
        /// Fault codes for session creation. Unlike the other enums, this one binds no Value
        /// property or GetEnum lookup.
        /// </summary>
        [Register("com/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes", DoNotGenerateAcw = true)]
        public sealed class CreateSessionCoreFaultCodes : Java.Lang.Enum
        {
            /// <summary>
            /// Peer table keyed to the fault-code class. The constants below use mixed-case Java
            /// names rather than upper case with underscores.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes", typeof(CreateSessionCoreFaultCodes));

            /// <summary>
            /// Here the Java field name and the C# property name are identical. The key still
            /// includes the full type descriptor after the dot.
            /// </summary>
            [Register("AccessDenied")]
            public static CreateSessionCoreFaultCodes AccessDenied => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("AccessDenied.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("AccessDeniedLoginInvalid")]
            public static CreateSessionCoreFaultCodes AccessDeniedLoginInvalid => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("AccessDeniedLoginInvalid.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("AssociationLimitViolation")]
            public static CreateSessionCoreFaultCodes AssociationLimitViolation => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("AssociationLimitViolation.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("ExternalDeviceRegistrationFailure")]
            public static CreateSessionCoreFaultCodes ExternalDeviceRegistrationFailure => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("ExternalDeviceRegistrationFailure.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("IncorrectEmailOrPassword")]
            public static CreateSessionCoreFaultCodes IncorrectEmailOrPassword => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("IncorrectEmailOrPassword.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("InvalidProperty")]
            public static CreateSessionCoreFaultCodes InvalidProperty => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("InvalidProperty.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("RevokedPasswordViolation")]
            public static CreateSessionCoreFaultCodes RevokedPasswordViolation => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("RevokedPasswordViolation.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Reads the constant named Unknown like any other field. Nothing in this wrapper
            /// substitutes it for failed lookups.
            /// </summary>
            [Register("Unknown")]
            public static CreateSessionCoreFaultCodes Unknown => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("Unknown.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("UserNotFound")]
            public static CreateSessionCoreFaultCodes UserNotFound => Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(_members.StaticFields.GetObjectValue("UserNotFound.Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// jclass handle of the fault-code class.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps Java fault-code objects handed to managed code. The transfer value controls
            /// ownership of the incoming reference.
            /// </summary>
            internal CreateSessionCoreFaultCodes(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Name lookup for fault codes is case-sensitive. "UserNotFound" matches, while
            /// "USER_NOT_FOUND" or "usernotfound" throws IllegalArgumentException.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;", "")]
            public static unsafe CreateSessionCoreFaultCodes ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;";
                // Converts the managed name into a Java string local reference. That reference
                // must be deleted in the finally block below.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // Single-argument buffer for the JNI static call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return Java.Lang.Object.GetObject<CreateSessionCoreFaultCodes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the string reference even when the lookup throws.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Lists every fault code in declaration order. This suits code that maps all Java
            /// faults to managed handling.
            /// </summary>
            [Register("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;", "")]
            public static unsafe CreateSessionCoreFaultCodes[] Values()
            {
                const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes;";
                // The cast is valid because GetArray builds the array with the element type passed
                // as its last argument.
                return (CreateSessionCoreFaultCodes[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CreateSessionCoreFaultCodes));
            }
        }

        [Register("com/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum", DoNotGenerateAcw = true)]
        public sealed partial class CreditCardTypeEnum : Java.Lang.Enum
        {
            /// <summary>
            /// Card-type constants reach the member table shared by the rest of this partial class.
            /// The key uses the Java spelling AMERICA_EXPRESS, while the property uses
            /// AmericaExpress.
            /// </summary>
            [Register("AMERICA_EXPRESS")]
            public static CreditCardTypeEnum AmericaExpress => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("AMERICA_EXPRESS.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("CARTA_SI")]
            public static CreditCardTypeEnum CartaSi => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("CARTA_SI.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("CARTE_BLANCHE")]
            public static CreditCardTypeEnum CarteBlanche => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("CARTE_BLANCHE.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("CARTE_BLEUE")]
            public static CreditCardTypeEnum CarteBleue => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("CARTE_BLEUE.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("DANKORT")]
            public static CreditCardTypeEnum Dankort => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("DANKORT.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("DELTA")]
            public static CreditCardTypeEnum Delta => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("DELTA.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("DINERS_CLUB")]
            public static CreditCardTypeEnum DinersClub => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("DINERS_CLUB.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("DISCOVER")]
            public static CreditCardTypeEnum Discover => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("DISCOVER.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("EUROCARD")]
            public static CreditCardTypeEnum Eurocard => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("EUROCARD.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("GE_MONEY")]
            public static CreditCardTypeEnum GeMoney => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("GE_MONEY.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("JCB")]
            public static CreditCardTypeEnum Jcb => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("JCB.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("LASER")]
            public static CreditCardTypeEnum Laser => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("LASER.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Two related Java constants, MAESTRO_INTERNATIONAL and MAESTRO_UK, are separate
            /// fields with separate keys. Each getter must point at its own field name.
            /// </summary>
            [Register("MAESTRO_INTERNATIONAL")]
            public static CreditCardTypeEnum MaestroInternational => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("MAESTRO_INTERNATIONAL.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("MAESTRO_UK")]
            public static CreditCardTypeEnum MaestroUk => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("MAESTRO_UK.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("MASTERCARD")]
            public static CreditCardTypeEnum Mastercard => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("MASTERCARD.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("SOLO")]
            public static CreditCardTypeEnum Solo => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("SOLO.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("UATP")]
            public static CreditCardTypeEnum Uatp => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("UATP.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("VISA")]
            public static CreditCardTypeEnum Visa => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("VISA.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("VISA_ELECTRON")]
            public static CreditCardTypeEnum VisaElectron => Java.Lang.Object.GetObject<CreditCardTypeEnum>(_members.StaticFields.GetObjectValue("VISA_ELECTRON.Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// jclass handle taken from the same member table the card constants use.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wrapper constructor the runtime uses for card-type objects returned from Java.
            /// </summary>
            internal CreditCardTypeEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The integer code attached to each card type, read from Java on every access.
            /// </summary>
            public Java.Lang.Integer Value
            {
                // Non-virtual call on this instance. The returned Integer's local reference is
                // owned and freed by GetObject.
                [Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get => Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public sealed partial class CDDRMError : Java.Lang.Enum
        {
            /// <summary>
            /// Member table for the DRM error enum. Both static methods below resolve against it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/models/enums/Enums$CDDRMError", typeof(CDDRMError));

            /// <summary>
            /// Wraps valueOf for DRM errors: an exact, case-sensitive constant name, and a Java
            /// exception for unknown names.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;", "")]
            public static unsafe CDDRMError ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;";
                // The Java string created here is a local reference. It must not outlive this
                // method, so it is deleted in finally.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // The returned object reference is a local reference. GetObject takes
                    // ownership of it through TransferLocalRef.
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return Java.Lang.Object.GetObject<CDDRMError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Cleanup for the temporary name string, which runs on both success and
                    // failure.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns every DRM error constant as a new managed array in declaration order.
            /// </summary>
            [Register("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;", "")]
            public static unsafe CDDRMError[] Values()
            {
                const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;";
                // The Java array reference is released after GetArray copies and wraps its
                // elements.
                return (CDDRMError[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CDDRMError));
            }
        }
    }
}
