/*
 * Binds a Java class of cue point field keys: two keys are plain string constants that need no JNI
 * call, while DefaultFields fetches a static String array from Java. The class reference and the
 * field and constructor ids are looked up on first use and cached in statics.
 */
using Android.Runtime;
using Com.Seltafen.Player.Media;
using System;
using System.Collections.Generic;

namespace Com.Seltafen.Player.Media
{
    [Register("com/seltafen/player/media/CuePointFields", DoNotGenerateAcw = true)]
    public class CuePointFields : Java.Lang.Object
    {
        /// <summary>
        /// Zero until DefaultFields is first read.
        /// </summary>
        static IntPtr DEFAULT_FIELDS_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        /// <summary>
        /// Inlined into callers, so reading it touches no Java state.
        /// </summary>
        [Register("TIME")]
        public const string Time = "time";

        [Register("TYPE_ENUM")]
        public const string TypeEnum = "typeEnum";

        [Register("DEFAULT_FIELDS")]
        public static IList<string> DefaultFields
        {
            get
            {
                if (DEFAULT_FIELDS_jfieldId == IntPtr.Zero)
                    DEFAULT_FIELDS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT_FIELDS", "[Ljava/lang/String;");
                // Each read fetches the array afresh, and the wrapper takes over the local
                // reference.
                return JavaArray<string>.FromJniHandle(Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, DEFAULT_FIELDS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref => JNIEnv.FindClass("com/seltafen/player/media/CuePointFields", ref java_class_handle);

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(CuePointFields);

        protected CuePointFields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public CuePointFields() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JValue[] noArgs = Array.Empty<JValue>();
            try
            {
                // For a managed subclass, the instance is created from the Java type registered
                // for that subclass instead of this class.
                if (GetType() != typeof(CuePointFields))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                    return;
                }
                // Otherwise this class's cached no-argument constructor id is used, and it is
                // looked up only once.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
            }
            finally
            {
            }
        }
    }
}
