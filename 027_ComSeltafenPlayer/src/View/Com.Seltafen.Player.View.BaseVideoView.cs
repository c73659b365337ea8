/*
 * Wraps a Java video view class so managed code can call it and subclass it through JNI. Each
 * public or protected member looks up its Java method ID on first use, packs its arguments into
 * JNI values and calls into Java. Each static n_ method is the entry point Java calls back into
 * when a managed subclass overrides that member, and the matching Get…Handler supplies the
 * delegate named in the member's Register attribute. The VideoViewSizeChanged event turns Java
 * listener registration into a .NET event. The nested SeltafenMediaControlsWrapper uses the same
 * pattern, with its own class reference and static id_/cb_ caches.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Seltafen.Player.Event;
using System.Collections.Generic;

namespace Com.Seltafen.Player.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']"
	public abstract partial class BaseVideoView : global::Android.Widget.FrameLayout, global::Android.Widget.MediaController.IMediaPlayerControl, global::Com.Seltafen.Player.Event.IComponent {

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='setVideoPath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']"
		[Register ("setVideoPath", "(Ljava/lang/String;Ljava/util/Map;)Lcom/seltafen/player/model/Video;", "GetSetVideoPath_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Seltafen.Player.Model.Video SetVideoPath (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// The Java method ID is looked up once against class_ref and kept in a static field,
			// so later calls skip the lookup; a JNI method ID stays valid while its class stays
			// loaded.
			if (id_setVideoPath_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_setVideoPath_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setVideoPath", "(Ljava/lang/String;Ljava/util/Map;)Lcom/seltafen/player/model/Video;");
			// NewString and ToLocalJniHandle each create a JNI local reference owned by this
			// frame; both are released in the finally block, whether the Java call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary's entries reach Java as a java.util.Map, which the Java method
			// receives as its second argument.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// The argument buffer lives on the stack only for this call; JNI reads it
				// synchronously, so no heap copy or pinning is needed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Seltafen.Player.Model.Video __ret;
				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass that overrides SetVideoPath and calls base, GetType()
				// differs from ThresholdType, so the non-virtual call runs the Java implementation
				// directly; a virtual call there would dispatch back into the managed override and
				// recurse. That path looks up its method ID on every call, because it is resolved
				// against ThresholdClass rather than taken from the cache.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (JNIEnv.CallObjectMethod (Handle, id_setVideoPath_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoPath", "(Ljava/lang/String;Ljava/util/Map;)Lcom/seltafen/player/model/Video;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it and releases it.
				return __ret;
			} finally {
				// Deleting both references after the call is sound because Java has finished
				// reading the arguments by then; skipping it would let local references pile up in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute of SetVideoURI, when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetSetVideoURI_Landroid_net_Uri_Handler ()
		{
			// The delegate is created once and kept in a static field, so it cannot be collected
			// while Java still holds the native function pointer made from it.
			if (cb_setVideoURI_Landroid_net_Uri_ == null)
				cb_setVideoURI_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVideoURI_Landroid_net_Uri_);
			return cb_setVideoURI_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java calls this when setVideoURI is invoked on the Java peer of a managed subclass;
		/// jnienv and native__this identify the calling thread's environment and the Java object.
		/// </summary>
		static IntPtr n_SetVideoURI_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject finds the managed peer for the Java object or creates one; DoNotTransfer
			// leaves the caller's reference with Java.
			global::Com.Seltafen.Player.View.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri reference also belongs to the Java caller's frame, so ownership is not taken
			// here either.
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This call is virtual, so a managed override of SetVideoURI runs; if that override
			// calls base, the non-virtual branch below takes over.
			global::Com.Seltafen.Player.Model.Video __ret = __this.SetVideoURI (p0);
			// The managed result is turned into a new local reference, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='setVideoURI' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setVideoURI", "(Landroid/net/Uri;)Lcom/seltafen/player/model/Video;", "GetSetVideoURI_Landroid_net_Uri_Handler")]
		public virtual unsafe global::Com.Seltafen.Player.Model.Video SetVideoURI (global::Android.Net.Uri p0)
		{
			// Same lazy ID caching as SetVideoPath; p0 needs no new local reference because the
			// Uri's existing handle is passed as it is.
			if (id_setVideoURI_Landroid_net_Uri_ == IntPtr.Zero)
				id_setVideoURI_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setVideoURI", "(Landroid/net/Uri;)Lcom/seltafen/player/model/Video;");
			try {
				// A single slot holds the Uri's handle as the method's only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Seltafen.Player.Model.Video __ret;
				// The same dispatch choice as in SetVideoPath keeps a base call from a managed
				// override from looping back into it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (JNIEnv.CallObjectMethod (Handle, id_setVideoURI_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoURI", "(Landroid/net/Uri;)Lcom/seltafen/player/model/Video;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned Video wrapper owns the local reference Java handed back.
				return __ret;
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the parameterless closed-captioning overload; like the others, it
		/// builds its delegate only once.
		/// </summary>
		static Delegate GetSetupClosedCaptioningRenderingHandler ()
		{
			if (cb_setupClosedCaptioningRendering == null)
				cb_setupClosedCaptioningRendering = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupClosedCaptioningRendering);
			return cb_setupClosedCaptioningRendering;
		}

		/// <summary>
		/// Java entry point for the parameterless overload; it only resolves the managed peer and
		/// forwards the call.
		/// </summary>
		static void n_SetupClosedCaptioningRendering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches a managed override if one exists.
			__this.SetupClosedCaptioningRendering ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='setupClosedCaptioningRendering' and count(parameter)=0]"
		[Register ("setupClosedCaptioningRendering", "()V", "GetSetupClosedCaptioningRenderingHandler")]
		public virtual void SetupClosedCaptioningRendering ()
		{
			// Nothing is marshalled for this overload, so only the cached method ID and the
			// dispatch choice matter.
			if (id_setupClosedCaptioningRendering == IntPtr.Zero)
				id_setupClosedCaptioningRendering = JNIEnv.GetMethodID (class_ref, "setupClosedCaptioningRendering", "()V");
			try {

				// A managed subclass gets the non-virtual call, so its base call runs the Java
				// body rather than re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setupClosedCaptioningRendering);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupClosedCaptioningRendering", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The handler for the Video overload is kept in a separate cb_ field from the
		/// parameterless one, because the two have different JNI signatures and delegate shapes.
		/// </summary>
		static Delegate GetSetupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_Handler ()
		{
			if (cb_setupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_ == null)
				cb_setupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_);
			return cb_setupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_;
		}

		/// <summary>
		/// Java entry point for the protected overload that takes a Video; both object references
		/// stay owned by Java.
		/// </summary>
		static void n_SetupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Video argument is wrapped without taking ownership, just as the view itself is.
			global::Com.Seltafen.Player.Model.Video p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwarded virtually, so a managed subclass overriding this protected method receives
			// the call.
			__this.SetupClosedCaptioningRendering (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='setupClosedCaptioningRendering' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.model.Video']]"
		[Register ("setupClosedCaptioningRendering", "(Lcom/seltafen/player/model/Video;)V", "GetSetupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_Handler")]
		protected virtual unsafe void SetupClosedCaptioningRendering (global::Com.Seltafen.Player.Model.Video p0)
		{
			// This method ID is cached apart from the parameterless overload's ID, because JNI
			// tells the two apart by signature.
			if (id_setupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_ == IntPtr.Zero)
				id_setupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_ = JNIEnv.GetMethodID (class_ref, "setupClosedCaptioningRendering", "(Lcom/seltafen/player/model/Video;)V");
			try {
				// One argument slot carries the Video handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The dispatch rule is unchanged: a virtual call for the bound type itself and a
				// non-virtual call to the Java body for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setupClosedCaptioningRendering_Lcom_seltafen_player_model_Video_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupClosedCaptioningRendering", "(Lcom/seltafen/player/model/Video;)V"), __args);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for start; start is also part of IMediaPlayerControl, which this class
		/// implements.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Lets Java callers of start on a managed subclass's peer reach the managed Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override of Start in a managed subclass runs.
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			// The method ID for start is cached on first use like every other ID in this class.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			try {

				// A managed subclass whose override calls base reaches the Java start through the
				// non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_start);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for stopPlayback, created once and then reused.
		/// </summary>
		static Delegate GetStopPlaybackHandler ()
		{
			if (cb_stopPlayback == null)
				cb_stopPlayback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlayback);
			return cb_stopPlayback;
		}

		/// <summary>
		/// Java entry point for stopPlayback on a managed subclass's peer.
		/// </summary>
		static void n_StopPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the possibly overridden managed StopPlayback.
			__this.StopPlayback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='stopPlayback' and count(parameter)=0]"
		[Register ("stopPlayback", "()V", "GetStopPlaybackHandler")]
		public virtual void StopPlayback ()
		{
			// The ID is looked up lazily and then kept for later calls.
			if (id_stopPlayback == IntPtr.Zero)
				id_stopPlayback = JNIEnv.GetMethodID (class_ref, "stopPlayback", "()V");
			try {

				// Same virtual or non-virtual choice as in the other void calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stopPlayback);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPlayback", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for the protected toggleMediaControlsVisibility, so Java can reach a managed
		/// override of it.
		/// </summary>
		static Delegate GetToggleMediaControlsVisibilityHandler ()
		{
			if (cb_toggleMediaControlsVisibility == null)
				cb_toggleMediaControlsVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleMediaControlsVisibility);
			return cb_toggleMediaControlsVisibility;
		}

		/// <summary>
		/// Java entry point; it resolves the peer without taking ownership and forwards the call.
		/// </summary>
		static void n_ToggleMediaControlsVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a protected override in a managed subclass run.
			__this.ToggleMediaControlsVisibility ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='toggleMediaControlsVisibility' and count(parameter)=0]"
		[Register ("toggleMediaControlsVisibility", "()V", "GetToggleMediaControlsVisibilityHandler")]
		protected virtual void ToggleMediaControlsVisibility ()
		{
			// The ID is cached in a field of the outer class; the nested wrapper declares its own
			// field with the same name, so the two do not clash.
			if (id_toggleMediaControlsVisibility == IntPtr.Zero)
				id_toggleMediaControlsVisibility = JNIEnv.GetMethodID (class_ref, "toggleMediaControlsVisibility", "()V");
			try {

				// Dispatch follows the same rule as the public members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toggleMediaControlsVisibility);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleMediaControlsVisibility", "()V"));
			} finally {
			}
		}
		
		
		/// <summary>
		/// Subscribing creates one listener implementor, held weakly in
		/// weak_implementor_AddOnVideoViewSizeChangedListener, and registers it with Java through
		/// AddOnVideoViewSizeChangedListener. Later subscribers join that implementor's Handler
		/// instead of adding another Java listener.
		/// </summary>
		public event EventHandler<VideoViewSizeChangedEventArgs> VideoViewSizeChanged {
			add {
				EventHelper.AddEventHandler<IOnVideoViewSizeChangedListener, IOnVideoViewSizeChangedListenerImplementor>(ref weak_implementor_AddOnVideoViewSizeChangedListener, __CreateIOnVideoViewSizeChangedListenerImplementor, AddOnVideoViewSizeChangedListener, __h => __h.Handler += value);
			}
			// Unsubscribing removes the delegate from the implementor's Handler; once __IsEmpty
			// reports no handlers left, the implementor is unregistered from Java through
			// RemoveOnVideoViewSizeChangedListener.
			remove {
				EventHelper.RemoveEventHandler<IOnVideoViewSizeChangedListener, IOnVideoViewSizeChangedListenerImplementor>(ref weak_implementor_AddOnVideoViewSizeChangedListener, IOnVideoViewSizeChangedListenerImplementor.__IsEmpty, e => RemoveOnVideoViewSizeChangedListener (e), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls on first subscription; the implementor receives this view
		/// so it can report it as the event sender.
		/// </summary>
		IOnVideoViewSizeChangedListenerImplementor __CreateIOnVideoViewSizeChangedListenerImplementor ()
		{
			return new IOnVideoViewSizeChangedListenerImplementor (this);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']"
		[global::Android.Runtime.Register ("com/seltafen/player/view/BaseVideoView$SeltafenMediaControlsWrapper", DoNotGenerateAcw=true)]
		public partial class SeltafenMediaControlsWrapper : global::Java.Lang.Object, global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper {
			/// <summary>
			/// Caches the Java class reference for the nested class; FindClass fills it on first
			/// access.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref, so method lookups inside this nested type resolve against
			/// the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/view/BaseVideoView$SeltafenMediaControlsWrapper", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the non-virtual dispatch path at the nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each call to tell this exact type apart from a managed
			/// subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SeltafenMediaControlsWrapper); }
			}

			/// <summary>
			/// Used when a Java instance already exists and only needs a managed wrapper; transfer
			/// says whether the wrapper takes over javaReference.
			/// </summary>
			protected SeltafenMediaControlsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_seltafen_player_view_BaseVideoView_Lcom_seltafen_player_mediacontroller_SeltafenMediaController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/constructor[@name='BaseVideoView.SeltafenMediaControlsWrapper' and count(parameter)=2 and parameter[1][@type='BaseVideoView'] and parameter[2][@type='com.seltafen.player.mediacontroller.SeltafenMediaController']]"
			[Register (".ctor", "(Lcom/seltafen/player/view/BaseVideoView;Lcom/seltafen/player/mediacontroller/SeltafenMediaController;)V", "")]
			public unsafe SeltafenMediaControlsWrapper (global::Com.Seltafen.Player.View.BaseVideoView __self, global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor may already have attached a Java instance, and in that case
				// no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The enclosing BaseVideoView instance goes first because the Java class is an
					// inner class whose constructor takes its outer instance; the media controller
					// follows.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					// For a managed subclass, the constructor signature is built at run time, and
					// the JNI name of the declaring type is used as the outer-instance parameter.
					// For example, a subclass declared inside a managed subclass of BaseVideoView
					// gets that subclass's JNI name in place of BaseVideoView.
					if (GetType () != typeof (SeltafenMediaControlsWrapper)) {
						// StartCreateInstance allocates the Java object and SetHandle binds it to
						// this managed peer before any Java constructor code runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/seltafen/player/mediacontroller/SeltafenMediaController;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance then runs the Java constructor, so callbacks made
						// during construction can already find this managed peer.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/seltafen/player/mediacontroller/SeltafenMediaController;)V", __args);
						return;
					}

					// The exact type uses the cached constructor ID, looked up once as <init> with
					// the fixed signature.
					if (id_ctor_Lcom_seltafen_player_view_BaseVideoView_Lcom_seltafen_player_mediacontroller_SeltafenMediaController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_view_BaseVideoView_Lcom_seltafen_player_mediacontroller_SeltafenMediaController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/view/BaseVideoView;Lcom/seltafen/player/mediacontroller/SeltafenMediaController;)V");
					// The same two-step sequence as in the subclass branch: allocate and bind
					// first, then construct.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_Lcom_seltafen_player_mediacontroller_SeltafenMediaController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_Lcom_seltafen_player_mediacontroller_SeltafenMediaController_, __args);
				} finally {
					// JValue only copies handles, so both arguments are kept reachable until the
					// Java constructor has returned; otherwise their Java objects could be
					// released while still in use.
					GC.KeepAlive (__self);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Static delegate slot for the getSeltafenMediaController callback, filled on first
			/// request.
			/// </summary>
			static Delegate cb_getSeltafenMediaController;
#pragma warning disable 0169
			/// <summary>
			/// The runtime uses this getter when it registers getSeltafenMediaController for a
			/// managed subclass.
			/// </summary>
			static Delegate GetGetSeltafenMediaControllerHandler ()
			{
				if (cb_getSeltafenMediaController == null)
					cb_getSeltafenMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeltafenMediaController);
				return cb_getSeltafenMediaController;
			}

			/// <summary>
			/// Java entry point for the getter; the managed property's value is returned to Java as
			/// a new local reference.
			/// </summary>
			static IntPtr n_GetSeltafenMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SeltafenMediaController);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for getSeltafenMediaController, filled on first property read.
			/// </summary>
			static IntPtr id_getSeltafenMediaController;
			public virtual unsafe global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController SeltafenMediaController {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='getSeltafenMediaController' and count(parameter)=0]"
				[Register ("getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;", "GetGetSeltafenMediaControllerHandler")]
				get {
					// Each read after the first reuses the cached ID.
					if (id_getSeltafenMediaController == IntPtr.Zero)
						id_getSeltafenMediaController = JNIEnv.GetMethodID (class_ref, "getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;");
					try {

						// The returned controller's local reference is handed to its managed
						// wrapper by TransferLocalRef.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController> (JNIEnv.CallObjectMethod (Handle, id_getSeltafenMediaController), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Delegate slot for the isShowing callback.
			/// </summary>
			static Delegate cb_isShowing;
#pragma warning disable 0169
			/// <summary>
			/// Builds the bool-returning delegate once, then reuses it.
			/// </summary>
			static Delegate GetIsShowingHandler ()
			{
				if (cb_isShowing == null)
					cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
				return cb_isShowing;
			}

			/// <summary>
			/// The managed bool is returned straight to Java; no reference handling is needed for a
			/// primitive.
			/// </summary>
			static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsShowing;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for isShowing.
			/// </summary>
			static IntPtr id_isShowing;
			public virtual bool IsShowing {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='isShowing' and count(parameter)=0]"
				[Register ("isShowing", "()Z", "GetIsShowingHandler")]
				get {
					// The ID for the ()Z signature is looked up on the first read.
					if (id_isShowing == IntPtr.Zero)
						id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
					try {

						// Boolean call variants return a primitive, so no ownership transfer is
						// involved.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_isShowing);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowing", "()Z"));
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Delegate slot for the getMediaController callback.
			/// </summary>
			static Delegate cb_getMediaController;
#pragma warning disable 0169
			/// <summary>
			/// Created on first request so Java can reach a managed override of MediaController.
			/// </summary>
			static Delegate GetGetMediaControllerHandler ()
			{
				if (cb_getMediaController == null)
					cb_getMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaController);
				return cb_getMediaController;
			}

			/// <summary>
			/// Java entry point; the property value goes back to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_GetMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MediaController);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for getMediaController.
			/// </summary>
			static IntPtr id_getMediaController;
			public virtual unsafe global::Android.Widget.MediaController MediaController {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='getMediaController' and count(parameter)=0]"
				[Register ("getMediaController", "()Landroid/widget/MediaController;", "GetGetMediaControllerHandler")]
				get {
					// Looked up once against the nested class.
					if (id_getMediaController == IntPtr.Zero)
						id_getMediaController = JNIEnv.GetMethodID (class_ref, "getMediaController", "()Landroid/widget/MediaController;");
					try {

						// The returned Android MediaController wrapper takes ownership of the
						// local reference.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallObjectMethod (Handle, id_getMediaController), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaController", "()Landroid/widget/MediaController;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Delegate slot for the attachMediaController callback.
			/// </summary>
			static Delegate cb_attachMediaController;
#pragma warning disable 0169
			/// <summary>
			/// Builds the void, no-argument delegate on first request.
			/// </summary>
			static Delegate GetAttachMediaControllerHandler ()
			{
				if (cb_attachMediaController == null)
					cb_attachMediaController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachMediaController);
				return cb_attachMediaController;
			}

			/// <summary>
			/// Java entry point that forwards attachMediaController to the managed peer.
			/// </summary>
			static void n_AttachMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AttachMediaController ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for attachMediaController.
			/// </summary>
			static IntPtr id_attachMediaController;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='attachMediaController' and count(parameter)=0]"
			[Register ("attachMediaController", "()V", "GetAttachMediaControllerHandler")]
			public virtual void AttachMediaController ()
			{
				// Cached on first call.
				if (id_attachMediaController == IntPtr.Zero)
					id_attachMediaController = JNIEnv.GetMethodID (class_ref, "attachMediaController", "()V");
				try {

					// Dispatch follows the same rule as in the outer class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_attachMediaController);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachMediaController", "()V"));
				} finally {
				}
			}
			
			/// <summary>
			/// Delegate slot for the hideMediaControls callback.
			/// </summary>
			static Delegate cb_hideMediaControls;
#pragma warning disable 0169
			/// <summary>
			/// Created on first request and then reused.
			/// </summary>
			static Delegate GetHideMediaControlsHandler ()
			{
				if (cb_hideMediaControls == null)
					cb_hideMediaControls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideMediaControls);
				return cb_hideMediaControls;
			}

			/// <summary>
			/// Java entry point that forwards hideMediaControls to the managed peer.
			/// </summary>
			static void n_HideMediaControls (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.HideMediaControls ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for hideMediaControls.
			/// </summary>
			static IntPtr id_hideMediaControls;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='hideMediaControls' and count(parameter)=0]"
			[Register ("hideMediaControls", "()V", "GetHideMediaControlsHandler")]
			public virtual void HideMediaControls ()
			{
				// Cached on first call.
				if (id_hideMediaControls == IntPtr.Zero)
					id_hideMediaControls = JNIEnv.GetMethodID (class_ref, "hideMediaControls", "()V");
				try {

					// A managed subclass's base call reaches the Java body through the non-virtual
					// branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_hideMediaControls);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideMediaControls", "()V"));
				} finally {
				}
			}
			
			/// <summary>
			/// Delegate slot for the setMediaPlayer callback.
			/// </summary>
			static Delegate cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the one-argument delegate on first request.
			/// </summary>
			static Delegate GetSetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_Handler ()
			{
				if (cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ == null)
					cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_);
				return cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
			}

			/// <summary>
			/// Java entry point; both the wrapper and the player-control reference stay owned by
			/// the Java caller.
			/// </summary>
			static void n_SetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The player control arrives as the Android interface type, so any Java
				// implementation of MediaPlayerControl can be wrapped.
				global::Android.Widget.MediaController.IMediaPlayerControl p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController.IMediaPlayerControl> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMediaPlayer (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for setMediaPlayer.
			/// </summary>
			static IntPtr id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.SeltafenMediaControlsWrapper']/method[@name='setMediaPlayer' and count(parameter)=1 and parameter[1][@type='android.widget.MediaController.MediaPlayerControl']]"
			[Register ("setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V", "GetSetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_Handler")]
			public virtual unsafe void SetMediaPlayer (global::Android.Widget.MediaController.IMediaPlayerControl p0)
			{
				// Looked up once with the nested-interface signature that uses $.
				if (id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ == IntPtr.Zero)
					id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ = JNIEnv.GetMethodID (class_ref, "setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V");
				try {
					// One slot carries the player control's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual call for the exact type; non-virtual call to the Java body for
					// managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V"), __args);
				} finally {
					// Keeps p0 reachable until Java has returned, because the argument buffer only
					// holds its handle.
					GC.KeepAlive (p0);
				}
			}
			
			static Delegate cb_showMediaControls;
#pragma warning disable 0169
			static Delegate GetShowMediaControlsHandler ()
			{
				if (cb_showMediaControls == null)
					cb_showMediaControls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMediaControls);
				return cb_showMediaControls;
			}

			static void n_ShowMediaControls (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.SeltafenMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowMediaControls ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Like every static field, these start as zero or null; each id_ slot is meant for a
			/// Java method ID and each cb_ slot for a callback delegate.
			/// </summary>
			static IntPtr id_showMediaControls;
			static Delegate cb_toggleMediaControlsVisibility;
			static IntPtr id_toggleMediaControlsVisibility;
			static Delegate cb_updatePausePlayState;
			static IntPtr id_updatePausePlayState;
		}
		
	}
}
