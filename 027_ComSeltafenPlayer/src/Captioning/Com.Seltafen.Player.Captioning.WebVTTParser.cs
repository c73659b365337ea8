/*
 * Lets C# code call a Java WebVTT caption parser: Parse hands a .NET stream and a string to the
 * static Java parse method and wraps the returned object as a WebVTTDocument. The class reference
 * and method ID are looked up once and cached in static fields, and the public constructor creates
 * a Java instance, though the static Parse needs none.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using Com.Seltafen.Player.Model;

namespace Com.Seltafen.Player.Captioning
{
	[global::Android.Runtime.Register ("com/seltafen/player/captioning/WebVTTParser", DoNotGenerateAcw=true)]
	public class WebVTTParser : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/captioning/WebVTTParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebVTTParser); }
		}

		protected WebVTTParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WebVTTParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java instance of its own Java type instead of this
				// class.
				if (GetType () != typeof (WebVTTParser)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_parse_Ljava_io_InputStream_Ljava_lang_String_;
		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;Ljava/lang/String;)Lcom/seltafen/player/model/WebVTTDocument;", "")]
		public unsafe static global::Com.Seltafen.Player.Model.WebVTTDocument? Parse (global::System.IO.Stream? p0, string? p1)
		{
			if (id_parse_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/io/InputStream;Ljava/lang/String;)Lcom/seltafen/player/model/WebVTTDocument;");
			// The stream becomes a Java InputStream local reference and the string a Java string;
			// both are deleted in finally even if parsing throws.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Ownership of the returned local reference passes to the wrapper, so it is not
				// deleted here.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.WebVTTDocument> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_io_InputStream_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the stream reachable while Java reads from it through the adapter.
				System.GC.KeepAlive (p0);
			}
		}
		
	}
}
