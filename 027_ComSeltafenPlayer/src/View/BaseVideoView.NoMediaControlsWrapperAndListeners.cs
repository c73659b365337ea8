/*
 * Connects managed code with the Java classes nested in BaseVideoView through JNI, in both
 * directions. For calls into Java, each managed method or getter looks up a JNI method ID once
 * into a static field, then calls the Java method on Handle, passing any argument in a one-slot
 * JValue array. For calls from Java, each Get...Handler builds and caches a delegate over an n_
 * callback, and Java reaches it through the handler name given in the Register attribute; the
 * callback finds the managed peer and calls the managed member. Comparing GetType() with
 * ThresholdType chooses a virtual call for the exact class and a nonvirtual call for managed
 * subclasses, so a subclass that calls base does not loop back into its own override.
 */
using System;
using Android.Runtime;
namespace Com.Seltafen.Player.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView']"
	abstract public partial class BaseVideoView : global::Android.Widget.FrameLayout, global::Android.Widget.MediaController.IMediaPlayerControl, global::Com.Seltafen.Player.Event.IComponent {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.MediaControlsWrapper']"
		internal partial class IMediaControlsWrapperInvoker : global::Java.Lang.Object, global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper {

            /// <summary>
            /// Entry point from Java for hideMediaControls. It finds the managed object behind
            /// native__this and calls its HideMediaControls. DoNotTransfer leaves the incoming
            /// reference owned by the JNI call frame, so this wrapper must not release it.
            /// </summary>
            static void n_HideMediaControls (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.HideMediaControls ();
            }

            /// <summary>
            /// Calls hideMediaControls on the Java object behind Handle. This class always
            /// dispatches virtually and has no threshold check, because the Java object supplies
            /// the implementation and there is no managed override to step around.
            /// </summary>
            public void HideMediaControls ()
            {
                // The method ID is looked up against class_ref with signature ()V, meaning no
                // arguments and a void return, and is reused on later calls. IntPtr.Zero marks it
                // as not yet resolved.
                if (id_hideMediaControls == IntPtr.Zero)
                    id_hideMediaControls = JNIEnv.GetMethodID (class_ref, "hideMediaControls", "()V");
                JNIEnv.CallVoidMethod (Handle, id_hideMediaControls);
            }

#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate the runtime registers for Java's setMediaPlayer on first use and
            /// returns the cached one afterwards. JNINativeWrapper.CreateDelegate wraps the n_
            /// callback for the JNI boundary, including how managed exceptions are handled there.
            /// </summary>
            static Delegate GetSetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_Handler ()
            {
                if (cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ == null)
                    cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_);
                return cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
            }

            /// <summary>
            /// Entry point from Java for setMediaPlayer. The receiver and the MediaPlayerControl
            /// argument are both turned into managed objects without taking ownership of their
            /// references, and then the call is forwarded.
            /// </summary>
            static void n_SetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Widget.MediaController.IMediaPlayerControl p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController.IMediaPlayerControl> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetMediaPlayer (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends p0 to Java's setMediaPlayer. The argument goes as a JValue in a
            /// stack-allocated one-element array, which is why the method is unsafe. The array
            /// lives only for this call, and that is long enough because the JNI call that reads it
            /// runs synchronously.
            /// </summary>
            public unsafe void SetMediaPlayer (global::Android.Widget.MediaController.IMediaPlayerControl p0)
            {
                if (id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ == IntPtr.Zero)
                    id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ = JNIEnv.GetMethodID (class_ref, "setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates and caches the callback delegate for showMediaControls. It has the
            /// two-pointer (env, this) shape because the Java method takes no arguments.
            /// </summary>
            static Delegate GetShowMediaControlsHandler ()
            {
                if (cb_showMediaControls == null)
                    cb_showMediaControls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMediaControls);
                return cb_showMediaControls;
            }

            /// <summary>
            /// Entry point from Java for showMediaControls. It resolves the managed peer without
            /// owning the reference and calls ShowMediaControls.
            /// </summary>
            static void n_ShowMediaControls (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ShowMediaControls ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java showMediaControls through a cached ()V method ID, using the same lazy
            /// lookup as HideMediaControls.
            /// </summary>
            public void ShowMediaControls ()
            {
                if (id_showMediaControls == IntPtr.Zero)
                    id_showMediaControls = JNIEnv.GetMethodID (class_ref, "showMediaControls", "()V");
                JNIEnv.CallVoidMethod (Handle, id_showMediaControls);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the callback delegate for toggleMediaControlsVisibility so that repeated
            /// registration requests get the same instance.
            /// </summary>
            static Delegate GetToggleMediaControlsVisibilityHandler ()
            {
                if (cb_toggleMediaControlsVisibility == null)
                    cb_toggleMediaControlsVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleMediaControlsVisibility);
                return cb_toggleMediaControlsVisibility;
            }

            /// <summary>
            /// Entry point from Java that forwards toggleMediaControlsVisibility to the managed
            /// implementation behind native__this.
            /// </summary>
            static void n_ToggleMediaControlsVisibility (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ToggleMediaControlsVisibility ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java toggleMediaControlsVisibility virtually on Handle. The method ID is
            /// resolved on the first call only.
            /// </summary>
            public void ToggleMediaControlsVisibility ()
            {
                if (id_toggleMediaControlsVisibility == IntPtr.Zero)
                    id_toggleMediaControlsVisibility = JNIEnv.GetMethodID (class_ref, "toggleMediaControlsVisibility", "()V");
                JNIEnv.CallVoidMethod (Handle, id_toggleMediaControlsVisibility);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the callback delegate for updatePausePlayState, created on first request.
            /// </summary>
            static Delegate GetUpdatePausePlayStateHandler ()
            {
                if (cb_updatePausePlayState == null)
                    cb_updatePausePlayState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePausePlayState);
                return cb_updatePausePlayState;
            }

            /// <summary>
            /// Entry point from Java that forwards updatePausePlayState to the managed peer.
            /// </summary>
            static void n_UpdatePausePlayState (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.UpdatePausePlayState ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java updatePausePlayState, a ()V method, on Handle after a one-time method ID
            /// lookup.
            /// </summary>
            public void UpdatePausePlayState ()
            {
                if (id_updatePausePlayState == IntPtr.Zero)
                    id_updatePausePlayState = JNIEnv.GetMethodID (class_ref, "updatePausePlayState", "()V");
                JNIEnv.CallVoidMethod (Handle, id_updatePausePlayState);
            }

            /// <summary>
            /// This class reference is resolved eagerly by a static initializer when the type is
            /// first used. It uses the nested-class name with $, which is how JNI names nested Java
            /// classes.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltafen/player/view/BaseVideoView$MediaControlsWrapper");
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']"
		[global::Android.Runtime.Register ("com/seltafen/player/view/BaseVideoView$NoMediaControlsWrapper", DoNotGenerateAcw=true)]
		public class NoMediaControlsWrapper : global::Java.Lang.Object, global::Com.Seltafen.Player.View.BaseVideoView.IMediaControlsWrapper {
			/// <summary>
			/// Cache slot for the Java class reference. The FindClass overload that takes it by ref
			/// fills it on the first read of class_ref, so later reads skip the lookup.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/view/BaseVideoView$NoMediaControlsWrapper", ref java_class_handle);
				}
			}
			/// <summary>
			/// ThresholdClass and ThresholdType together tell the member wrappers two things: which
			/// Java class holds the base implementation, and which managed type maps to it exactly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}
			protected override global::System.Type ThresholdType {
				get {
					return typeof (NoMediaControlsWrapper);
				}
			}
			/// <summary>
			/// Used when the runtime wraps a Java instance that already exists. transfer says
			/// whether the new peer takes over the given reference.
			/// </summary>
			protected NoMediaControlsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Method ID of the Java constructor with signature (BaseVideoView)V. It is filled on
            /// the first construction of an object whose runtime type is exactly
            /// NoMediaControlsWrapper.
            /// </summary>
            static IntPtr id_ctor_Lcom_seltafen_player_view_BaseVideoView_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/constructor[@name='BaseVideoView.NoMediaControlsWrapper' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.view.BaseVideoView']]"
			[Register (".ctor", "(Lcom/seltafen/player/view/BaseVideoView;)V", "")]
			public unsafe NoMediaControlsWrapper (global::Com.Seltafen.Player.View.BaseVideoView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already bound, for example when the
				// object is being activated from Java. In that case no second Java instance is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// __self is the only constructor argument. It is packed into a stack-allocated
					// JValue array that stays valid for the JNI calls in this block.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// A managed subclass needs its own Java type instantiated. So the instance is
					// started from GetType(), and the signature is assembled as "(L" + JNI name of
					// GetType().DeclaringType + ";)V" instead of using the cached constructor ID
					// of this class.
					if (GetType () != typeof (NoMediaControlsWrapper)) {
						// StartCreateInstance returns a local reference. TransferLocalRef lets
						// SetHandle take it over, so the peer owns the reference from then on.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Allocation and construction are split so that Handle is already set when
						// the Java constructor runs. Callbacks made during construction can then
						// find this managed peer.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Exact-type path: the constructor ID for
					// (Lcom/seltafen/player/view/BaseVideoView;)V on class_ref is resolved once
					// and reused by later instances.
					if (id_ctor_Lcom_seltafen_player_view_BaseVideoView_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_view_BaseVideoView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/view/BaseVideoView;)V");
					// The same two-step creation as the subclass branch, but against class_ref and
					// the cached constructor ID rather than a type lookup.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_, __args);
				} finally {
					// Keeps __self reachable until the JNI calls have finished, so its Java
					// reference stays valid while the constructor reads it. It runs on both the
					// early subclass return and the normal path.
					GC.KeepAlive (__self);
				}
			}
            /// <summary>
            /// Static delegate slot, shared by all instances, for the getSeltafenMediaController
            /// callback from Java.
            /// </summary>
            static Delegate cb_getSeltafenMediaController;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getter's callback delegate once, with a Func shape because it returns a
            /// JNI reference.
            /// </summary>
            static Delegate GetGetSeltafenMediaControllerHandler ()
            {
                if (cb_getSeltafenMediaController == null)
                    cb_getSeltafenMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeltafenMediaController);
                return cb_getSeltafenMediaController;
            }

            /// <summary>
            /// Returns the managed property's value to Java as a new local JNI reference made by
            /// ToLocalJniHandle, so a managed override of the getter can supply the controller.
            /// </summary>
            static IntPtr n_GetSeltafenMediaController (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SeltafenMediaController);
            }
#pragma warning restore 0169

            static IntPtr id_getSeltafenMediaController;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='getSeltafenMediaController' and count(parameter)=0]"
            public virtual unsafe global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController SeltafenMediaController {
                // The third Register argument names GetGetSeltafenMediaControllerHandler. That is
                // how a managed override of this getter is exposed to Java.
                [Register ("getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;", "GetGetSeltafenMediaControllerHandler")]
                get {
                    // The method ID is resolved once against class_ref and then reused by the
                    // exact-type branch.
                    if (id_getSeltafenMediaController == IntPtr.Zero)
                        id_getSeltafenMediaController = JNIEnv.GetMethodID (class_ref, "getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;");
                    try {
                        // Worked case: a managed subclass overrides this getter and reads
                        // base.SeltafenMediaController. GetType() differs from ThresholdType, so
                        // CallNonvirtualObjectMethod runs the ThresholdClass implementation
                        // directly. A virtual call would reach the subclass's Java peer, which
                        // calls back into the same override and recurses. In both branches
                        // GetObject takes over the returned local reference.
                        if (GetType () == ThresholdType)
                            return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController> (JNIEnv.CallObjectMethod  (Handle, id_getSeltafenMediaController), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenMediaController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
                }
            }

            /// <summary>
            /// Static slot for the isShowing callback delegate, filled on the first request.
            /// </summary>
            static Delegate cb_isShowing;
#pragma warning disable 0169
            /// <summary>
            /// Builds the isShowing callback delegate with a Func returning bool, matching the JNI
            /// boolean result.
            /// </summary>
            static Delegate GetIsShowingHandler ()
            {
                if (cb_isShowing == null)
                    cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
                return cb_isShowing;
            }

            /// <summary>
            /// Entry point from Java for isShowing. It returns the managed IsShowing value, so a
            /// managed override decides what Java sees.
            /// </summary>
            static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsShowing;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for isShowing, whose signature ()Z means no arguments and a Java
            /// boolean result.
            /// </summary>
            static IntPtr id_isShowing;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='isShowing' and count(parameter)=0]"
            public virtual unsafe bool IsShowing {
                [Register ("isShowing", "()Z", "GetIsShowingHandler")]
                get {
                    // The ID is looked up only on the first read of IsShowing. The nonvirtual
                    // branch instead looks up against ThresholdClass on each call.
                    if (id_isShowing == IntPtr.Zero)
                        id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
                    try {
                        // The same threshold rule as SeltafenMediaController: a virtual
                        // CallBooleanMethod for the exact type, and a nonvirtual call on
                        // ThresholdClass for managed subclasses.
                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod  (Handle, id_isShowing);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowing", "()Z"));
					} finally {
					}
                }
            }

            /// <summary>
            /// Static slot for the getMediaController callback delegate.
            /// </summary>
            static Delegate cb_getMediaController;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getMediaController callback once, typed to return a JNI reference.
            /// </summary>
            static Delegate GetGetMediaControllerHandler ()
            {
                if (cb_getMediaController == null)
                    cb_getMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaController);
                return cb_getMediaController;
            }

            /// <summary>
            /// Entry point from Java for getMediaController. It converts the managed
            /// MediaController into a local reference that Java receives as the return value.
            /// </summary>
            static IntPtr n_GetMediaController (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.MediaController);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for getMediaController, whose signature returns
            /// android.widget.MediaController.
            /// </summary>
            static IntPtr id_getMediaController;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='getMediaController' and count(parameter)=0]"
            public virtual unsafe global::Android.Widget.MediaController MediaController {
                [Register ("getMediaController", "()Landroid/widget/MediaController;", "GetGetMediaControllerHandler")]
                get {
                    // A one-time lookup that later reads of the MediaController property reuse.
                    if (id_getMediaController == IntPtr.Zero)
                        id_getMediaController = JNIEnv.GetMethodID (class_ref, "getMediaController", "()Landroid/widget/MediaController;");
                    try {
                        // The returned local reference is taken over by GetObject through
                        // TransferLocalRef, which yields the managed MediaController wrapping it.
                        // The subclass branch resolves the same method against ThresholdClass.
                        if (GetType () == ThresholdType)
                            return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallObjectMethod  (Handle, id_getMediaController), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaController", "()Landroid/widget/MediaController;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
                }
            }

            /// <summary>
            /// Static slot for the attachMediaController callback delegate.
            /// </summary>
            static Delegate cb_attachMediaController;
#pragma warning disable 0169
            /// <summary>
            /// Builds the attachMediaController callback on first use, with an Action shape because
            /// the Java method returns void.
            /// </summary>
            static Delegate GetAttachMediaControllerHandler ()
            {
                if (cb_attachMediaController == null)
                    cb_attachMediaController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachMediaController);
                return cb_attachMediaController;
            }

            /// <summary>
            /// Entry point from Java that routes attachMediaController to the managed
            /// AttachMediaController, including any managed override.
            /// </summary>
            static void n_AttachMediaController (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AttachMediaController ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for attachMediaController ()V.
            /// </summary>
            static IntPtr id_attachMediaController;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='attachMediaController' and count(parameter)=0]"
            [Register ("attachMediaController", "()V", "GetAttachMediaControllerHandler")]
            public virtual unsafe void AttachMediaController ()
            {
                // Resolved once. IntPtr.Zero means no lookup has happened yet.
                if (id_attachMediaController == IntPtr.Zero)
                    id_attachMediaController = JNIEnv.GetMethodID (class_ref, "attachMediaController", "()V");
                try {
                    // For the exact type the call dispatches virtually in Java. For a subclass it
                    // goes nonvirtually to ThresholdClass, so a base call from an override does
                    // not re-enter the override.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_attachMediaController);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachMediaController", "()V"));
                } finally {
                }
            }

            /// <summary>
            /// Static slot for the hideMediaControls callback delegate of this class. It is kept
            /// apart from the same-named slot used by the interface wrapper.
            /// </summary>
            static Delegate cb_hideMediaControls;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the hideMediaControls callback delegate and returns the cached one
            /// afterwards.
            /// </summary>
            static Delegate GetHideMediaControlsHandler ()
            {
                if (cb_hideMediaControls == null)
                    cb_hideMediaControls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideMediaControls);
                return cb_hideMediaControls;
            }

            /// <summary>
            /// Entry point from Java for hideMediaControls. It casts the peer to
            /// NoMediaControlsWrapper, so the managed HideMediaControls, or a subclass override of
            /// it, handles the call.
            /// </summary>
            static void n_HideMediaControls (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.HideMediaControls ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for hideMediaControls ()V on this class.
            /// </summary>
            static IntPtr id_hideMediaControls;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='hideMediaControls' and count(parameter)=0]"
            [Register ("hideMediaControls", "()V", "GetHideMediaControlsHandler")]
            public virtual unsafe void HideMediaControls ()
            {
                // The method ID is looked up on the first call and reused afterwards.
                if (id_hideMediaControls == IntPtr.Zero)
                    id_hideMediaControls = JNIEnv.GetMethodID (class_ref, "hideMediaControls", "()V");
                try {
                    // The threshold check picks virtual dispatch for the exact type and a
                    // nonvirtual call on ThresholdClass for managed subclasses.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_hideMediaControls);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideMediaControls", "()V"));
                } finally {
                }
            }
            /// <summary>
            /// Static slot for the setMediaPlayer callback delegate, shared by all instances.
            /// </summary>
            static Delegate cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setMediaPlayer callback with a three-pointer shape: env, this, and the
            /// MediaPlayerControl argument.
            /// </summary>
            static Delegate GetSetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_Handler ()
            {
                if (cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ == null)
                    cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_);
                return cb_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
            }

            /// <summary>
            /// Entry point from Java for setMediaPlayer. It converts the receiver and the argument
            /// without taking ownership of either reference, then calls the managed SetMediaPlayer.
            /// </summary>
            static void n_SetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Widget.MediaController.IMediaPlayerControl p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.MediaController.IMediaPlayerControl> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetMediaPlayer (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setMediaPlayer, taking
            /// android.widget.MediaController$MediaPlayerControl.
            /// </summary>
            static IntPtr id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='setMediaPlayer' and count(parameter)=1 and parameter[1][@type='android.widget.MediaController.MediaPlayerControl']]"
            [Register ("setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V", "GetSetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_Handler")]
            public virtual unsafe void SetMediaPlayer (global::Android.Widget.MediaController.IMediaPlayerControl p0)
            {
                // The method ID is resolved once and shared across instances.
                if (id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ == IntPtr.Zero)
                    id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_ = JNIEnv.GetMethodID (class_ref, "setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V");
                try {
                    // The argument array is stack-allocated inside the try block, so it exists for
                    // both dispatch branches and is gone when the method returns.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // The threshold rule decides between virtual and nonvirtual dispatch. Both
                    // branches pass the same one-argument array.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V"), __args);
				} finally {
					// Keeps p0 alive until after the JNI call, whichever branch ran. Without it
					// the collector could finalize p0 while Java is still reading its reference.
					GC.KeepAlive (p0);
				}
            }

            /// <summary>
            /// Static slot for the showMediaControls callback delegate.
            /// </summary>
            static Delegate cb_showMediaControls;
