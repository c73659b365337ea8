/*
 * Binds the Java video view's members so managed code can call them and managed subclasses can
 * override them. Each concrete call caches its JNI method ID in a static field. It calls Java
 * virtually when the object's runtime type equals ThresholdType. A managed subclass instead gets a
 * non-virtual call to BaseVideoView's Java implementation, so an override that calls base does not
 * loop back into itself. Calls from Java into managed overrides go through a Get…Handler method
 * named in the Register attribute. That method builds a delegate to an n_ method, which finds the
 * managed object and invokes its override. The abstract members are implemented by managed
 * subclasses or forwarded to Java by BaseVideoViewInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']"
	[global::Android.Runtime.Register ("com/seltafen/player/view/BaseVideoView", DoNotGenerateAcw=true)]
	public abstract partial class BaseVideoView : global::Android.Widget.FrameLayout, global::Android.Widget.MediaController.IMediaPlayerControl, global::Com.Seltafen.Player.Event.IComponent {

		/// <summary>
		/// JNI class reference for BaseVideoView, cached by class_ref; BaseVideoViewInvoker's
		/// method lookups also resolve against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/view/BaseVideoView", ref java_class_handle);
			}
		}

		/// <summary>
		/// BaseVideoView's Java class, which the non-virtual branches below call into.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass reports a different GetType(), which sends the concrete members below
		/// down their non-virtual branch; BaseVideoViewInvoker overrides this to keep the virtual
		/// one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseVideoView); }
		}

		/// <summary>
		/// Wraps an existing Java view by handle; transfer says whether this wrapper adopts that
		/// reference.
		/// </summary>
		protected BaseVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID caches shared by all instances; IntPtr.Zero means not resolved yet.
		/// </summary>
		static IntPtr id_toggleMediaControlsVisibility;
		static IntPtr id_stopPlayback;
		static IntPtr id_start;
		static IntPtr id_setupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_;
		static IntPtr id_setupClosedCaptioningRendering;
		static IntPtr id_setVideoURI_Landroid_net_Uri_;
		static IntPtr id_setVideoPath_Ljava_lang_String_Ljava_util_Map_;
		static IntPtr id_setMediaController_Landroid_widget_MediaController_;
		static IntPtr id_getVideoStillDisplay;
		static IntPtr id_getVideoDisplay;
		static IntPtr id_getStillView;
		static IntPtr id_getSourceController;
		static IntPtr id_getPlaybackController;
		static IntPtr id_getMediaController;
		static IntPtr id_add_Lcom_seltafen_player_model_Video_;
		static IntPtr id_add_ILcom_seltafen_player_model_Video_;
		static IntPtr id_addOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_;
		static IntPtr id_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;
		static IntPtr id_addAll_Ljava_util_Collection_;
		static IntPtr id_addAll_ILjava_util_Collection_;

		/// <summary>
		/// Static handler delegate caches; each stays null until the runtime first asks for the
		/// matching handler.
		/// </summary>
		static Delegate cb_toggleMediaControlsVisibility;
		static Delegate cb_stopPlayback;
		static Delegate cb_start;
		static Delegate cb_setupClosedCaptioningRendering;
		static Delegate cb_setupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_;
		static Delegate cb_setVideoURI_Landroid_net_Uri_;

		/// <summary>
		/// Held weakly, so this field alone does not keep the listener implementor from being
		/// collected.
		/// </summary>
		WeakReference weak_implementor_AddOnVideoViewSizeChangedListener;

		static Delegate cb_canShowMediaControls;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request; JNINativeWrapper.CreateDelegate wraps
		/// n_CanShowMediaControls with the runtime's exception handling for calls coming from Java.
		/// </summary>
		static Delegate GetCanShowMediaControlsHandler ()
		{
			if (cb_canShowMediaControls == null)
				cb_canShowMediaControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowMediaControls);
			return cb_canShowMediaControls;
		}

		/// <summary>
		/// native__this is borrowed from the calling Java frame, hence DoNotTransfer; the
		/// override's bool is returned as Java's boolean.
		/// </summary>
		static bool n_CanShowMediaControls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanShowMediaControls ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into a managed CreateVideoDisplayComponent; reused after the
		/// first request.
		/// </summary>
		static Delegate cb_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_;
#pragma warning disable 0169
		static Delegate GetCreateVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_Handler ()
		{
			if (cb_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_ == null)
				cb_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_);
			return cb_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_;
		}

		/// <summary>
		/// Entry point when Java calls createVideoDisplayComponent on a managed subclass: both
		/// handles are borrowed, so neither wrapper lookup releases them.
		/// </summary>
		static IntPtr n_CreateVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null emitter becomes a null p0 passed to the override.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned component, which
			// Java then owns; a null result becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateVideoDisplayComponent (p0));
		}
#pragma warning restore 0169

		static Delegate cb_getEventEmitter;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily; the runtime asks for it by the name given in the EventEmitter getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetEventEmitterHandler ()
		{
			if (cb_getEventEmitter == null)
				cb_getEventEmitter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventEmitter);
			return cb_getEventEmitter;
		}

		/// <summary>
		/// Same borrowed-handle lookup, returning the EventEmitter property's value to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetEventEmitter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EventEmitter);
		}
#pragma warning restore 0169

		static IntPtr id_getEventEmitter;
		/// <summary>
		/// Virtual so managed subclasses can supply their own emitter; Java callers still reach
		/// that override through n_GetEventEmitter.
		/// </summary>
		public virtual unsafe global::Com.Seltafen.Player.Event.IEventEmitter EventEmitter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getEventEmitter' and count(parameter)=0]"
			[Register ("getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;", "GetGetEventEmitterHandler")]
			get {
				// Resolved against BaseVideoView's class once, whereas the non-virtual branch
				// re-resolves against ThresholdClass on every read.
				if (id_getEventEmitter == IntPtr.Zero)
					id_getEventEmitter = JNIEnv.GetMethodID (class_ref, "getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;");
				try {

					// Worked case: a managed subclass MyView overrides EventEmitter and reads
					// base.EventEmitter. Its GetType() is MyView, not BaseVideoView, so the
					// non-virtual branch runs BaseVideoView's Java getEventEmitter and does not
					// re-enter MyView's override through Java.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventEmitter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Named by IsPlaying's Register attribute; the runtime calls it to bind Java's isPlaying
		/// to n_IsPlaying.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Java's isPlaying on a managed subclass lands here and reads the managed IsPlaying
		/// property.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		static IntPtr id_isPlaying;
		/// <summary>
		/// Also fulfils the IsPlaying member of IMediaPlayerControl, which BaseVideoView
		/// implements.
		/// </summary>
		public virtual unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				try {

					// Virtual call for BaseVideoView and its invoker; managed subclasses get a
					// non-virtual call to BaseVideoView's Java isPlaying, avoiding a loop back
					// into their override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlaying);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlaying", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the JNI environment and this, matching Java's no-argument pause
		/// that returns void.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Delegates Java's pause call to the managed Pause, which a subclass may override.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		static IntPtr id_pause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the two-argument method; the name spells out both parameter types.
		/// </summary>
		static IntPtr id_addSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='addSubtitleSource' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.seltafen.player.captioning.SeltafenCaptionFormat']]"
		[Register ("addSubtitleSource", "(Landroid/net/Uri;Lcom/seltafen/player/captioning/SeltafenCaptionFormat;)V", "GetAddSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_Handler")]
		public virtual unsafe void AddSubtitleSource (global::Android.Net.Uri p0, global::Com.Seltafen.Player.Captioning.SeltafenCaptionFormat p1)
		{
			if (id_addSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_ == IntPtr.Zero)
				id_addSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_ = JNIEnv.GetMethodID (class_ref, "addSubtitleSource", "(Landroid/net/Uri;Lcom/seltafen/player/captioning/SeltafenCaptionFormat;)V");
			try {
				// Two JValues in Java parameter order, the Uri first and the caption format
				// second; reversing them would pass Java objects of the wrong types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSubtitleSource", "(Landroid/net/Uri;Lcom/seltafen/player/captioning/SeltafenCaptionFormat;)V"), __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so their handles in
				// __args remain valid throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_removeOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_Handler ()
		{
			// Action with three pointers (environment, this and the listener handle), matching a
			// void Java method with one object parameter.
			if (cb_removeOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ == null)
				cb_removeOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_);
			return cb_removeOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_;
		}

		static void n_RemoveOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is borrowed; GetObject returns its managed peer, which is an
			// IOnVideoViewSizeChangedListenerInvoker when no managed object stands behind the
			// listener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVideoViewSizeChangedListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='removeOnVideoViewSizeChangedListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.view.BaseVideoView.OnVideoViewSizeChangedListener']]"
		[Register ("removeOnVideoViewSizeChangedListener", "(Lcom/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener;)V", "GetRemoveOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_Handler")]
		public virtual unsafe void RemoveOnVideoViewSizeChangedListener (global::Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener p0)
		{
			if (id_removeOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ == IntPtr.Zero)
				id_removeOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVideoViewSizeChangedListener", "(Lcom/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener;)V");
			try {
				// One JValue for the listener; a null p0 reaches Java as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Managed subclasses reach the Java implementation non-virtually here, as in the
				// other bound members.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnVideoViewSizeChangedListener", "(Lcom/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener;)V"), __args);
			} finally {
				// Keeps the listener's wrapper reachable until Java returns, so its handle is not
				// released during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_Handler ()
		{
			// Built once; Java's setOnCompletionListener on a managed subclass is routed through
			// it.
			if (cb_setOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_ == null)
				cb_setOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_);
			return cb_setOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_;
		}

		/// <summary>
		/// Lets a managed subclass that overrides SetOnCompletionListener receive the listener Java
		/// passes; the handle is borrowed, so it is wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer.IOnCompletionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCompletionListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='setOnCompletionListener' and count(parameter)=1 and parameter[1][@type='android.media.MediaPlayer.OnCompletionListener']]"
		[Register ("setOnCompletionListener", "(Landroid/media/MediaPlayer$OnCompletionListener;)V", "GetSetOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_Handler")]
		public virtual unsafe void SetOnCompletionListener (global::Android.Media.MediaPlayer.IOnCompletionListener p0)
		{
			if (id_setOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_ == IntPtr.Zero)
				id_setOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_ = JNIEnv.GetMethodID (class_ref, "setOnCompletionListener", "(Landroid/media/MediaPlayer$OnCompletionListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The managed side keeps no reference to p0 after this method; only the Java call
				// receives it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnCompletionListener_Landroid_media_MediaPlayer_OnCompletionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCompletionListener", "(Landroid/media/MediaPlayer$OnCompletionListener;)V"), __args);
			} finally {
				// The wrapper must outlive the call that uses its handle, as in
				// RemoveOnVideoViewSizeChangedListener.
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Abstract: a managed subclass implements it, while BaseVideoViewInvoker reads it from
		/// Java's getRenderView for Java objects wrapped without a managed subclass.
		/// </summary>
		public abstract global::Com.Seltafen.Player.View.IRenderView RenderView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getRenderView' and count(parameter)=0]"
			[Register ("getRenderView", "()Lcom/seltafen/player/view/RenderView;", "GetGetRenderViewHandler")]
			get;
		}

		/// <summary>
		/// Required of every concrete subclass; the invoker forwards it to Java's getVideoHeight
		/// unchanged.
		/// </summary>
		public abstract int VideoHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getVideoHeight' and count(parameter)=0]"
			[Register ("getVideoHeight", "()I", "GetGetVideoHeightHandler")]
			get;
		}

		/// <summary>
		/// Paired with VideoHeight; both are plain ints from Java, with no conversion in the
		/// invoker.
		/// </summary>
		public abstract int VideoWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getVideoWidth' and count(parameter)=0]"
			[Register ("getVideoWidth", "()I", "GetGetVideoWidthHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='canShowMediaControls' and count(parameter)=0]"
		[Register ("canShowMediaControls", "()Z", "GetCanShowMediaControlsHandler")]
		protected abstract bool CanShowMediaControls ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='createVideoDisplayComponent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.EventEmitter']]"
		[Register ("createVideoDisplayComponent", "(Lcom/seltafen/player/event/EventEmitter;)Lcom/seltafen/player/display/VideoDisplayComponent;", "GetCreateVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_Handler")]
		protected abstract global::Com.Seltafen.Player.Display.VideoDisplayComponent CreateVideoDisplayComponent (global::Com.Seltafen.Player.Event.IEventEmitter p0);
	}
}
