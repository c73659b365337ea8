/*
 * Binds the Java SeltafenCaptionFormat class so that Java instances can be wrapped as managed
 * objects, and it declares only type plumbing. class_ref finds the class by name on first use and
 * caches the handle in java_class_handle, and the only constructor adopts an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Captioning {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionFormat']"
	[global::Android.Runtime.Register ("com/seltafen/player/captioning/SeltafenCaptionFormat", DoNotGenerateAcw=true)]
	public class SeltafenCaptionFormat : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/captioning/SeltafenCaptionFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenCaptionFormat); }
		}

		protected SeltafenCaptionFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
