/*
 * Binds a Java nested class that wraps an android.widget.MediaController and exposes it through
 * IMediaControlsWrapper, so managed code can call the Java object and Java can call managed
 * overrides. Each Java method has three parts that work together: a static handler getter that
 * builds and caches a callback delegate, a static n_ callback that Java enters to reach the
 * managed peer, and a public virtual member that calls into Java through a cached JNI method ID.
 * The method IDs and delegates are static, so all instances share them, and each is resolved on
 * its first use. Every member call goes through Handle, so the object must be constructed, or
 * wrapped by the runtime, before any member is used.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.View {
	public abstract partial class BaseVideoView {
		/// <java-name>
		/// com/seltafen/player/view/BaseVideoView$LegacyMediaControlsWrapper
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltafen/player/view/BaseVideoView$LegacyMediaControlsWrapper", DoNotGenerateAcw=true)]
		public class LegacyMediaControlsWrapper : global::Java.Lang.Object, global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper {


			/// <summary>
			/// Constructor method ID for the (BaseVideoView, MediaController) Java constructor; it
			/// stays zero until the first direct construction of this exact type.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_view_BaseVideoView_Landroid_widget_MediaController_;
			/// <summary>
			/// Each cb_ field caches the delegate handed to the runtime for one Java method, and
			/// each id_ field caches that method's JNI ID resolved against class_ref; both are set
			/// once and never cleared.
			/// </summary>
			static Delegate cb_getSeltafenMediaController;
			static IntPtr id_getSeltafenMediaController;
			static Delegate cb_isShowing;
			static IntPtr id_isShowing;
			static Delegate cb_getMediaController;
			static IntPtr id_getMediaController;
			static Delegate cb_attachMediaController;
			static IntPtr id_attachMediaController;
			static Delegate cb_hideMediaControls;
			static IntPtr id_hideMediaControls;
			static Delegate cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
			static IntPtr id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
			static Delegate cb_showMediaControls;
			static IntPtr id_showMediaControls;
			static Delegate cb_toggleMediaControlsVisibility;
			static IntPtr id_toggleMediaControlsVisibility;
			static Delegate cb_updatePausePlayState;
			static IntPtr id_updatePausePlayState;
			/// <summary>
			/// FindClass fills java_class_handle on the first read of class_ref and reuses it
			/// afterwards; `new` hides the same-named members inherited from the base.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/view/BaseVideoView$LegacyMediaControlsWrapper", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType are compared with the runtime type at each call
			/// site to choose between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LegacyMediaControlsWrapper); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this peer adopts the passed reference.
			/// </summary>
			protected LegacyMediaControlsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/constructor[@name='BaseVideoView.LegacyMediaControlsWrapper' and count(parameter)=2 and parameter[1][@type='com.seltafen.player.view.BaseVideoView'] and parameter[2][@type='android.widget.MediaController']]"
			[Register (".ctor", "(Lcom/seltafen/player/view/BaseVideoView;Landroid/widget/MediaController;)V", "")]
			public unsafe LegacyMediaControlsWrapper (global::Com.Seltafen.Player.View.BaseVideoView __self, global::Android.Widget.MediaController p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when the Java side was created first and this managed
				// peer is being attached to it, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Per the JNI signature, the first argument is the enclosing BaseVideoView
				// instance and the second is the MediaController to wrap.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					// A managed subclass has its own Java class, so its constructor is found from
					// the subclass type and a signature built from its declaring type's JNI name;
					// for a declaring type named "a/B" this gives
					// "(La/B;Landroid/widget/MediaController;)V".
					if (GetType () != typeof (LegacyMediaControlsWrapper)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/widget/MediaController;)V", __args),
							JniHandleOwnership.TransferLocalRef);
						// The handle is set before FinishCreateInstance runs the Java constructor,
						// so any callback made during that constructor finds this peer already
						// registered.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/widget/MediaController;)V", __args);
						return;
					}

					// The exact-type path reuses the cached constructor ID, so it pays for the
					// lookup only once per process.
					if (id_ctor_Lcom_seltafen_player_view_BaseVideoView_Landroid_widget_MediaController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_view_BaseVideoView_Landroid_widget_MediaController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/view/BaseVideoView;Landroid/widget/MediaController;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_Landroid_widget_MediaController_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_Landroid_widget_MediaController_, __args);
				} finally {
					// Keeps both arguments reachable until the JNI calls that use their handles
					// have returned.
					GC.KeepAlive (__self);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Named in the Register attribute of the property below; the delegate wraps
			/// n_GetSeltafenMediaController and is created on the first request, after which the
			/// same instance is returned.
			/// </summary>
			private static Delegate GetGetSeltafenMediaControllerHandler ()
			{
				if (cb_getSeltafenMediaController == null)
					cb_getSeltafenMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeltafenMediaController);
				return cb_getSeltafenMediaController;
			}

			/// <summary>
			/// Java enters here; the existing managed peer is looked up without taking ownership,
			/// the property runs (including any managed override), and its value goes back to Java
			/// as a new local reference.
			/// </summary>
			static IntPtr n_GetSeltafenMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SeltafenMediaController);
			}

			public virtual unsafe global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController SeltafenMediaController {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/method[@name='getSeltafenMediaController' and count(parameter)=0]"
				[Register ("getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;", "GetGetSeltafenMediaControllerHandler")]
				get {
					// The ID is resolved against this binding's own Java class, not the
					// subclass's.
					if (id_getSeltafenMediaController == IntPtr.Zero)
						id_getSeltafenMediaController = JNIEnv.GetMethodID (class_ref, "getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;");
					try {

						// Exact type means a normal virtual call; for a managed subclass the call
						// is non-virtual on ThresholdClass, so an override that calls base reaches
						// the Java implementation rather than dispatching back to itself. The
						// subclass path looks the method ID up on every call, and TransferLocalRef
						// lets the returned wrapper own the local reference.
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSeltafenMediaController), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for isShowing, cached in cb_isShowing after first use.
			/// </summary>
			private static Delegate GetIsShowingHandler ()
			{
				if (cb_isShowing == null)
					cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
				return cb_isShowing;
			}

			/// <summary>
			/// Returns the managed IsShowing value of the peer behind native__this as a JNI
			/// boolean.
			/// </summary>
			static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsShowing;
			}

			public virtual unsafe bool IsShowing {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/method[@name='isShowing' and count(parameter)=0]"
				[Register ("isShowing", "()Z", "GetIsShowingHandler")]
				get {
					// Same lazy ID lookup and exact-type or subclass branching as
					// SeltafenMediaController, but on a boolean-returning method.
					if (id_isShowing == IntPtr.Zero)
						id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
					try {

						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isShowing);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowing", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for getMediaController; the delegate shape (env, this) -&gt; handle matches
			/// the object-returning callback below.
			/// </summary>
			private static Delegate GetGetMediaControllerHandler ()
			{
				if (cb_getMediaController == null)
					cb_getMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaController);
				return cb_getMediaController;
			}

			/// <summary>
			/// Hands the managed MediaController back to Java as a fresh local handle.
			/// </summary>
			static IntPtr n_GetMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MediaController);
			}

			public virtual unsafe global::Android.Widget.MediaController MediaController {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/method[@name='getMediaController' and count(parameter)=0]"
				[Register ("getMediaController", "()Landroid/widget/MediaController;", "GetGetMediaControllerHandler")]
				get {
					// The returned Java MediaController is wrapped with TransferLocalRef, so the
					// managed wrapper takes over the local reference.
					if (id_getMediaController == IntPtr.Zero)
						id_getMediaController = JNIEnv.GetMethodID (class_ref, "getMediaController", "()Landroid/widget/MediaController;");
					try {

						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediaController), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaController", "()Landroid/widget/MediaController;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for attachMediaController; uses an Action because the Java method returns
			/// void.
			/// </summary>
			private static Delegate GetAttachMediaControllerHandler ()
			{
				if (cb_attachMediaController == null)
					cb_attachMediaController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachMediaController);
				return cb_attachMediaController;
			}

			/// <summary>
			/// Lets Java reach a managed override of AttachMediaController.
			/// </summary>
			static void n_AttachMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AttachMediaController ();
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/method[@name='attachMediaController' and count(parameter)=0]"
			[Register ("attachMediaController", "()V", "GetAttachMediaControllerHandler")]
			public virtual unsafe void AttachMediaController ()
			{
				// Only the Java side acts on the attach; this member adds no managed work before
				// or after the call.
				if (id_attachMediaController == IntPtr.Zero)
					id_attachMediaController = JNIEnv.GetMethodID (class_ref, "attachMediaController", "()V");
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachMediaController);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachMediaController", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Handler for hideMediaControls, created once and cached.
			/// </summary>
			private static Delegate GetHideMediaControlsHandler ()
			{
				if (cb_hideMediaControls == null)
					cb_hideMediaControls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideMediaControls);
				return cb_hideMediaControls;
			}

			/// <summary>
			/// Entry point for Java calls to hideMediaControls on a managed peer.
			/// </summary>
			static void n_HideMediaControls (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.HideMediaControls ();
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/method[@name='hideMediaControls' and count(parameter)=0]"
			[Register ("hideMediaControls", "()V", "GetHideMediaControlsHandler")]
			public virtual unsafe void HideMediaControls ()
			{
				// Forwards to the Java hideMediaControls, non-virtually when this is a managed
				// subclass.
				if (id_hideMediaControls == IntPtr.Zero)
					id_hideMediaControls = JNIEnv.GetMethodID (class_ref, "hideMediaControls", "()V");
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_hideMediaControls);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideMediaControls", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Three-parameter delegate: JNI env, this, and the MediaPlayerControl argument.
			/// </summary>
			private static Delegate GetSetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_Handler ()
			{
				if (cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ == null)
					cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_);
				return cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
			}

			/// <summary>
			/// The Java argument is turned into a managed IMediaPlayerControl without taking
			/// ownership before the managed SetMediaPlayer runs.
			/// </summary>
			static void n_SetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.MediaController.IMediaPlayerControl p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController.IMediaPlayerControl> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMediaPlayer (p0);
			}

			[Register ("setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V", "GetSetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_Handler")]
			public virtual unsafe void SetMediaPlayer (global::Android.Widget.MediaController.IMediaPlayerControl p0)
			{
				// JNI signature names the nested interface as MediaController$MediaPlayerControl.
				if (id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ == IntPtr.Zero)
					id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ = JNIEnv.GetMethodID (class_ref, "setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V");
				try {
					// One JNI argument slot on the stack holds the player control's handle for the
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V"), __args);
				} finally {
					// Keeps p0 reachable until Java has received its handle.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for showMediaControls, created on first request.
			/// </summary>
			private static Delegate GetShowMediaControlsHandler ()
			{
				if (cb_showMediaControls == null)
					cb_showMediaControls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMediaControls);
				return cb_showMediaControls;
			}

			/// <summary>
			/// Lets Java reach a managed override of ShowMediaControls.
			/// </summary>
			static void n_ShowMediaControls (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowMediaControls ();
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/method[@name='showMediaControls' and count(parameter)=0]"
			[Register ("showMediaControls", "()V", "GetShowMediaControlsHandler")]
			public virtual unsafe void ShowMediaControls ()
			{
				// Resolves showMediaControls once, then forwards with the usual exact-type or
				// subclass branching.
				if (id_showMediaControls == IntPtr.Zero)
					id_showMediaControls = JNIEnv.GetMethodID (class_ref, "showMediaControls", "()V");
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showMediaControls);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMediaControls", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Handler for toggleMediaControlsVisibility, cached in its static field.
			/// </summary>
			private static Delegate GetToggleMediaControlsVisibilityHandler ()
			{
				if (cb_toggleMediaControlsVisibility == null)
					cb_toggleMediaControlsVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleMediaControlsVisibility);
				return cb_toggleMediaControlsVisibility;
			}

			/// <summary>
			/// Java entry point for toggling; runs the managed member on the existing peer.
			/// </summary>
			static void n_ToggleMediaControlsVisibility (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ToggleMediaControlsVisibility ();
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/method[@name='toggleMediaControlsVisibility' and count(parameter)=0]"
			[Register ("toggleMediaControlsVisibility", "()V", "GetToggleMediaControlsVisibilityHandler")]
			public virtual unsafe void ToggleMediaControlsVisibility ()
			{
				// Any toggling logic lives on the Java side; this member only forwards the call.
				if (id_toggleMediaControlsVisibility == IntPtr.Zero)
					id_toggleMediaControlsVisibility = JNIEnv.GetMethodID (class_ref, "toggleMediaControlsVisibility", "()V");
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_toggleMediaControlsVisibility);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleMediaControlsVisibility", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Handler for updatePausePlayState, created once.
			/// </summary>
			private static Delegate GetUpdatePausePlayStateHandler ()
			{
				if (cb_updatePausePlayState == null)
					cb_updatePausePlayState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePausePlayState);
				return cb_updatePausePlayState;
			}

			/// <summary>
			/// Java entry point that runs the managed UpdatePausePlayState.
			/// </summary>
			static void n_UpdatePausePlayState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.LegacyMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdatePausePlayState ();
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.LegacyMediaControlsWrapper']/method[@name='updatePausePlayState' and count(parameter)=0]"
			[Register ("updatePausePlayState", "()V", "GetUpdatePausePlayStateHandler")]
			public virtual unsafe void UpdatePausePlayState ()
			{
				// Forwards to the Java updatePausePlayState with no arguments, non-virtually for
				// managed subclasses.
				if (id_updatePausePlayState == IntPtr.Zero)
					id_updatePausePlayState = JNIEnv.GetMethodID (class_ref, "updatePausePlayState", "()V");
				try {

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
