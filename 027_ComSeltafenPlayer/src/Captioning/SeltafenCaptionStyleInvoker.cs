/*
 * Adds the constructor that wraps an existing Java handle, and reports the invoker's own type as
 * ThresholdType.
 */
using System;
using Android.Runtime;
using Com.Seltafen.Player.Captioning;
using Java.Lang;

namespace Com.Seltafen.Player.Captioning {
	internal partial class SeltafenCaptionStyleInvoker : SeltafenCaptionStyle {

		public SeltafenCaptionStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenCaptionStyleInvoker); }
		}

	}
}
