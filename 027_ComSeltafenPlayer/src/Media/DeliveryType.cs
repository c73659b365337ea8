/*
 * Mirrors a Java enum of media delivery types as a sealed managed class. Each static property
 * reads one enum constant from its Java static field and wraps it, and ValueOf and Values forward
 * to the enum's own static valueOf and values methods. All field and method ids, plus the Java
 * class reference, are resolved on first use and cached in static fields, so only the first call
 * to each member pays the lookup cost. There is no public constructor, so wrappers are made around
 * existing Java objects.
 */
using Com.Seltafen.Player.Media;
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Media
{
    [Register("com/seltafen/player/media/DeliveryType", DoNotGenerateAcw = true)]
    public sealed class DeliveryType : Java.Lang.Enum
    {
        /// <summary>
        /// One cached field id per constant, each zero until its property is first read.
        /// </summary>
        static IntPtr DASH_jfieldId;
        static IntPtr FLV_jfieldId;
        static IntPtr HLS_jfieldId;
        static IntPtr MP4_jfieldId;
        static IntPtr UNKNOWN_jfieldId;
        static IntPtr WVM_jfieldId;
        /// <summary>
        /// Cached class reference, filled by FindClass through the ref parameter on the first
        /// access to class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        [Register("DASH")]
        public static DeliveryType Dash
        {
            get
            {
                // For example, the first read of Dash looks up the id, and every later read goes
                // straight to the field fetch.
                if (DASH_jfieldId == IntPtr.Zero)
                    DASH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DASH", "Lcom/seltafen/player/media/DeliveryType;");
                // GetObject wraps the returned local reference and takes ownership of it, so no
                // separate DeleteLocalRef is needed here.
                return GetObject<DeliveryType>(JNIEnv.GetStaticObjectField(class_ref, DASH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("FLV")]
        public static DeliveryType Flv
        {
            get
            {
                if (FLV_jfieldId == IntPtr.Zero)
                    FLV_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FLV", "Lcom/seltafen/player/media/DeliveryType;");
                return GetObject<DeliveryType>(JNIEnv.GetStaticObjectField(class_ref, FLV_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("HLS")]
        public static DeliveryType Hls
        {
            get
            {
                if (HLS_jfieldId == IntPtr.Zero)
                    HLS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HLS", "Lcom/seltafen/player/media/DeliveryType;");
                return GetObject<DeliveryType>(JNIEnv.GetStaticObjectField(class_ref, HLS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MP4")]
        public static DeliveryType Mp4
        {
            get
            {
                if (MP4_jfieldId == IntPtr.Zero)
                    MP4_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MP4", "Lcom/seltafen/player/media/DeliveryType;");
                return GetObject<DeliveryType>(JNIEnv.GetStaticObjectField(class_ref, MP4_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UNKNOWN")]
        public static DeliveryType Unknown
        {
            get
            {
                if (UNKNOWN_jfieldId == IntPtr.Zero)
                    UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN", "Lcom/seltafen/player/media/DeliveryType;");
                return GetObject<DeliveryType>(JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("WVM")]
        public static DeliveryType Wvm
        {
            get
            {
                if (WVM_jfieldId == IntPtr.Zero)
                    WVM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "WVM", "Lcom/seltafen/player/media/DeliveryType;");
                return GetObject<DeliveryType>(JNIEnv.GetStaticObjectField(class_ref, WVM_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref => JNIEnv.FindClass("com/seltafen/player/media/DeliveryType", ref java_class_handle);

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(DeliveryType);

        internal DeliveryType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/seltafen/player/media/DeliveryType;", "")]
        public static unsafe global::Com.Seltafen.Player.Media.DeliveryType ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/seltafen/player/media/DeliveryType;");
            // The managed name becomes a Java string local reference, which is released in finally
            // even when the call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // valueOf takes exactly one argument, so a one-slot stack buffer carries it.
                JValue *__args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // On the Java side, a name that matches no constant makes an enum's valueOf throw
                // rather than return null.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.DeliveryType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lcom/seltafen/player/media/DeliveryType;", "")]
        public static unsafe global::Com.Seltafen.Player.Media.DeliveryType[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/seltafen/player/media/DeliveryType;");
            try
            {
                // GetArray converts the returned Java array into a managed DeliveryType array of
                // wrappers and consumes the local reference.
                return (global::Com.Seltafen.Player.Media.DeliveryType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Seltafen.Player.Media.DeliveryType));
            }
            finally
            {
            }
        }
    }
}
