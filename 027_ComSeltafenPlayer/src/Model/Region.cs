/*
 * Managed peer that wraps an existing Java model object by handle; none of the Java class's
 * methods are exposed here.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.model']/class[@name='Region']"
	[global::Android.Runtime.Register ("com/seltafen/player/model/Region", DoNotGenerateAcw=true)]
	public class Region : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/model/Region", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns this class's own Java class, which Java.Lang.Object uses when deciding how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Region); }
		}

		protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
