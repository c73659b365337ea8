/*
 * Binds a Java class that holds error field-name keys. One key is exposed as a compile-time
 * constant, and a constructor creates the matching Java object through JNI, caching the class
 * reference and constructor id on first use.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Media
{
    [Register("com/seltafen/player/media/ErrorFields", DoNotGenerateAcw = true)]
    public class ErrorFields : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        /// <summary>
        /// Inlined into callers, so reading it makes no JNI call.
        /// </summary>
        [Register("MESSAGE")]
        public const String Message = "message";

        internal static IntPtr class_ref => JNIEnv.FindClass("com/seltafen/player/media/ErrorFields", ref java_class_handle);

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(ErrorFields);

        protected ErrorFields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public ErrorFields() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle already exists, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            JValue[] noArgs = Array.Empty<JValue>();
            try
            {
                // Subclasses get a Java instance of their own registered type, and only this exact
                // class uses the cached constructor id.
                if (GetType() != typeof(ErrorFields))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                    return;
                }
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
