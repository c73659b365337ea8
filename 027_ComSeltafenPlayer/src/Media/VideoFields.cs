/*
 * Exposes the Java class's video field-name string constants to C# and reads its static
 * DEFAULT_FIELDS array through JNI. The class_ref property resolves the Java class, and both
 * DefaultFields and the constructor use it to look up a JNI ID. That ID is cached in a static
 * field after the first lookup. The constructor then creates the Java object backing the managed
 * instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltafen.Player.Media
{
    [Register("com/seltafen/player/media/VideoFields", DoNotGenerateAcw = true)]
    public class VideoFields : Java.Lang.Object
    {
        [Register("ACCOUNT_ID")]
        public const string AccountId = "accountId";
        [Register("CAPTIONING")]
        public const string Captioning = "captioning";
        [Register("CUE_POINTS")]
        public const string CuePoints = "cuePoints";
        [Register("CUSTOM_FIELDS")]
        public const string CustomFields = "customFields";
        [Register("DURATION")]
        public const string Duration = "length";
        [Register("HLS_URL")]
        public const string HlsUrl = "HLSURL";
        [Register("ID")]
        public const string Id = "id";
        [Register("IOS_RENDITIONS")]
        public const string IosRenditions = "IOSRenditions";
        [Register("NAME")]
        public const string Name = "name";
        [Register("REFERENCE_ID")]
        public const string ReferenceId = "referenceId";
        [Register("RENDITIONS")]
        public const string Renditions = "renditions";
        [Register("SHORT_DESCRIPTION")]
        public const string ShortDescription = "shortDescription";
        [Register("VIDEO_FULL_LENGTH")]
        public const string VideoFullLength = "videoFullLength";
        [Register("VIDEO_STILL_URL")]
        public const string VideoStillUrl = "videoStillURL";
        [Register("WVM_RENDITIONS")]
        public const string WvmRenditions = "WVMRenditions";

        /// <summary>
        /// Zero until DefaultFields is first read, then holds the resolved static field ID for
        /// reuse.
        /// </summary>
        private static IntPtr DEFAULT_FIELDS_jfieldId;
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;

        [Register("DEFAULT_FIELDS")]
        public static IList<string> DefaultFields
        {
            get
            {
                // The signature "[Ljava/lang/String;" tells JNI the field is a String array.
                if (DEFAULT_FIELDS_jfieldId == IntPtr.Zero)
                    DEFAULT_FIELDS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT_FIELDS", "[Ljava/lang/String;");
                // Each read fetches the Java field afresh and wraps it as a managed list, handing
                // the local reference over so it is released with the wrapper.
                return JavaArray<string>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, DEFAULT_FIELDS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            // Passing java_class_handle by ref lets FindClass store the resolved class there, so
            // later calls reuse it.
            get { return JNIEnv.FindClass("com/seltafen/player/media/VideoFields", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(VideoFields); }
        }

        /// <summary>
        /// Wraps an existing Java object handle instead of creating a new one.
        /// </summary>
        protected VideoFields(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public VideoFields()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, so creating another would
            // orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the instance is created from the subclass's own Java type.
            if (GetType() != typeof(VideoFields))
            {
                // StartCreateInstance and FinishCreateInstance must run in this order on the same
                // handle.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // The constructor's method ID is looked up once and cached for later instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }
    }
}
