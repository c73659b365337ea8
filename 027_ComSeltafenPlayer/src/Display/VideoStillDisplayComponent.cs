/*
 * Binds the Java VideoStillDisplayComponent class beneath AbstractComponent without any further
 * members. Its class_ref, declared new to hide the inherited one, finds this class by name on
 * first access and caches the handle in java_class_handle. ThresholdClass and ThresholdType report
 * this level, and the constructor only wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Display {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.display']/class[@name='VideoStillDisplayComponent']"
	[global::Android.Runtime.Register ("com/seltafen/player/display/VideoStillDisplayComponent", DoNotGenerateAcw=true)]
	public class VideoStillDisplayComponent : global::Com.Seltafen.Player.Event.AbstractComponent {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/display/VideoStillDisplayComponent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoStillDisplayComponent); }
		}

		protected VideoStillDisplayComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
