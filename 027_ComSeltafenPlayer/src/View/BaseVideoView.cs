/*
 * Exposes a Java video view's getters and add methods to C# through JNI, and lets Java call back
 * into C# overrides of the same methods. Each outgoing member caches its Java method ID in a
 * static field on first use, then calls virtually or nonvirtually depending on whether the running
 * object is a C# subclass. Each incoming path is a static n_ method reached through a lazily
 * built, statically held delegate whose connector method is named in the member's Register
 * attribute. That method wraps the Java receiver and arguments, calls the C# member, and converts
 * any result back into a JNI handle for Java.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.View {
	public abstract partial class BaseVideoView : global::Android.Widget.FrameLayout, global::Android.Widget.MediaController.IMediaPlayerControl, global::Com.Seltafen.Player.Event.IComponent {
		/// <summary>
		/// Neither accessor stores anything on the C# side: every read and write crosses JNI. A
		/// read therefore reflects whatever controller the Java view holds at that moment.
		/// </summary>
		public virtual unsafe global::Android.Widget.MediaController MediaController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getMediaController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMediaController", "()Landroid/widget/MediaController;", "GetGetMediaControllerHandler")]
			get {
				// A zero ID means the lookup has not happened yet. The ID is resolved against
				// class_ref, the declaring Java class, so the cached value is valid for this class
				// and any subclass.
				if (id_getMediaController == IntPtr.Zero)
					id_getMediaController = JNIEnv.GetMethodID (class_ref, "getMediaController", "()Landroid/widget/MediaController;");
				try {
					// If the runtime type is exactly ThresholdType, a virtual call lets Java
					// dispatch to a Java-side override. For a C# subclass, the call goes
					// nonvirtually through ThresholdClass. A base call from a C# override then
					// reaches the Java implementation instead of re-entering the registered
					// callback and recursing into that override. The nonvirtual branch looks up
					// its method ID on every call and does not cache it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallObjectMethod (Handle, id_getMediaController), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaController", "()Landroid/widget/MediaController;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately from the getter, so Java can reach a C# override
			// of setMediaController on its own.
			[global::Android.Runtime.Register ("setMediaController", "(Landroid/widget/MediaController;)V", "GetSetMediaController_Landroid_widget_MediaController_Handler")]
			set {
				if (id_setMediaController_Landroid_widget_MediaController_ == IntPtr.Zero)
					id_setMediaController_Landroid_widget_MediaController_ = JNIEnv.GetMethodID (class_ref, "setMediaController", "(Landroid/widget/MediaController;)V");
				try {
					// The argument buffer is stack memory that lives only for this call. JNI reads
					// it synchronously, so nothing has to free it.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java handle behind the managed MediaController
					// wrapper.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMediaController_Landroid_widget_MediaController_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaController", "(Landroid/widget/MediaController;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The marshalling delegate is kept in a static field so it is not collected while Java
		/// still holds the native entry point made from it.
		/// </summary>
		static Delegate cb_getPlaybackController;

		/// <summary>
		/// The connector is named in the getter's Register attribute. It builds the delegate once
		/// and returns the cached instance on every later request.
		/// </summary>
		static Delegate GetGetPlaybackControllerHandler ()
		{
			if (cb_getPlaybackController is null)
				cb_getPlaybackController = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackController);
			return cb_getPlaybackController;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides getPlaybackController. DoNotTransfer is
		/// used because the JNI caller owns the receiver reference, and the wrapper must not
		/// release it.
		/// </summary>
		static IntPtr n_GetPlaybackController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a handle it can use, so the managed result is converted into a fresh
			// local reference. Java takes over that reference when the call returns.
			return JNIEnv.ToLocalJniHandle (__this.PlaybackController);
		}

		/// <summary>
		/// The class exposes only a getter here, so C# cannot assign a controller through this
		/// property.
		/// </summary>
		public virtual global::Com.Seltafen.Player.Controller.VideoPlaybackController PlaybackController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getPlaybackController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaybackController", "()Lcom/seltafen/player/controller/VideoPlaybackController;", "GetGetPlaybackControllerHandler")]
			get {
				// This follows the same lazy ID caching as MediaController, using its own static
				// slot.
				if (id_getPlaybackController == IntPtr.Zero)
					id_getPlaybackController = JNIEnv.GetMethodID (class_ref, "getPlaybackController", "()Lcom/seltafen/player/controller/VideoPlaybackController;");
				try {
					// The virtual/nonvirtual split works as in the MediaController getter.
					// TransferLocalRef gives the returned local reference to the wrapper, so the
					// getter leaves no reference of its own behind.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController> (JNIEnv.CallObjectMethod (Handle, id_getPlaybackController), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaybackController", "()Lcom/seltafen/player/controller/VideoPlaybackController;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate serves only Java-to-C# calls of getRenderView. The C# RenderView
		/// member it reaches is defined outside this listing.
		/// </summary>
		static Delegate cb_getRenderView;

		static Delegate GetGetRenderViewHandler ()
		{
			// The null check makes creation lazy. Two threads racing here could each build a
			// delegate, and the last assignment wins.
			if (cb_getRenderView is null)
				cb_getRenderView = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetRenderView);
			return cb_getRenderView;
		}

		static IntPtr n_GetRenderView (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved to the managed BaseVideoView instance, so an override on a
			// C# subclass runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed render view is handed back as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.RenderView);
		}

		/// <summary>
		/// This holds the callback delegate for getSourceController overrides.
		/// </summary>
		static Delegate cb_getSourceController;

		static Delegate GetGetSourceControllerHandler ()
		{
			if (cb_getSourceController is null)
				cb_getSourceController = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetSourceController);
			return cb_getSourceController;
		}

		static IntPtr n_GetSourceController (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver's reference belongs to the Java caller, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SourceController);
		}

		/// <summary>
		/// Returns the Java view's source selection controller, typed as
		/// DefaultSourceSelectionController on the C# side.
		/// </summary>
		public virtual global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController SourceController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getSourceController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSourceController", "()Lcom/seltafen/player/controller/DefaultSourceSelectionController;", "GetGetSourceControllerHandler")]
			get {
				// The ID is cached once per process in a static field shared by every instance.
				if (id_getSourceController == IntPtr.Zero)
					id_getSourceController = JNIEnv.GetMethodID (class_ref, "getSourceController", "()Lcom/seltafen/player/controller/DefaultSourceSelectionController;");
				try {
					// Subclasses take the nonvirtual path through ThresholdClass so that base
					// calls from overrides do not recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController> (JNIEnv.CallObjectMethod (Handle, id_getSourceController), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceController", "()Lcom/seltafen/player/controller/DefaultSourceSelectionController;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This holds the callback delegate for getStillView overrides.
		/// </summary>
		static Delegate cb_getStillView;

		static Delegate GetGetStillViewHandler ()
		{
			if (cb_getStillView is null)
				cb_getStillView = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetStillView);
			return cb_getStillView;
		}

		static IntPtr n_GetStillView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ImageView wrapper is turned back into a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.StillView);
		}

		/// <summary>
		/// Exposes the Java view's still ImageView. Each read goes through JNI.
		/// </summary>
		public virtual global::Android.Widget.ImageView StillView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getStillView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStillView", "()Landroid/widget/ImageView;", "GetGetStillViewHandler")]
			get {
				if (id_getStillView == IntPtr.Zero)
					id_getStillView = JNIEnv.GetMethodID (class_ref, "getStillView", "()Landroid/widget/ImageView;");
				try {
					// The returned local reference is given to the wrapper via TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod (Handle, id_getStillView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStillView", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This holds the callback delegate for getVideoDisplay overrides.
		/// </summary>
		static Delegate cb_getVideoDisplay;

		static Delegate GetGetVideoDisplayHandler ()
		{
			if (cb_getVideoDisplay is null)
				cb_getVideoDisplay = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetVideoDisplay);
			return cb_getVideoDisplay;
		}

		static IntPtr n_GetVideoDisplay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's VideoDisplayComponent is returned to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.VideoDisplay);
		}

		/// <summary>
		/// Exposes the video display component held by the Java view, read through JNI on every
		/// access.
		/// </summary>
		public virtual global::Com.Seltafen.Player.Display.VideoDisplayComponent VideoDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getVideoDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoDisplay", "()Lcom/seltafen/player/display/VideoDisplayComponent;", "GetGetVideoDisplayHandler")]
			get {
				// The lookup uses the full JNI signature, so the method is matched by return type
				// as well as by name.
				if (id_getVideoDisplay == IntPtr.Zero)
					id_getVideoDisplay = JNIEnv.GetMethodID (class_ref, "getVideoDisplay", "()Lcom/seltafen/player/display/VideoDisplayComponent;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Display.VideoDisplayComponent> (JNIEnv.CallObjectMethod (Handle, id_getVideoDisplay), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Display.VideoDisplayComponent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoDisplay", "()Lcom/seltafen/player/display/VideoDisplayComponent;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This holds the callback delegate for getVideoHeight. Its delegate type returns int, not
		/// a handle.
		/// </summary>
		static Delegate cb_getVideoHeight;

		static Delegate GetGetVideoHeightHandler ()
		{
			if (cb_getVideoHeight is null)
				cb_getVideoHeight = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetVideoHeight);
			return cb_getVideoHeight;
		}

		/// <summary>
		/// A primitive int crosses JNI by value, so no handle conversion or reference cleanup is
		/// needed.
		/// </summary>
		static int n_GetVideoHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes straight from the managed VideoHeight member, so an override's
			// result is what Java receives.
			return __this.VideoHeight;
		}

		/// <summary>
		/// This holds the callback delegate for getVideoStillDisplay overrides.
		/// </summary>
		static Delegate cb_getVideoStillDisplay;

		static Delegate GetGetVideoStillDisplayHandler ()
		{
			if (cb_getVideoStillDisplay is null)
				cb_getVideoStillDisplay = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetVideoStillDisplay);
			return cb_getVideoStillDisplay;
		}

		static IntPtr n_GetVideoStillDisplay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The still display component is turned into a local JNI reference that Java takes
			// over.
			return JNIEnv.ToLocalJniHandle (__this.VideoStillDisplay);
		}

		/// <summary>
		/// Exposes the still display component of the Java view through JNI.
		/// </summary>
		public virtual global::Com.Seltafen.Player.Display.VideoStillDisplayComponent VideoStillDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='getVideoStillDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoStillDisplay", "()Lcom/seltafen/player/display/VideoStillDisplayComponent;", "GetGetVideoStillDisplayHandler")]
			get {
				if (id_getVideoStillDisplay == IntPtr.Zero)
					id_getVideoStillDisplay = JNIEnv.GetMethodID (class_ref, "getVideoStillDisplay", "()Lcom/seltafen/player/display/VideoStillDisplayComponent;");
				try {
					// The same virtual/nonvirtual dispatch applies as for the other getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Display.VideoStillDisplayComponent> (JNIEnv.CallObjectMethod (Handle, id_getVideoStillDisplay), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Display.VideoStillDisplayComponent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoStillDisplay", "()Lcom/seltafen/player/display/VideoStillDisplayComponent;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This holds the callback delegate for getVideoWidth, which returns a primitive int.
		/// </summary>
		static Delegate cb_getVideoWidth;

		static Delegate GetGetVideoWidthHandler ()
		{
			if (cb_getVideoWidth is null)
				cb_getVideoWidth = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetVideoWidth);
			return cb_getVideoWidth;
		}

		static int n_GetVideoWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The width is returned by value from the managed VideoWidth member, with no JNI
			// handle involved.
			return __this.VideoWidth;
		}

		/// <summary>
		/// This is one of two add overloads. Each has its own delegate field, because Java tells
		/// them apart by signature.
		/// </summary>
		static Delegate cb_add_Lcom_seltafen_player_model_Video_;

		static Delegate GetAdd_Lcom_seltafen_player_model_Video_Handler ()
		{
			if (cb_add_Lcom_seltafen_player_model_Video_ is null)
				cb_add_Lcom_seltafen_player_model_Video_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_seltafen_player_model_Video_);
			return cb_add_Lcom_seltafen_player_model_Video_;
		}

		/// <summary>
		/// The Java-to-C# entry for add(Video) with a single argument.
		/// </summary>
		static void n_Add_Lcom_seltafen_player_model_Video_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the argument are borrowed from the JNI frame, so both use
			// DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually, so a C# override of Add(Video) runs.
			__this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.model.Video']]"
		[global::Android.Runtime.Register ("add", "(Lcom/seltafen/player/model/Video;)V", "GetAdd_Lcom_seltafen_player_model_Video_Handler")]
		public virtual unsafe void Add (global::Com.Seltafen.Player.Model.Video p0)
		{
			// The JNI signature selects the one-argument overload of the Java add method.
			if (id_add_Lcom_seltafen_player_model_Video_ == IntPtr.Zero)
				id_add_Lcom_seltafen_player_model_Video_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/seltafen/player/model/Video;)V");
			try {
				// One stack slot holds the Video handle for the call's duration.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass calls the Java add nonvirtually, so base.Add from an override
				// reaches Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_add_Lcom_seltafen_player_model_Video_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/seltafen/player/model/Video;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// This holds the callback delegate for the two-argument add, whose delegate type takes an
		/// int plus a handle.
		/// </summary>
		static Delegate cb_add_ILcom_seltafen_player_model_Video_;

		static Delegate GetAdd_ILcom_seltafen_player_model_Video_Handler ()
		{
			if (cb_add_ILcom_seltafen_player_model_Video_ is null)
				cb_add_ILcom_seltafen_player_model_Video_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int, IntPtr>) n_Add_ILcom_seltafen_player_model_Video_);
			return cb_add_ILcom_seltafen_player_model_Video_;
		}

		/// <summary>
		/// The int argument arrives by value and needs no wrapping. Only the Video handle is
		/// converted.
		/// </summary>
		static void n_Add_ILcom_seltafen_player_model_Video_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This routes to the (int, Video) overload of the managed Add.
			__this.Add (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.seltafen.player.model.Video']]"
		[global::Android.Runtime.Register ("add", "(ILcom/seltafen/player/model/Video;)V", "GetAdd_ILcom_seltafen_player_model_Video_Handler")]
		public virtual unsafe void Add (int p0, global::Com.Seltafen.Player.Model.Video p1)
		{
			// The signature (ILcom/...;)V picks the int-plus-Video overload on the Java side.
			if (id_add_ILcom_seltafen_player_model_Video_ == IntPtr.Zero)
				id_add_ILcom_seltafen_player_model_Video_ = JNIEnv.GetMethodID (class_ref, "add", "(ILcom/seltafen/player/model/Video;)V");
			try {
				// Two slots are needed. Order matters because JNI maps them positionally to the
				// Java parameters.
				JValue* __args = stackalloc JValue [2];
				// The int is packed directly as a primitive JValue.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_add_ILcom_seltafen_player_model_Video_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(ILcom/seltafen/player/model/Video;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// This holds the callback delegate for addAll(int, Collection).
		/// </summary>
		static Delegate cb_addAll_ILjava_util_Collection_;

		static Delegate GetAddAll_ILjava_util_Collection_Handler ()
		{
			if (cb_addAll_ILjava_util_Collection_ is null)
				cb_addAll_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int, IntPtr>) n_AddAll_ILjava_util_Collection_);
			return cb_addAll_ILjava_util_Collection_;
		}

		static void n_AddAll_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java collection is wrapped as a managed ICollection of Video without taking
			// ownership of the incoming reference.
			var p1 = global::Android.Runtime.JavaCollection<global::Com.Seltafen.Player.Model.Video>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// This routes to the two-argument AddAll.
			__this.AddAll (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='addAll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Collection&lt;com.seltafen.player.model.Video&gt;']]"
		[global::Android.Runtime.Register ("addAll", "(ILjava/util/Collection;)V", "GetAddAll_ILjava_util_Collection_Handler")]
		public virtual unsafe void AddAll (int p0, global::System.Collections.Generic.ICollection<global::Com.Seltafen.Player.Model.Video> p1)
		{
			// The lookup uses the erased Java signature, with Collection and no element type.
			if (id_addAll_ILjava_util_Collection_ == IntPtr.Zero)
				id_addAll_ILjava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(ILjava/util/Collection;)V");
			// The managed collection is converted into a Java collection local reference before
			// the call. This happens outside the try, so the finally block only runs once a
			// reference exists.
			var native_p1 = global::Android.Runtime.JavaCollection<global::Com.Seltafen.Player.Model.Video>.ToLocalJniHandle (p1);
			// Stack slots hold the int and the converted collection handle.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addAll_ILjava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAll", "(ILjava/util/Collection;)V"), __args);
			} finally {
				// Deleting the local reference after the call keeps repeated calls from filling
				// the JNI local reference table. It runs whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This holds the callback delegate for the one-argument addAll(Collection).
		/// </summary>
		static Delegate cb_addAll_Ljava_util_Collection_;

		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			if (cb_addAll_Ljava_util_Collection_ is null)
				cb_addAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddAll_Ljava_util_Collection_);
			return cb_addAll_Ljava_util_Collection_;
		}

		static void n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java collection is wrapped as an ICollection of Video. The caller keeps
			// ownership of the reference.
			var p0 = global::Android.Runtime.JavaCollection<global::Com.Seltafen.Player.Model.Video>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// This routes to the single-argument AddAll override.
			__this.AddAll (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.seltafen.player.model.Video&gt;']]"
		[global::Android.Runtime.Register ("addAll", "(Ljava/util/Collection;)V", "GetAddAll_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddAll (global::System.Collections.Generic.ICollection<global::Com.Seltafen.Player.Model.Video> p0)
		{
			// The signature selects the Java addAll that takes only a collection.
			if (id_addAll_Ljava_util_Collection_ == IntPtr.Zero)
				id_addAll_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(Ljava/util/Collection;)V");
			// The conversion creates a local Java collection reference that this method owns and
			// must release.
			var native_p0 = global::Android.Runtime.JavaCollection<global::Com.Seltafen.Player.Model.Video>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addAll_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAll", "(Ljava/util/Collection;)V"), __args);
			} finally {
				// The local collection reference is freed after the Java call, including when it
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This holds the callback delegate for addListener(String, EventListener).
		/// </summary>
		static Delegate cb_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;

		static Delegate GetAddListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ is null)
				cb_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_);
			return cb_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;
		}

		static void n_AddListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string. The reference stays with the caller.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed IEventListener interface.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both converted arguments go to the managed AddListener, so a C# override receives
			// .NET types.
			__this.AddListener (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.event.EventListener']]"
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V", "GetAddListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler")]
		public virtual unsafe void AddListener (string p0, global::Com.Seltafen.Player.Event.IEventListener p1)
		{
			// The method ID for the String-plus-EventListener signature is resolved once and
			// cached.
			if (id_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ == IntPtr.Zero)
				id_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V");
			// The .NET string must become a Java string before JNI can pass it. This allocates a
			// local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// The first slot carries the string handle; the second carries the listener
				// object's handle.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V"), __args);
			} finally {
				// The string's local reference is freed after the call so it does not accumulate
				// in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This holds the callback delegate for addOnVideoViewSizeChangedListener overrides.
		/// </summary>
		static Delegate cb_addOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_;

		static Delegate GetAddOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_Handler ()
		{
			if (cb_addOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ is null)
				cb_addOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_);
			return cb_addOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_;
		}

		static void n_AddOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested Java listener interface maps to the managed
			// IOnVideoViewSizeChangedListener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes to the managed override of AddOnVideoViewSizeChangedListener.
			__this.AddOnVideoViewSizeChangedListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']/method[@name='addOnVideoViewSizeChangedListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.view.BaseVideoView.OnVideoViewSizeChangedListener']]"
		[global::Android.Runtime.Register ("addOnVideoViewSizeChangedListener", "(Lcom/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener;)V", "GetAddOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_Handler")]
		public virtual unsafe void AddOnVideoViewSizeChangedListener (global::Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener p0)
		{
			// The signature names the nested type with a $ separator, as JNI requires for inner
			// classes.
			if (id_addOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ == IntPtr.Zero)
				id_addOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVideoViewSizeChangedListener", "(Lcom/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's own Java handle is passed directly, so there is no temporary
				// reference to release afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addOnVideoViewSizeChangedListener_Lcom_seltafen_player_view_BaseVideoView_OnVideoViewSizeChangedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnVideoViewSizeChangedListener", "(Lcom/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// This holds the callback delegate for addSubtitleSource(Uri, SeltafenCaptionFormat).
		/// </summary>
		static Delegate cb_addSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_;

		static Delegate GetAddSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_Handler ()
		{
			if (cb_addSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_ is null)
				cb_addSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_);
			return cb_addSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_;
		}

		/// <summary>
		/// The Java-to-C# entry for a subtitle source. Both arguments arrive as borrowed handles.
		/// </summary>
		static void n_AddSubtitleSource_Landroid_net_Uri_Lcom_seltafen_player_captioning_SeltafenCaptionFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri handle is wrapped as Android.Net.Uri without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The caption format handle is wrapped the same way, as SeltafenCaptionFormat.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionFormat> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments go to the managed AddSubtitleSource, so a C# subclass can
			// intercept subtitle registration from Java.
			__this.AddSubtitleSource (p0, p1);
		}
	}

}
