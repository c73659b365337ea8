/*
 * Managed peer for a Java subclass of CaptionsDocument, so each WebVTTDocument wrapper is also
 * usable as a CaptionsDocument.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.model']/class[@name='WebVTTDocument']"
	[global::Android.Runtime.Register ("com/seltafen/player/model/WebVTTDocument", DoNotGenerateAcw=true)]
	public class WebVTTDocument : global::Com.Seltafen.Player.Model.CaptionsDocument {

		/// <summary>
		/// new hides the base class's static cache, so this class stores its own Java class rather
		/// than overwriting CaptionsDocument's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/model/WebVTTDocument", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebVTTDocument); }
		}

		/// <summary>
		/// Passes the handle up through CaptionsDocument unchanged.
		/// </summary>
		protected WebVTTDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
