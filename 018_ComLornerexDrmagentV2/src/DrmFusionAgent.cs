/*
 * Exposes two Java enums that sit inside a DRM content class, one for video profiles and one for
 * profile levels, to C# as sealed wrappers over Java.Lang.Enum. Each constant is a static
 * property. On first use it looks up the Java static field's ID and caches it in its own static.
 * On every access it reads the field's object through JNI and wraps the returned local reference
 * as a managed peer. Both classes share the same plumbing: a static peer-members object, built
 * from the JNI class name, supplies the class handle for field lookups and the static-method
 * invoker for valueOf and values. Instances are wrapped from existing Java references through an
 * internal handle constructor rather than built in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lornerex.Drmagent.V2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']"
    [global::Android.Runtime.Register("com/lornerex/drmagent/v2/DRMContent$VideoProfile",DoNotGenerateAcw=true)]
    public sealed class DRMContentVideoProfile : global::Java.Lang.Enum
    {
        /// <summary>
        /// Caches the JNI field ID for the Java constant AUDIO_ONLY. It starts as IntPtr.Zero and
        /// is set by the first read of AudioOnly, so the lookup by name and type descriptor is not
        /// repeated on later reads. There is no lock, so concurrent first reads may each perform
        /// the lookup before one of them stores the ID.
        /// </summary>
        static IntPtr AUDIO_ONLY_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='AUDIO_ONLY']"
        [Register ("AUDIO_ONLY")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile AudioOnly {
            get {
                // Zero marks an ID that has not been fetched yet. The lookup passes class_ref, so
                // it can only succeed once the Java class is resolvable through _members.
                if (AUDIO_ONLY_jfieldId == IntPtr.Zero)
                    AUDIO_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_ONLY", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                // GetStaticObjectField returns a new JNI local reference to the Java constant.
                // TransferLocalRef hands that reference to GetObject, which takes it over, so this
                // getter must not delete it. Only the field ID is cached; the field itself is read
                // again on each access.
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, AUDIO_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for H264_BASE_PROFILE, which C# exposes as H264BaseProfile. JNI
        /// matches only the upper-case Java name with underscores given in the lookup string; the
        /// Pascal-case property name never reaches the Java side.
        /// </summary>
        static IntPtr H264_BASE_PROFILE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='H264_BASE_PROFILE']"
        [Register ("H264_BASE_PROFILE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile H264BaseProfile {
            get {
                // The descriptor passed on the next line names this enum's own nested type, with $
                // separating the outer and inner Java classes. If the Java field's name or type
                // did not match these strings, the lookup would fail instead of yielding an ID.
                if (H264_BASE_PROFILE_jfieldId == IntPtr.Zero)
                    H264_BASE_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H264_BASE_PROFILE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, H264_BASE_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant keeps a separate ID field because an ID identifies exactly one Java field.
        /// If H264ExtendedProfile read a neighbouring cache, it would silently return that other
        /// constant.
        /// </summary>
        static IntPtr H264_EXTENDED_PROFILE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='H264_EXTENDED_PROFILE']"
        [Register ("H264_EXTENDED_PROFILE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile H264ExtendedProfile {
            get {
                if (H264_EXTENDED_PROFILE_jfieldId == IntPtr.Zero)
                    H264_EXTENDED_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H264_EXTENDED_PROFILE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                // The generic argument to GetObject fixes the managed wrapper type. The reference
                // read through this ID must therefore point to an instance of the nested profile
                // enum, which the descriptor in the lookup guarantees.
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, H264_EXTENDED_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for H264_HIGH_PROFILE. It stays zero until H264HighProfile is first
        /// read, so constants that are never used cost no JNI lookup.
        /// </summary>
        static IntPtr H264_HIGH_PROFILE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='H264_HIGH_PROFILE']"
        [Register ("H264_HIGH_PROFILE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile H264HighProfile {
            get {
                if (H264_HIGH_PROFILE_jfieldId == IntPtr.Zero)
                    H264_HIGH_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H264_HIGH_PROFILE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                // Reads the static field through the cached ID and wraps it. Repeated reads of
                // H264HighProfile go back to the Java field each time, so the property is cheap to
                // call but not free.
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, H264_HIGH_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for H264_MAIN_PROFILE. The same Java constant can also be reached by
        /// name: ValueOf("H264_MAIN_PROFILE") goes through the Java valueOf method instead of this
        /// field lookup.
        /// </summary>
        static IntPtr H264_MAIN_PROFILE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='H264_MAIN_PROFILE']"
        [Register ("H264_MAIN_PROFILE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile H264MainProfile {
            get {
                if (H264_MAIN_PROFILE_jfieldId == IntPtr.Zero)
                    H264_MAIN_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H264_MAIN_PROFILE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, H264_MAIN_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for HEVC_MAIN_PROFILE, surfaced as HevcMainProfile. The Java name,
        /// not the C# name, is what the lookup string must keep in step with.
        /// </summary>
        static IntPtr HEVC_MAIN_PROFILE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='HEVC_MAIN_PROFILE']"
        [Register ("HEVC_MAIN_PROFILE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile HevcMainProfile {
            get {
                if (HEVC_MAIN_PROFILE_jfieldId == IntPtr.Zero)
                    HEVC_MAIN_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEVC_MAIN_PROFILE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, HEVC_MAIN_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for HEVC_MAIN_TEN_PROFILE. In both the Java constant and the C# name
        /// HevcMainTenProfile, the number is spelled out as a word, so ValueOf must also be given
        /// "HEVC_MAIN_TEN_PROFILE".
        /// </summary>
        static IntPtr HEVC_MAIN_TEN_PROFILE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='HEVC_MAIN_TEN_PROFILE']"
        [Register ("HEVC_MAIN_TEN_PROFILE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile HevcMainTenProfile {
            get {
                if (HEVC_MAIN_TEN_PROFILE_jfieldId == IntPtr.Zero)
                    HEVC_MAIN_TEN_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEVC_MAIN_TEN_PROFILE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, HEVC_MAIN_TEN_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for this enum's NONE. The level enum below keeps its own
        /// NONE_jfieldId, because a field of the same name in a different Java class has a
        /// different ID, and each lookup is made against that class's own class_ref.
        /// </summary>
        static IntPtr NONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='NONE']"
        [Register ("NONE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile None {
            get {
                if (NONE_jfieldId == IntPtr.Zero)
                    NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for this enum's UNKNOWN. It works independently of the level enum's
        /// UNKNOWN cache, for the same reason as NONE above.
        /// </summary>
        static IntPtr UNKNOWN_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/field[@name='UNKNOWN']"
        [Register ("UNKNOWN")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile Unknown {
            get {
                if (UNKNOWN_jfieldId == IntPtr.Zero)
                    UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Built once when the type initialises, from the JNI class name and the managed type.
        /// Every member of this class reaches the Java side through it: class_ref for the field
        /// lookups, and StaticMethods for valueOf and values.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMContent$VideoProfile", typeof (DRMContentVideoProfile));

        /// <summary>
        /// Returns the JNI handle of the Java class held by _members. The field-ID lookups and the
        /// static-field reads pass it as the class whose statics are being accessed.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared _members to the Java.Lang.Object base, so instance-level JNI calls on a
        /// wrapped constant resolve against this enum's class rather than the base Enum type.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle to the binding base class, the same handle class_ref
        /// returns, so the runtime knows which Java class this sealed wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is DRMContentVideoProfile itself,
        /// as the managed counterpart of the Java class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument tells the base class whether to
        /// take over, copy or leave that reference. Because the constructor is internal, code
        /// outside this assembly cannot create new profile values and only gets them from the Java
        /// side.
        /// </summary>
        internal DRMContentVideoProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;", "")]
        public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile ValueOf (string name)
        {
            // Creates a Java string from the managed name as a JNI local reference. The finally
            // block below releases it whether valueOf returns or throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // Builds a one-slot argument array on the stack, matching the single String
                // parameter in the method signature. This is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Calls the Java enum's static valueOf by name and JNI signature. Standard Java
                // enum valueOf matches the exact, case-sensitive constant name:
                // "H264_MAIN_PROFILE" returns the same constant as H264MainProfile, while
                // "H264MainProfile" matches nothing and the Java side raises an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;", __args);
                // TransferLocalRef passes ownership of the returned reference to GetObject, in the
                // same way as the property getters.
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes only the argument string's local reference. The result reference has
                // already been handed off above, so deleting it here as well would release it
                // twice.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfile']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;", "")]
        public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile[] Values ()
        {
            // Calls the Java static values with no arguments, so null is passed for the argument
            // array. GetArray copies the returned Java array into a managed array of wrappers and
            // takes over its local reference. The cast is needed because GetArray returns a plain
            // Array. Element order comes from the Java enum, not from the order of the properties
            // in this file.
            return (global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMContent$VideoProfile;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfile));
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']"
    [global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContent$VideoProfileLevel", DoNotGenerateAcw=true)]
    public sealed class DRMContentVideoProfileLevel : global::Java.Lang.Enum
    {
        /// <summary>
        /// Caches the field ID for the level enum's FIVE. It follows the same lazy,
        /// zero-means-unfetched pattern as the profile enum, but is resolved against this class's
        /// own class_ref.
        /// </summary>
        static IntPtr FIVE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='FIVE']"
        [Register ("FIVE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel Five {
            get {
                // The lookup needs this enum's descriptor, which ends in VideoProfileLevel rather
                // than VideoProfile. Reusing the profile descriptor here would ask JNI for a field
                // of the wrong type.
                if (FIVE_jfieldId == IntPtr.Zero)
                    FIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIVE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, FIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for FIVE_DOT_ONE. Decimal levels spell the dot out in the Java name,
        /// so FiveDotOne maps to "FIVE_DOT_ONE", and ValueOf needs exactly that string.
        /// </summary>
        static IntPtr FIVE_DOT_ONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='FIVE_DOT_ONE']"
        [Register ("FIVE_DOT_ONE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel FiveDotOne {
            get {
                if (FIVE_DOT_ONE_jfieldId == IntPtr.Zero)
                    FIVE_DOT_ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIVE_DOT_ONE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, FIVE_DOT_ONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for FOUR, exposed as Four.
        /// </summary>
        static IntPtr FOUR_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='FOUR']"
        [Register ("FOUR")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel Four {
            get {
                if (FOUR_jfieldId == IntPtr.Zero)
                    FOUR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOUR", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, FOUR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for FOUR_DOT_ONE. Its name differs from FOUR only by the suffix, so
        /// the two IDs must be kept apart for FourDotOne and Four to return distinct constants.
        /// </summary>
        static IntPtr FOUR_DOT_ONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='FOUR_DOT_ONE']"
        [Register ("FOUR_DOT_ONE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel FourDotOne {
            get {
                if (FOUR_DOT_ONE_jfieldId == IntPtr.Zero)
                    FOUR_DOT_ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOUR_DOT_ONE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, FOUR_DOT_ONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for FOUR_DOT_TWO, surfaced as FourDotTwo.
        /// </summary>
        static IntPtr FOUR_DOT_TWO_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='FOUR_DOT_TWO']"
        [Register ("FOUR_DOT_TWO")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel FourDotTwo {
            get {
                if (FOUR_DOT_TWO_jfieldId == IntPtr.Zero)
                    FOUR_DOT_TWO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOUR_DOT_TWO", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, FOUR_DOT_TWO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for the level enum's NONE. It is separate from the profile enum's
        /// field of the same name, so VideoProfileLevel.None and VideoProfile.None are unrelated
        /// Java objects.
        /// </summary>
        static IntPtr NONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='NONE']"
        [Register ("NONE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel None {
            get {
                if (NONE_jfieldId == IntPtr.Zero)
                    NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for ONE. The dotted variants ONE_DOT_ONE, ONE_DOT_TWO and
        /// ONE_DOT_THREE each have their own cache.
        /// </summary>
        static IntPtr ONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='ONE']"
        [Register ("ONE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel One {
            get {
                if (ONE_jfieldId == IntPtr.Zero)
                    ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, ONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ONE_DOT_ONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='ONE_DOT_ONE']"
        [Register ("ONE_DOT_ONE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel OneDotOne {
            get {
                if (ONE_DOT_ONE_jfieldId == IntPtr.Zero)
                    ONE_DOT_ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE_DOT_ONE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, ONE_DOT_ONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for ONE_DOT_THREE. Properties here are listed alphabetically, so
        /// ONE_DOT_THREE comes before ONE_DOT_TWO; this tells nothing about the order values
        /// returns.
        /// </summary>
        static IntPtr ONE_DOT_THREE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='ONE_DOT_THREE']"
        [Register ("ONE_DOT_THREE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel OneDotThree {
            get {
                if (ONE_DOT_THREE_jfieldId == IntPtr.Zero)
                    ONE_DOT_THREE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE_DOT_THREE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, ONE_DOT_THREE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ONE_DOT_TWO_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='ONE_DOT_TWO']"
        [Register ("ONE_DOT_TWO")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel OneDotTwo {
            get {
                if (ONE_DOT_TWO_jfieldId == IntPtr.Zero)
                    ONE_DOT_TWO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE_DOT_TWO", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, ONE_DOT_TWO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for THREE, exposed as Three.
        /// </summary>
        static IntPtr THREE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='THREE']"
        [Register ("THREE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel Three {
            get {
                if (THREE_jfieldId == IntPtr.Zero)
                    THREE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THREE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, THREE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr THREE_DOT_ONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='THREE_DOT_ONE']"
        [Register ("THREE_DOT_ONE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel ThreeDotOne {
            get {
                if (THREE_DOT_ONE_jfieldId == IntPtr.Zero)
                    THREE_DOT_ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THREE_DOT_ONE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, THREE_DOT_ONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr THREE_DOT_TWO_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='THREE_DOT_TWO']"
        [Register ("THREE_DOT_TWO")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel ThreeDotTwo {
            get {
                if (THREE_DOT_TWO_jfieldId == IntPtr.Zero)
                    THREE_DOT_TWO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THREE_DOT_TWO", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, THREE_DOT_TWO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for TWO. Like every getter here, it uses TransferLocalRef so the
        /// reference from each field read is owned by the returned wrapper.
        /// </summary>
        static IntPtr TWO_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='TWO']"
        [Register ("TWO")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel Two {
            get {
                if (TWO_jfieldId == IntPtr.Zero)
                    TWO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, TWO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TWO_DOT_ONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='TWO_DOT_ONE']"
        [Register ("TWO_DOT_ONE")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel TwoDotOne {
            get {
                if (TWO_DOT_ONE_jfieldId == IntPtr.Zero)
                    TWO_DOT_ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO_DOT_ONE", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, TWO_DOT_ONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TWO_DOT_TWO_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='TWO_DOT_TWO']"
        [Register ("TWO_DOT_TWO")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel TwoDotTwo {
            get {
                if (TWO_DOT_TWO_jfieldId == IntPtr.Zero)
                    TWO_DOT_TWO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO_DOT_TWO", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, TWO_DOT_TWO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the field ID for the level enum's UNKNOWN, kept apart from the profile enum's
        /// UNKNOWN cache.
        /// </summary>
        static IntPtr UNKNOWN_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/field[@name='UNKNOWN']"
        [Register ("UNKNOWN")]
        public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel Unknown {
            get {
                if (UNKNOWN_jfieldId == IntPtr.Zero)
                    UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Peer-members object for the level enum, built from its JNI class name and managed type.
        /// The class_ref, StaticMethods and override members below all read from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMContent$VideoProfileLevel", typeof (DRMContentVideoProfileLevel));

        /// <summary>
        /// Class handle used by every level constant's field lookup and field read.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies this class's members to the base class, so calls on a wrapped level use the
        /// level enum's Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Same handle as class_ref, reported to the binding runtime as the Java class behind this
        /// wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart recorded in _members, which is DRMContentVideoProfileLevel.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing level reference, with ownership handled according to transfer. Being
        /// internal, it keeps new level values from being built outside this assembly.
        /// </summary>
        internal DRMContentVideoProfileLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;", "")]
        public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel ValueOf (string name)
        {
            // Local reference to the Java copy of the name. It is freed in the finally block on
            // both the normal and the exception path.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Invokes the level enum's valueOf. Names follow the Java spelling, so
                // "TWO_DOT_TWO" yields the constant TwoDotTwo returns, and a name that is not
                // declared causes the Java side to throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument string. The result's local reference already belongs to
                // the wrapper returned above.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoProfileLevel']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;", "")]
        public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel[] Values ()
        {
            // Fetches every level constant through the Java values method in one call and converts
            // the Java array into a managed array of level wrappers. The array's local reference
            // is handed to GetArray.
            return (global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMContent$VideoProfileLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lornerex.Drmagent.V2.DRMContentVideoProfileLevel));
        }

    }
}
