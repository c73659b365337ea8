/*
 * Wraps values of a Java enum nested in Video; the dollar sign in the registered name is how JNI
 * names a nested class. The type is sealed, binds no constants, and only wraps existing Java enum
 * objects.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Model {

	public partial class Video {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.model']/class[@name='Video.ProjectionFormat']"
		[global::Android.Runtime.Register ("com/seltafen/player/model/Video$ProjectionFormat", DoNotGenerateAcw=true)]
		public sealed class ProjectionFormat : global::Java.Lang.Enum {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/model/Video$ProjectionFormat", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ProjectionFormat); }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap an enum handle into this type.
			/// </summary>
			internal ProjectionFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
