/*
 * Typed managed wrapper over an existing Java media-controller object. It binds no methods, so it
 * serves as a value passed to and from other bindings such as IMediaControlsWrapper.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Mediacontroller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenMediaController']"
	[global::Android.Runtime.Register ("com/seltafen/player/mediacontroller/SeltafenMediaController", DoNotGenerateAcw=true)]
	public class SeltafenMediaController : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/SeltafenMediaController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares these with the runtime type to choose between virtual and
		/// non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenMediaController); }
		}

		protected SeltafenMediaController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
