/*
 * Represents the abstract Java PlaylistListener class in .NET with no callbacks of its own. It has
 * only a class lookup, cached once in java_class_handle, and a constructor that wraps an existing
 * Java reference, and because it is abstract, an instance can be obtained only through a subclass
 * or from Java.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Edge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='PlaylistListener']"
	[global::Android.Runtime.Register ("com/seltafen/player/edge/PlaylistListener", DoNotGenerateAcw=true)]
	public abstract class PlaylistListener : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/edge/PlaylistListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaylistListener); }
		}

		protected PlaylistListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
