/*
 * Managed peer for a Java class with no bound methods, letting Java instances of that class be
 * held and passed as typed objects in managed code.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Mediacontroller.Buttons {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='ButtonState']"
	[global::Android.Runtime.Register ("com/seltafen/player/mediacontroller/buttons/ButtonState", DoNotGenerateAcw=true)]
	public class ButtonState : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/ButtonState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ButtonState); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected ButtonState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
