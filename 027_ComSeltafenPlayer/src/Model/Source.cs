/*
 * Typed wrapper for a Java model object, binding no members; instances are built from existing
 * Java handles.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.model']/class[@name='Source']"
	[global::Android.Runtime.Register ("com/seltafen/player/model/Source", DoNotGenerateAcw=true)]
	public class Source : global::Java.Lang.Object {

		/// <summary>
		/// Cached by class_ref after the first lookup by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/model/Source", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Source); }
		}

		/// <summary>
		/// transfer decides whether the wrapper adopts the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
