/*
 * Wraps a Java object that is known only as a MediaControlsWrapper, so managed code can call its
 * methods through the IMediaControlsWrapper interface. The constructor checks that the handle
 * really implements the Java interface and keeps a global reference to the object's actual class;
 * Dispose releases it. Method IDs are cached per instance against that class and called virtually,
 * so the Java object's own implementation always runs. Static handler getters and n_ callbacks let
 * Java call managed implementations of the interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Seltafen.Player.View {
	public abstract partial class BaseVideoView {
		/// <java-name>
		/// com/seltafen/player/view/BaseVideoView$MediaControlsWrapper
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltafen/player/view/BaseVideoView$MediaControlsWrapper", DoNotGenerateAcw = true)]
		internal partial class IMediaControlsWrapperInvoker : global::Java.Lang.Object, IMediaControlsWrapper {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the per-instance class, so ThresholdClass describes the wrapped object's
			/// actual class rather than a fixed binding class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMediaControlsWrapperInvoker); }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle if there is one, otherwise a
			/// wrapper typed as IMediaControlsWrapper.
			/// </summary>
			public static IMediaControlsWrapper GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMediaControlsWrapper> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type throws
			/// InvalidCastException before any peer is created; the message names the actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.seltafen.player.view.BaseVideoView.MediaControlsWrapper"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once, because the field is zeroed afterwards and
			/// a second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is invalid once the current native
			/// frame returns, so it is promoted to a global one and the local is freed at once.
			/// </summary>
			public IMediaControlsWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static handler cache for getSeltafenMediaController callbacks from Java.
			/// </summary>
			static Delegate cb_getSeltafenMediaController;
#pragma warning disable 0169
			static Delegate GetGetSeltafenMediaControllerHandler ()
			{
				if (cb_getSeltafenMediaController == null)
					cb_getSeltafenMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeltafenMediaController);
				return cb_getSeltafenMediaController;
			}

			/// <summary>
			/// Java entry point: finds the managed implementation and returns its
			/// SeltafenMediaController as a new local handle.
			/// </summary>
			static IntPtr n_GetSeltafenMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SeltafenMediaController);
			}

#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, because each instance resolves against its own class_ref.
			/// </summary>
			IntPtr id_getSeltafenMediaController;
			public unsafe global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController SeltafenMediaController {
				get {
					if (id_getSeltafenMediaController == IntPtr.Zero)
						id_getSeltafenMediaController = JNIEnv.GetMethodID (class_ref, "getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;");
					// Always a virtual call, and the returned wrapper owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSeltafenMediaController), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler cache for isShowing callbacks.
			/// </summary>
			static Delegate cb_isShowing;
#pragma warning disable 0169
			static Delegate GetIsShowingHandler ()
			{
				if (cb_isShowing == null)
					cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
				return cb_isShowing;
			}

			/// <summary>
			/// Returns the managed implementation's IsShowing to Java.
			/// </summary>
			static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsShowing;
			}

#pragma warning restore 0169

			/// <summary>
			/// Resolved on first read against this instance's class, then reused.
			/// </summary>
			IntPtr id_isShowing;
			public unsafe bool IsShowing {
				get {
					if (id_isShowing == IntPtr.Zero)
						id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isShowing);
				}
			}

			/// <summary>
			/// Handler cache for getMediaController callbacks.
			/// </summary>
			static Delegate cb_getMediaController;
#pragma warning disable 0169
			static Delegate GetGetMediaControllerHandler ()
			{
				if (cb_getMediaController == null)
					cb_getMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaController);
				return cb_getMediaController;
			}

			/// <summary>
			/// Hands the managed MediaController back to Java as a new local handle.
			/// </summary>
			static IntPtr n_GetMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MediaController);
			}

#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for getMediaController.
			/// </summary>
			IntPtr id_getMediaController;
			public unsafe global::Android.Widget.MediaController MediaController {
				get {
					if (id_getMediaController == IntPtr.Zero)
						id_getMediaController = JNIEnv.GetMethodID (class_ref, "getMediaController", "()Landroid/widget/MediaController;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediaController), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler cache for attachMediaController callbacks.
			/// </summary>
			static Delegate cb_attachMediaController;
#pragma warning disable 0169
			static Delegate GetAttachMediaControllerHandler ()
			{
				if (cb_attachMediaController == null)
					cb_attachMediaController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachMediaController);
				return cb_attachMediaController;
			}

			/// <summary>
			/// Java entry point that runs the managed AttachMediaController.
			/// </summary>
			static void n_AttachMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AttachMediaController ();
			}

#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID; AttachMediaController resolves it on first call and then calls the
			/// Java method virtually with no arguments.
			/// </summary>
			IntPtr id_attachMediaController;
			public unsafe void AttachMediaController ()
			{
				if (id_attachMediaController == IntPtr.Zero)
					id_attachMediaController = JNIEnv.GetMethodID (class_ref, "attachMediaController", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachMediaController);
			}

			/// <summary>
			/// Handler cache for hideMediaControls callbacks.
			/// </summary>
			static Delegate cb_hideMediaControls;
#pragma warning disable 0169
			static Delegate GetHideMediaControlsHandler ()
			{
				if (cb_hideMediaControls == null)
					cb_hideMediaControls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideMediaControls);
				return cb_hideMediaControls;
			}

#pragma warning restore 0169

			/// <summary>
			/// Per-instance method IDs and static handler caches for the remaining interface
			/// methods: hide, setMediaPlayer, show, toggle and update pause/play.
			/// </summary>
			IntPtr id_hideMediaControls;
			static Delegate cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
			IntPtr id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
			static Delegate cb_showMediaControls;
			IntPtr id_showMediaControls;
			static Delegate cb_toggleMediaControlsVisibility;
			IntPtr id_toggleMediaControlsVisibility;
			static Delegate cb_updatePausePlayState;
			IntPtr id_updatePausePlayState;
		}
	}
}
