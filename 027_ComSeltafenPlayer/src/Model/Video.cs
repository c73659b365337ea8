/*
 * Managed peer for a Java video model class, wrapping existing instances by handle;
 * ProjectionFormat is nested inside it.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.model']/class[@name='Video']"
	[global::Android.Runtime.Register ("com/seltafen/player/model/Video", DoNotGenerateAcw=true)]
	public partial class Video : global::Java.Lang.Object {

		/// <summary>
		/// Cached by class_ref on first use, after which no lookup by name is needed.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/model/Video", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Video); }
		}

		/// <summary>
		/// transfer decides whether the wrapper owns the reference it is given.
		/// </summary>
		protected Video (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
