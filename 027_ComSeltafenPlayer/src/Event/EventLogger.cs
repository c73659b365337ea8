/*
 * Managed peer for one Java class, carrying only what is needed to wrap an existing Java instance
 * of it and pass that instance around through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventLogger']"
	[global::Android.Runtime.Register ("com/seltafen/player/event/EventLogger", DoNotGenerateAcw=true)]
	public class EventLogger : global::Java.Lang.Object {

		/// <summary>
		/// class_ref fills this on first use; FindClass stores the class reference here, so later
		/// reads skip the lookup by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/event/EventLogger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventLogger); }
		}

		protected EventLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
