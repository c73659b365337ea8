/*
 * Implements the show, toggle and update-pause/play members of SeltafenMediaControlsWrapper by
 * calling the matching Java methods through JNI, and gives Java static callbacks to reach managed
 * overrides of toggle and update. Each member resolves its method ID on first use and makes a
 * virtual call when the object is exactly the binding type; for a managed subclass it makes a
 * non-virtual call on ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.View {
	public abstract partial class BaseVideoView {
		public partial class SeltafenMediaControlsWrapper : global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='showMediaControls' and count(parameter)=0]"
			[Register ("showMediaControls", "()V", "GetShowMediaControlsHandler")]
			public virtual unsafe void ShowMediaControls ()
			{
				// The ID is looked up once against class_ref and then reused by every instance.
				if (id_showMediaControls == IntPtr.Zero)
					id_showMediaControls = JNIEnv.GetMethodID (class_ref, "showMediaControls", "()V");
				try {

					// A non-virtual call for subclasses makes a managed override that calls base
					// run the Java implementation instead of calling itself again.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showMediaControls);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMediaControls", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Handler named in the Register attribute of ToggleMediaControlsVisibility; it is
			/// created on the first request.
			/// </summary>
			private static Delegate GetToggleMediaControlsVisibilityHandler ()
			{
				if (cb_toggleMediaControlsVisibility == null)
					cb_toggleMediaControlsVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleMediaControlsVisibility);
				return cb_toggleMediaControlsVisibility;
			}

			/// <summary>
			/// Java entry point: finds the existing managed peer without taking ownership and runs
			/// its toggle.
			/// </summary>
			static void n_ToggleMediaControlsVisibility (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ToggleMediaControlsVisibility ();
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='toggleMediaControlsVisibility' and count(parameter)=0]"
			[Register ("toggleMediaControlsVisibility", "()V", "GetToggleMediaControlsVisibilityHandler")]
			public virtual unsafe void ToggleMediaControlsVisibility ()
			{
				// Lazily resolved ID for toggleMediaControlsVisibility.
				if (id_toggleMediaControlsVisibility == IntPtr.Zero)
					id_toggleMediaControlsVisibility = JNIEnv.GetMethodID (class_ref, "toggleMediaControlsVisibility", "()V");
				try {

					// In the subclass branch the method ID is looked up on every call rather than
					// cached.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_toggleMediaControlsVisibility);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleMediaControlsVisibility", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Handler for updatePausePlayState, cached after the first request.
			/// </summary>
			private static Delegate GetUpdatePausePlayStateHandler ()
			{
				if (cb_updatePausePlayState == null)
					cb_updatePausePlayState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePausePlayState);
				return cb_updatePausePlayState;
			}

			/// <summary>
			/// Lets Java reach a managed override of UpdatePausePlayState.
			/// </summary>
			static void n_UpdatePausePlayState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdatePausePlayState ();
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='updatePausePlayState' and count(parameter)=0]"
			[Register ("updatePausePlayState", "()V", "GetUpdatePausePlayStateHandler")]
			public virtual unsafe void UpdatePausePlayState ()
			{
				// Lazily resolved ID for updatePausePlayState.
				if (id_updatePausePlayState == IntPtr.Zero)
					id_updatePausePlayState = JNIEnv.GetMethodID (class_ref, "updatePausePlayState", "()V");
				try {

					// Same exact-type or subclass branching as the other void members; nothing is
					// returned.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updatePausePlayState);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePausePlayState", "()V"));
				} finally {
				}
			}

		}
	}
}
