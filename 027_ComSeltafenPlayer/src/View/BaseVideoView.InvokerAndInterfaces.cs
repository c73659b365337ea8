/*
 * Supplies the JNI pieces that let BaseVideoView and its nested callback interfaces cross between
 * Java and managed code. BaseVideoViewInvoker gives the runtime a concrete type to wrap Java
 * BaseVideoView objects with, since the managed class is abstract, and it forwards each member it
 * overrides to Java by a virtual JNI call. The size-change listener works in both directions.
 * IOnVideoViewSizeChangedListenerInvoker wraps a listener written in Java so managed code can call
 * it. IOnVideoViewSizeChangedListenerImplementor is a Java-visible object that turns Java
 * callbacks into Handler calls carrying VideoViewSizeChangedEventArgs. Method IDs are resolved
 * lazily and cached in static fields.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.IO;
using Android.Views;
using Android.Widget;
using Android.Media;
using Android.Media.Session;
using Com.Seltafen.Player.Display;
using Com.Seltafen.Player.Mediacontroller;
using Com.Seltafen.Player.Captioning;
using Com.Seltafen.Player.Event;
using Com.Seltafen.Player.View;
using Com.Seltafen.Player.Model;


namespace Com.Seltafen.Player.View
{
    /// <summary>
    /// Registered under BaseVideoView's own Java name with DoNotGenerateAcw, so no Java class is
    /// made for it. The runtime instantiates it when a Java BaseVideoView must be wrapped and no
    /// more specific managed type is known.
    /// </summary>
    [Register("com/seltafen/player/view/BaseVideoView", DoNotGenerateAcw = true)]
    internal class BaseVideoViewInvoker : BaseVideoView
    {
        public BaseVideoViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returning the invoker's own type makes GetType() equal ThresholdType. Inherited
        /// BaseVideoView members such as Pause therefore take their direct virtual call path
        /// instead of the non-virtual one meant for managed subclasses.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(BaseVideoViewInvoker); }
        }

        /// <summary>
        /// Private to the invoker and separate from BaseVideoView's caches; resolved against
        /// BaseVideoView's class_ref on first read and reused afterwards.
        /// </summary>
        private static IntPtr id_getRenderView;
        public override unsafe IRenderView RenderView
        {
            [Register("getRenderView", "()Lcom/seltafen/player/view/RenderView;", "GetGetRenderViewHandler")]
            get
            {
                if (id_getRenderView == IntPtr.Zero)
                    id_getRenderView = JNIEnv.GetMethodID(class_ref, "getRenderView", "()Lcom/seltafen/player/view/RenderView;");
                try
                {

                    // The local reference returned by Java is handed to GetObject, which owns and
                    // releases it; a Java null comes back as a null wrapper.
                    return Java.Lang.Object.GetObject<Com.Seltafen.Player.View.IRenderView>(JNIEnv.CallObjectMethod(Handle, id_getRenderView), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        private static IntPtr id_getVideoHeight;
        public override unsafe int VideoHeight
        {
            [Register("getVideoHeight", "()I", "GetGetVideoHeightHandler")]
            get
            {
                if (id_getVideoHeight == IntPtr.Zero)
                    id_getVideoHeight = JNIEnv.GetMethodID(class_ref, "getVideoHeight", "()I");
                try
                {

                    // Plain virtual call with no arguments, so a Java subclass's getVideoHeight
                    // runs if it overrides one; the int comes back unchanged.
                    return JNIEnv.CallIntMethod(Handle, id_getVideoHeight);
                }
                finally
                {
                }
            }
        }

        private static IntPtr id_getVideoWidth;
        public override unsafe int VideoWidth
        {
            [Register("getVideoWidth", "()I", "GetGetVideoWidthHandler")]
            get
            {
                if (id_getVideoWidth == IntPtr.Zero)
                    id_getVideoWidth = JNIEnv.GetMethodID(class_ref, "getVideoWidth", "()I");
                try
                {

                    return JNIEnv.CallIntMethod(Handle, id_getVideoWidth);
                }
                finally
                {
                }
            }
        }

        private static IntPtr id_canShowMediaControls;
        [Register("canShowMediaControls", "()Z", "GetCanShowMediaControlsHandler")]
        protected override unsafe bool CanShowMediaControls()
        {
            if (id_canShowMediaControls == IntPtr.Zero)
                id_canShowMediaControls = JNIEnv.GetMethodID(class_ref, "canShowMediaControls", "()Z");
            try
            {

                // Java's boolean comes back as a C# bool; there are no arguments, so no JValue
                // array or KeepAlive is needed.
                return JNIEnv.CallBooleanMethod(Handle, id_canShowMediaControls);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The field name encodes the Java parameter type, so overloads of the same method would
        /// get distinct caches.
        /// </summary>
        private static IntPtr id_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_;
        [Register("createVideoDisplayComponent", "(Lcom/seltafen/player/event/EventEmitter;)Lcom/seltafen/player/display/VideoDisplayComponent;", "GetCreateVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_Handler")]
        protected override unsafe Com.Seltafen.Player.Display.VideoDisplayComponent CreateVideoDisplayComponent(Com.Seltafen.Player.Event.IEventEmitter p0)
        {
            if (id_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
                id_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID(class_ref, "createVideoDisplayComponent", "(Lcom/seltafen/player/event/EventEmitter;)Lcom/seltafen/player/display/VideoDisplayComponent;");
            try
            {
                // One stack-allocated JValue per Java parameter; it only needs to live until the
                // synchronous call below returns.
                var __args = stackalloc JValue[1];
                // JValue takes p0's Java handle, so a null p0 reaches Java as null.
                __args[0] = new JValue(p0);

                // The returned local reference is transferred to GetObject, which gives back the
                // managed VideoDisplayComponent wrapper for it.
                var __rm = Java.Lang.Object.GetObject<Com.Seltafen.Player.Display.VideoDisplayComponent>(JNIEnv.CallObjectMethod(Handle, id_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // Keeps p0's managed wrapper reachable until Java has returned, so finalization
                // cannot release the handle held in __args mid-call.
                GC.KeepAlive(p0);
            }
        }

    }

    public abstract partial class BaseVideoView : Android.Widget.FrameLayout, Android.Widget.MediaController.IMediaPlayerControl, Com.Seltafen.Player.Event.IComponent
    {

        /// <summary>
        /// Managed form of a Java interface nested in BaseVideoView. The Register attribute names
        /// IMediaControlsWrapperInvoker as the wrapper for Java implementations. Each member's
        /// attribute gives its Java name, signature and handler connector.
        /// </summary>
        [Register("com/seltafen/player/view/BaseVideoView$MediaControlsWrapper", "", "Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker")]
        public interface IMediaControlsWrapper : IJavaObject, IDisposable
        {
            [Register("attachMediaController", "()V", "GetAttachMediaControllerHandler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
            void AttachMediaController();

            Com.Seltafen.Player.Mediacontroller.SeltafenMediaController SeltafenMediaController
            {
                [Register("getSeltafenMediaController", "()Lcom/seltafen/player/mediacontroller/SeltafenMediaController;", "GetGetSeltafenMediaControllerHandler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
                get;
            }

            [Register("hideMediaControls", "()V", "GetHideMediaControlsHandler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
            void HideMediaControls();

            bool IsShowing
            {
                [Register("isShowing", "()Z", "GetIsShowingHandler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
                get;
            }

            Android.Widget.MediaController MediaController
            {
                [Register("getMediaController", "()Landroid/widget/MediaController;", "GetGetMediaControllerHandler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
                get;
            }

            /// <summary>
            /// Accepts any IMediaPlayerControl; BaseVideoView implements that interface, so a video
            /// view itself can be passed.
            /// </summary>
            [Register("setMediaPlayer", "(Landroid/widget/MediaController$MediaPlayerControl;)V", "GetSetMediaPlayer_Landroid_widget_MediaController_MediaPlayerControl_Handler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
            void SetMediaPlayer(Android.Widget.MediaController.IMediaPlayerControl p0);

            [Register("showMediaControls", "()V", "GetShowMediaControlsHandler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
            void ShowMediaControls();

            [Register("toggleMediaControlsVisibility", "()V", "GetToggleMediaControlsVisibilityHandler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
            void ToggleMediaControlsVisibility();

            [Register("updatePausePlayState", "()V", "GetUpdatePausePlayStateHandler:Com.Seltafen.Player.View.BaseVideoView/IMediaControlsWrapperInvoker, Seltafen.Android")]
            void UpdatePausePlayState();
        }

        /// <summary>
        /// Java callback interface with a single method. Managed code can implement it directly or
        /// subscribe a delegate through IOnVideoViewSizeChangedListenerImplementor.
        /// </summary>
        [Register("com/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener", "", "Com.Seltafen.Player.View.BaseVideoView/IOnVideoViewSizeChangedListenerInvoker")]
        public interface IOnVideoViewSizeChangedListener : IJavaObject, IDisposable
        {

            /// <summary>
            /// The (IIII)V signature means four Java ints and no return value; the order here must
            /// match Java's parameter order.
            /// </summary>
            [Register("onVideoViewSizeChange", "(IIII)V", "GetOnVideoViewSizeChange_IIIIHandler:Com.Seltafen.Player.View.BaseVideoView/IOnVideoViewSizeChangedListenerInvoker, Seltafen.Android")]
            void OnVideoViewSizeChange(int p0, int p1, int p2, int p3);
        }

        internal partial class IOnVideoViewSizeChangedListenerInvoker : global::Java.Lang.Object, global::Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener
        {

            /// <summary>
            /// Resolved once when the invoker type is initialised; only Validate uses it, to check
            /// that incoming handles implement the interface.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/seltafen/player/view/BaseVideoView$OnVideoViewSizeChangedListener");
            protected override Type ThresholdType
            {
                get { return typeof(IOnVideoViewSizeChangedListenerInvoker); }
            }

            /// <summary>
            /// Delegates to Java.Lang.Object.GetObject, which finds or creates the managed wrapper
            /// for handle under the given ownership.
            /// </summary>
            public static IOnVideoViewSizeChangedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener>(handle, transfer);
            }

            /// <summary>
            /// Runs as the base constructor's argument, before the wrapper takes the handle. A Java
            /// object that lacks the interface therefore fails with InvalidCastException naming its
            /// class, and no wrapper is made.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.seltafen.player.view.BaseVideoView.OnVideoViewSizeChangedListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference taken in the constructor; zeroing it afterwards
            /// means a second Dispose finds nothing to delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IOnVideoViewSizeChangedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // Uses the object's runtime class, not the interface, so later method lookups
                // resolve against the Java class that actually implements the listener.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                // Promoted to a global reference so it stays valid after this JNI frame ends; the
                // local one is then freed at once.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate once; the runtime uses it when Java calls onVideoViewSizeChange
            /// on an object whose implementation is managed.
            /// </summary>
            static Delegate GetOnVideoViewSizeChange_IIIIHandler()
            {
                if (cb_onVideoViewSizeChange_IIII == null)
                    cb_onVideoViewSizeChange_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_OnVideoViewSizeChange_IIII);
                return cb_onVideoViewSizeChange_IIII;
            }

            static void n_OnVideoViewSizeChange_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
            {
                global::Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnVideoViewSizeChange(p0, p1, p2, p3);
            }
#pragma warning restore 0169

            public unsafe void OnVideoViewSizeChange(int p0, int p1, int p2, int p3)
            {
                if (id_onVideoViewSizeChange_IIII == IntPtr.Zero)
                    id_onVideoViewSizeChange_IIII = JNIEnv.GetMethodID(class_ref, "onVideoViewSizeChange", "(IIII)V");
                // One JValue per int, in the order of the (IIII) signature; swapping two entries
                // would hand Java the values in the wrong parameters.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                JNIEnv.CallVoidMethod(Handle, id_onVideoViewSizeChange_IIII, __args);
            }
        }

        /// <summary>
        /// Read-only carrier for one size-change callback: the four ints are set in the constructor
        /// and exposed as P0 to P3 in the order Java passed them.
        /// </summary>
        public class VideoViewSizeChangedEventArgs : EventArgs
        {

            public VideoViewSizeChangedEventArgs(int p0, int p1, int p2, int p3) : base()
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p3 = p3;
            }

            public int P0
            {
                get { return p0; }
            }

            public int P1
            {
                get { return p1; }
            }

            public int P2
            {
                get { return p2; }
            }

            public int P3
            {
                get { return p3; }
            }

            int p0;
            int p1;
            int p2;
            int p3;
        }

        /// <summary>
        /// Java class name of the object backing this implementor; Java sees an
        /// OnVideoViewSizeChangedListener, and its calls land in OnVideoViewSizeChange below.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/seltafen/player/view/BaseVideoView_OnVideoViewSizeChangedListenerImplementor")]
        internal sealed class IOnVideoViewSizeChangedListenerImplementor : global::Java.Lang.Object, global::Com.Seltafen.Player.View.BaseVideoView.IOnVideoViewSizeChangedListener
        {
            object sender;

            /// <summary>
            /// StartCreateInstance and FinishCreateInstance together create the Java peer through
            /// its no-argument constructor, and this wrapper adopts its local reference via
            /// TransferLocalRef.
            /// </summary>
            public IOnVideoViewSizeChangedListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/seltafen/player/view/BaseVideoView_OnVideoViewSizeChangedListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            public void OnVideoViewSizeChange(int p0, int p1, int p2, int p3)
            {
                // Reading Handler into a local first means an unsubscribe on another thread
                // between the check and the call cannot leave a null delegate to invoke. With no
                // subscribers, the callback is silently dropped.
                EventHandler<VideoViewSizeChangedEventArgs> __h = Handler;
                if (__h != null)
                    __h(sender, new VideoViewSizeChangedEventArgs(p0, p1, p2, p3));
            }

            /// <summary>
            /// True once the last subscriber has been removed and Handler is null again.
            /// </summary>
            internal static bool __IsEmpty(IOnVideoViewSizeChangedListenerImplementor value)
            {
                return value.Handler == null;
            }

            /// <summary>
            /// Public multicast delegate field rather than an event; += and -= on it choose who
            /// receives size changes.
            /// </summary>
            public EventHandler<VideoViewSizeChangedEventArgs> Handler;
        }
    }
}