#pragma warning disable 0169
            /// <summary>
            /// Creates the showMediaControls callback once, as an Action over env and this.
            /// </summary>
            static Delegate GetShowMediaControlsHandler ()
            {
                if (cb_showMediaControls == null)
                    cb_showMediaControls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMediaControls);
                return cb_showMediaControls;
            }

            /// <summary>
            /// Entry point from Java that forwards showMediaControls to the managed peer, so a
            /// subclass override can respond.
            /// </summary>
            static void n_ShowMediaControls (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ShowMediaControls ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for showMediaControls ()V.
            /// </summary>
            static IntPtr id_showMediaControls;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='showMediaControls' and count(parameter)=0]"
            [Register ("showMediaControls", "()V", "GetShowMediaControlsHandler")]
            public virtual unsafe void ShowMediaControls ()
            {
                // The method ID is looked up once and reused on later calls.
                if (id_showMediaControls == IntPtr.Zero)
                    id_showMediaControls = JNIEnv.GetMethodID (class_ref, "showMediaControls", "()V");
                try {
                    // Uses virtual dispatch for the exact type. A managed subclass gets a
                    // nonvirtual call to the ThresholdClass implementation.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_showMediaControls);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMediaControls", "()V"));
                } finally {
                }
            }

            /// <summary>
            /// Static slot for the toggleMediaControlsVisibility callback delegate.
            /// </summary>
            static Delegate cb_toggleMediaControlsVisibility;
