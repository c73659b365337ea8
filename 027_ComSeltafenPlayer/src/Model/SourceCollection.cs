/*
 * Managed peer for a Java collection class whose members are not bound. It lets instances be
 * passed around managed code as typed objects.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.model']/class[@name='SourceCollection']"
	[global::Android.Runtime.Register ("com/seltafen/player/model/SourceCollection", DoNotGenerateAcw=true)]
	public class SourceCollection : global::Java.Lang.Object {

		/// <summary>
		/// Class reference cached after the first class_ref read, so the lookup by class name
		/// happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/model/SourceCollection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SourceCollection); }
		}

		protected SourceCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