#pragma warning disable 0169
            /// <summary>
            /// Builds the toggleMediaControlsVisibility callback on first request and reuses it
            /// afterwards.
            /// </summary>
            static Delegate GetToggleMediaControlsVisibilityHandler ()
            {
                if (cb_toggleMediaControlsVisibility == null)
                    cb_toggleMediaControlsVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleMediaControlsVisibility);
                return cb_toggleMediaControlsVisibility;
            }

            /// <summary>
            /// Entry point from Java that resolves the NoMediaControlsWrapper peer and calls
            /// ToggleMediaControlsVisibility.
            /// </summary>
            static void n_ToggleMediaControlsVisibility (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ToggleMediaControlsVisibility ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for toggleMediaControlsVisibility ()V.
            /// </summary>
            static IntPtr id_toggleMediaControlsVisibility;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='toggleMediaControlsVisibility' and count(parameter)=0]"
            [Register ("toggleMediaControlsVisibility", "()V", "GetToggleMediaControlsVisibilityHandler")]
            public virtual unsafe void ToggleMediaControlsVisibility ()
            {
                // Looked up once. Later calls skip GetMethodID on the exact-type path.
                if (id_toggleMediaControlsVisibility == IntPtr.Zero)
                    id_toggleMediaControlsVisibility = JNIEnv.GetMethodID (class_ref, "toggleMediaControlsVisibility", "()V");
                try {
                    // The same threshold rule keeps a base call from a managed override from
                    // recursing through Java.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_toggleMediaControlsVisibility);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleMediaControlsVisibility", "()V"));
                } finally {
                }
            }

            /// <summary>
            /// Static slot for the updatePausePlayState callback delegate.
            /// </summary>
            static Delegate cb_updatePausePlayState;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the updatePausePlayState callback delegate.
            /// </summary>
            static Delegate GetUpdatePausePlayStateHandler ()
            {
                if (cb_updatePausePlayState == null)
                    cb_updatePausePlayState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePausePlayState);
                return cb_updatePausePlayState;
            }

            /// <summary>
            /// Entry point from Java for updatePausePlayState, forwarded to the managed peer.
            /// </summary>
            static void n_UpdatePausePlayState (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.NoMediaControlsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.UpdatePausePlayState ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for updatePausePlayState ()V.
            /// </summary>
            static IntPtr id_updatePausePlayState;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.NoMediaControlsWrapper']/method[@name='updatePausePlayState' and count(parameter)=0]"
            [Register ("updatePausePlayState", "()V", "GetUpdatePausePlayStateHandler")]
            public virtual unsafe void UpdatePausePlayState ()
            {
                // Resolved on the first call against class_ref.
                if (id_updatePausePlayState == IntPtr.Zero)
                    id_updatePausePlayState = JNIEnv.GetMethodID (class_ref, "updatePausePlayState", "()V");
                try {
                    // A virtual call for the exact type, and a nonvirtual call on ThresholdClass
                    // for managed subclasses.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_updatePausePlayState);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePausePlayState", "()V"));
                } finally {
                }
            }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.OnProgressListener']"
		[global::Android.Runtime.Register ("com/seltafen/player/view/BaseVideoView$OnProgressListener", DoNotGenerateAcw=true)]
		protected internal class OnProgressListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Class reference cache for this listener class, filled by the first read of
			/// class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/view/BaseVideoView$OnProgressListener", ref java_class_handle);
				}
			}
			/// <summary>
			/// ThresholdClass points nonvirtual calls at this listener's Java class, and
			/// ThresholdType marks OnProgressListener as the exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}
			protected override global::System.Type ThresholdType {
				get {
					return typeof (OnProgressListener);
				}
			}
			/// <summary>
			/// Wraps an existing Java listener instance. transfer decides whether that reference
			/// becomes owned by this peer.
			/// </summary>
			protected OnProgressListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Method ID of the listener constructor that takes a BaseVideoView. It is filled on
            /// the first construction of exactly this type.
            /// </summary>
            static IntPtr id_ctor_Lcom_seltafen_player_view_BaseVideoView_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.OnProgressListener']/constructor[@name='BaseVideoView.OnProgressListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.view.BaseVideoView']]"
			[Register (".ctor", "(Lcom/seltafen/player/view/BaseVideoView;)V", "")]
			protected unsafe OnProgressListener (global::Com.Seltafen.Player.View.BaseVideoView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already bound, construction stops here so that a second Java
				// object is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The BaseVideoView argument is packed into a one-slot stack array for the
					// constructor call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// Managed subclasses create their own Java type. The signature is built as
					// "(L" + JNI name of GetType().DeclaringType + ";)V".
					if (GetType () != typeof (OnProgressListener)) {
						// The local reference from StartCreateInstance is handed to SetHandle, so
						// this peer owns it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The constructor runs after Handle is set, so callbacks during Java
						// construction can reach this peer.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Exact-type path: the (BaseVideoView)V constructor ID is looked up once.
					if (id_ctor_Lcom_seltafen_player_view_BaseVideoView_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_view_BaseVideoView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/view/BaseVideoView;)V");
					// Allocates the Java listener and binds it before the constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_, __args);
				} finally {
					// Keeps __self reachable until construction has finished on either path.
					GC.KeepAlive (__self);
				}
			}
            /// <summary>
            /// Static slot for the processEvent callback delegate.
            /// </summary>
            static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the processEvent callback once, taking env, this and the Event argument.
            /// </summary>
            static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
            {
                if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
                    cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
                return cb_processEvent_Lcom_seltafen_player_event_Event_;
            }

            /// <summary>
            /// Entry point from Java for processEvent. It converts the receiver and the Event
            /// without taking ownership, then calls ProcessEvent, which a managed subclass can
            /// override to receive events.
            /// </summary>
            static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.OnProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.OnProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ProcessEvent (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for processEvent with an Event argument and a void return.
            /// </summary>
            static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='BaseVideoView.OnProgressListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
            [Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
            public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
            {
                // The method ID is looked up once and reused by every later ProcessEvent call.
                if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
                    id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
                try {
                    // The Event goes to Java in a stack-allocated single JValue.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // For the exact type the call dispatches virtually. A subclass calling
                    // base.ProcessEvent reaches the ThresholdClass implementation nonvirtually
                    // instead of looping back into its override.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps p0 reachable until the JNI call returns, so its reference stays valid
					// while Java uses it.
					GC.KeepAlive (p0);
				}
            }
		}

		[global::Android.Runtime.Register ("com/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnVideoViewSizeChangedListenerInvoker : global::Java.Lang.Object, IOnVideoViewSizeChangedListener {
			/// <summary>
			/// Class reference kept per instance. ThresholdClass returns this field, so nonvirtual
			/// lookups for this class use whatever class it holds.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The callback delegate slot is static and shared, while the method ID in the next
			/// field is stored per instance alongside class_ref.
			/// </summary>
			static Delegate cb_onVideoViewSizeChange_IIII;
			IntPtr id_onVideoViewSizeChange_IIII;
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		}
	}
}
