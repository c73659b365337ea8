/*
 * Binds a Java render thread class and its nested Choreographer frame callback so managed code can
 * create, drive and override them through JNI. Each Java method has a managed wrapper that looks
 * up its method ID once and calls into Java, and a static native callback that Java invokes to
 * reach a managed override. The wrappers choose between virtual and nonvirtual dispatch by
 * comparing the runtime type with ThresholdType, so managed subclasses can call the Java base
 * without recursing. Class handles and method IDs are cached in static fields shared by all
 * instances.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Seltafen.Player.View;

namespace Com.Seltafen.Player.Video360
{
    /// <summary>
    /// DoNotGenerateAcw tells the binding tools that the Java class already exists and no callable
    /// wrapper is emitted for it; the registered name must match the Java class exactly.
    /// </summary>
    [Register("com/seltafen/player/video360/RenderThread", DoNotGenerateAcw = true)]
    public class RenderThread : HandlerThread
    {
        /// <summary>
        /// Each Register on a constant maps it to the Java field of that name; the values here must
        /// equal the Java side or managed and Java code will disagree.
        /// </summary>
        [Register("FOVY")]
        public const float Fovy = 70f;

        /// <summary>
        /// The message codes take the distinct values 1 through 7 with no repeats; keep them unique
        /// if one is added or changed.
        /// </summary>
        [Register("MSG_FRAME_AVAILABLE")]
        public const int MsgFrameAvailable = 4;

        [Register("MSG_ON_SCROLL")]
        public const int MsgOnScroll = 6;

        [Register("MSG_SET_POSITION")]
        public const int MsgSetPosition = 7;

        [Register("MSG_SURFACE_AVAILABLE")]
        public const int MsgSurfaceAvailable = 1;

        [Register("MSG_SURFACE_CHANGED")]
        public const int MsgSurfaceChanged = 2;

        [Register("MSG_SURFACE_DESTROYED")]
        public const int MsgSurfaceDestroyed = 3;

        [Register("MSG_VSYNC")]
        public const int MsgVsync = 5;

        [Register("Z_FAR")]
        public const float ZFar = 1000f;

        [Register("Z_NEAR")]
        public const float ZNear = 1f;

        /// <summary>
        /// Shared by class_ref and the constructor; a typo makes FindClass or GetMethodID fail at
        /// run time, not at build time.
        /// </summary>
        const string ClassName = "com/seltafen/player/video360/RenderThread";
        /// <summary>
        /// JNI signature for a constructor taking one RenderView and returning void; it is used
        /// both for the subclass path and for the direct lookup of the "&lt;init&gt;" method ID.
        /// </summary>
        const string CtorSignature = "(Lcom/seltafen/player/view/RenderView;)V";

        /// <summary>
        /// Filled in by JNIEnv.FindClass through the ref argument, so the class is resolved on
        /// first use and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Lcom_seltafen_player_view_RenderView_;
        /// <summary>
        /// Each cb_ field holds the delegate handed to Java as a native method; keeping it in a
        /// static field stops the garbage collector from freeing it while Java can still call it.
        /// </summary>
        static Delegate cb_getVideoDecodeSurface;
        /// <summary>
        /// Each id_ field starts as IntPtr.Zero and is set on the first call to its wrapper, so
        /// every later call skips the lookup.
        /// </summary>
        static IntPtr id_getVideoDecodeSurface;
        static Delegate cb_isVrMode;
        static Delegate cb_setVrMode_Z;
        static IntPtr id_isVrMode;
        static IntPtr id_setVrMode_Z;
        static Delegate cb_notifySurfaceAvailable_Ljava_lang_Object_II;
        static IntPtr id_notifySurfaceAvailable_Ljava_lang_Object_II;
        static Delegate cb_notifySurfaceChanged_Landroid_view_Surface_II;
        static IntPtr id_notifySurfaceChanged_Landroid_view_Surface_II;
        static Delegate cb_notifySurfaceDestroyed;
        static IntPtr id_notifySurfaceDestroyed;
        static Delegate cb_setOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_;
        static IntPtr id_setOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_;

        /// <summary>
        /// Resolves the Java class lazily; every method ID lookup in this class depends on it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass(ClassName, ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together mark where the Java binding ends, and each
        /// wrapper compares GetType() with ThresholdType to choose its dispatch mode.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(RenderThread); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; the transfer argument
        /// says whether the wrapper takes over the JNI reference.
        /// </summary>
        protected RenderThread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The third Register argument is empty because a constructor has no managed override
        /// handler to register.
        /// </summary>
        [Register(".ctor", "(Lcom/seltafen/player/view/RenderView;)V", "")]
        public unsafe RenderThread(IRenderView p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created this object and the runtime
            // is activating its managed peer; creating a second Java instance would orphan the
            // first.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One JValue slot per constructor argument, in signature order; stackalloc keeps
                // it on the stack for the duration of the JNI calls.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                // For a managed subclass the Java peer must be that subclass's own Java type, so
                // creation goes by the managed Type instead of the cached RenderThread method ID.
                if (GetType() != typeof(RenderThread))
                {
                    // TransferLocalRef hands the local reference returned by StartCreateInstance
                    // to this wrapper, which then owns it.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                    return;
                }

                // The constructor ID is looked up only on this exact-type path and then cached for
                // later instances.
                if (id_ctor_Lcom_seltafen_player_view_RenderView_ == IntPtr.Zero)
                    id_ctor_Lcom_seltafen_player_view_RenderView_ = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);

                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_seltafen_player_view_RenderView_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_seltafen_player_view_RenderView_, args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI calls finish, so its Java handle inside args
                // cannot be released mid-call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Named in the Register attribute of VideoDecodeSurface; the runtime calls it when binding
        /// the native method, and the delegate is created only once.
        /// </summary>
        static Delegate GetGetVideoDecodeSurfaceHandler()
        {
            if (cb_getVideoDecodeSurface == null)
                cb_getVideoDecodeSurface = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetVideoDecodeSurface));
            return cb_getVideoDecodeSurface;
        }

        /// <summary>
        /// Entry point when Java calls getVideoDecodeSurface on a managed subclass; DoNotTransfer
        /// leaves ownership of native__this with the caller.
        /// </summary>
        static IntPtr n_GetVideoDecodeSurface(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RenderThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a fresh local reference for the Java caller, so the managed
            // Surface wrapper keeps its own handle.
            return JNIEnv.ToLocalJniHandle(__this.VideoDecodeSurface);
        }

        public virtual Surface VideoDecodeSurface
        {
            [Register("getVideoDecodeSurface", "()Landroid/view/Surface;", "GetGetVideoDecodeSurfaceHandler")]
            get
            {
                // Cached ID used only for virtual calls on an exact RenderThread.
                if (id_getVideoDecodeSurface == IntPtr.Zero)
                    id_getVideoDecodeSurface = JNIEnv.GetMethodID(class_ref, "getVideoDecodeSurface", "()Landroid/view/Surface;");

                // Exact type: a virtual Java call is safe because no managed override can be
                // reached from it.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Surface>(JNIEnv.CallObjectMethod(Handle, id_getVideoDecodeSurface), JniHandleOwnership.TransferLocalRef);

                // Subclass case: a nonvirtual call runs the Java base implementation; a virtual
                // call would reach the managed override again and could recurse forever. This ID
                // is looked up on every call and is not cached.
                return Java.Lang.Object.GetObject<Surface>(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVideoDecodeSurface", "()Landroid/view/Surface;")),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetIsVrModeHandler()
        {
            if (cb_isVrMode == null)
                cb_isVrMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsVrMode));
            return cb_isVrMode;
        }

        /// <summary>
        /// Java-to-managed bridge for isVrMode, reached only when a managed subclass overrides the
        /// VrMode property.
        /// </summary>
        static bool n_IsVrMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RenderThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VrMode;
        }

        static Delegate GetSetVrMode_ZHandler()
        {
            if (cb_setVrMode_Z == null)
                cb_setVrMode_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetVrMode_Z));
            return cb_setVrMode_Z;
        }

        /// <summary>
        /// Java-to-managed bridge for setVrMode; p0 is the boolean Java passed in, forwarded
        /// unchanged to the managed setter.
        /// </summary>
        static void n_SetVrMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<RenderThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VrMode = p0;
        }

        public virtual unsafe bool VrMode
        {
            [Register("isVrMode", "()Z", "GetIsVrModeHandler")]
            get
            {
                // The getter and setter cache separate method IDs because they are separate Java
                // methods with signatures ()Z and (Z)V.
                if (id_isVrMode == IntPtr.Zero)
                    id_isVrMode = JNIEnv.GetMethodID(class_ref, "isVrMode", "()Z");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isVrMode);

                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isVrMode", "()Z"));
            }
            [Register("setVrMode", "(Z)V", "GetSetVrMode_ZHandler")]
            set
            {
                if (id_setVrMode_Z == IntPtr.Zero)
                    id_setVrMode_Z = JNIEnv.GetMethodID(class_ref, "setVrMode", "(Z)V");

                // JValue(bool) fills the Z slot that matches the (Z)V signature.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setVrMode_Z, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setVrMode", "(Z)V"), args);
            }
        }

        static Delegate GetNotifySurfaceAvailable_Ljava_lang_Object_IIHandler()
        {
            if (cb_notifySurfaceAvailable_Ljava_lang_Object_II == null)
                cb_notifySurfaceAvailable_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int>(n_NotifySurfaceAvailable_Ljava_lang_Object_II));
            return cb_notifySurfaceAvailable_Ljava_lang_Object_II;
        }

        /// <summary>
        /// Java hands a plain Object, not a Surface, for this notification, so the wrapper is
        /// obtained as Java.Lang.Object to match the (Ljava/lang/Object;II)V signature.
        /// </summary>
        static void n_NotifySurfaceAvailable_Ljava_lang_Object_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<RenderThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var surface = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NotifySurfaceAvailable(surface, p1, p2);
        }

        [Register("notifySurfaceAvailable", "(Ljava/lang/Object;II)V", "GetNotifySurfaceAvailable_Ljava_lang_Object_IIHandler")]
        public virtual unsafe void NotifySurfaceAvailable(Java.Lang.Object p0, int p1, int p2)
        {
            if (id_notifySurfaceAvailable_Ljava_lang_Object_II == IntPtr.Zero)
                id_notifySurfaceAvailable_Ljava_lang_Object_II = JNIEnv.GetMethodID(class_ref, "notifySurfaceAvailable", "(Ljava/lang/Object;II)V");

            try
            {
                // Three slots in signature order: object, int, int. A call such as
                // NotifySurfaceAvailable(obj, 1920, 1080) yields args [obj handle, 1920, 1080],
                // with both ints passed through unchanged.
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_notifySurfaceAvailable_Ljava_lang_Object_II, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "notifySurfaceAvailable", "(Ljava/lang/Object;II)V"), args);
            }
            finally
            {
                // The object's handle sits in args without a separate reference, so p0 must stay
                // alive until the call returns.
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetNotifySurfaceChanged_Landroid_view_Surface_IIHandler()
        {
            if (cb_notifySurfaceChanged_Landroid_view_Surface_II == null)
                cb_notifySurfaceChanged_Landroid_view_Surface_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int>(n_NotifySurfaceChanged_Landroid_view_Surface_II));
            return cb_notifySurfaceChanged_Landroid_view_Surface_II;
        }

        /// <summary>
        /// Unlike the available notification, this one receives an android.view.Surface, so the
        /// argument is wrapped as Surface.
        /// </summary>
        static void n_NotifySurfaceChanged_Landroid_view_Surface_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<RenderThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var surface = Java.Lang.Object.GetObject<Surface>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NotifySurfaceChanged(surface, p1, p2);
        }

        [Register("notifySurfaceChanged", "(Landroid/view/Surface;II)V", "GetNotifySurfaceChanged_Landroid_view_Surface_IIHandler")]
        public virtual unsafe void NotifySurfaceChanged(Surface p0, int p1, int p2)
        {
            if (id_notifySurfaceChanged_Landroid_view_Surface_II == IntPtr.Zero)
                id_notifySurfaceChanged_Landroid_view_Surface_II = JNIEnv.GetMethodID(class_ref, "notifySurfaceChanged", "(Landroid/view/Surface;II)V");

            try
            {
                // Same slot layout as NotifySurfaceAvailable, but the first slot must hold a
                // Surface, since the Java signature uses Landroid/view/Surface;.
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_notifySurfaceChanged_Landroid_view_Surface_II, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "notifySurfaceChanged", "(Landroid/view/Surface;II)V"), args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetNotifySurfaceDestroyedHandler()
        {
            if (cb_notifySurfaceDestroyed == null)
                cb_notifySurfaceDestroyed = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_NotifySurfaceDestroyed));
            return cb_notifySurfaceDestroyed;
        }

        /// <summary>
        /// Takes no arguments beyond the receiver, so nothing needs wrapping or keeping alive.
        /// </summary>
        static void n_NotifySurfaceDestroyed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RenderThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifySurfaceDestroyed();
        }

        /// <summary>
        /// No KeepAlive block is needed because no object arguments are marshalled.
        /// </summary>
        [Register("notifySurfaceDestroyed", "()V", "GetNotifySurfaceDestroyedHandler")]
        public virtual void NotifySurfaceDestroyed()
        {
            if (id_notifySurfaceDestroyed == IntPtr.Zero)
                id_notifySurfaceDestroyed = JNIEnv.GetMethodID(class_ref, "notifySurfaceDestroyed", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_notifySurfaceDestroyed);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "notifySurfaceDestroyed", "()V"));
        }

        static Delegate GetSetOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_Handler()
        {
            if (cb_setOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_ == null)
                cb_setOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_));
            return cb_setOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_;
        }

        /// <summary>
        /// The listener arrives as a Java interface reference and is wrapped as the managed
        /// IOnFrameAvailableListener so a managed override receives a usable object.
        /// </summary>
        static void n_SetOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<RenderThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<SurfaceTexture.IOnFrameAvailableListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnFrameAvailableListener(listener);
        }

        [Register("setOnFrameAvailableListener", "(Landroid/graphics/SurfaceTexture$OnFrameAvailableListener;)V", "GetSetOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_Handler")]
        public virtual unsafe void SetOnFrameAvailableListener(SurfaceTexture.IOnFrameAvailableListener p0)
        {
            if (id_setOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_ == IntPtr.Zero)
                id_setOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_ = JNIEnv.GetMethodID(class_ref, "setOnFrameAvailableListener", "(Landroid/graphics/SurfaceTexture$OnFrameAvailableListener;)V");

            try
            {
                JValue* args = stackalloc JValue[1];
                // JValue wraps the listener's Java handle, and a null listener produces a null
                // reference slot.
                args[0] = new JValue(p0);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setOnFrameAvailableListener_Landroid_graphics_SurfaceTexture_OnFrameAvailableListener_, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnFrameAvailableListener", "(Landroid/graphics/SurfaceTexture$OnFrameAvailableListener;)V"), args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The nested Java class is addressed with the $ separator, which JNI uses for inner
        /// classes.
        /// </summary>
        [Register("com/seltafen/player/video360/RenderThread$ChoreographerCallback", DoNotGenerateAcw = true)]
        public class ChoreographerCallback : Java.Lang.Object, Choreographer.IFrameCallback
        {
            /// <summary>
            /// The new modifier hides the outer class's static members of the same name, so this
            /// type caches its own class handle and IDs separately from RenderThread.
            /// </summary>
            internal static new IntPtr java_class_handle;
            static Delegate cb_doFrame_J;
            static IntPtr id_doFrame_J;

            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/seltafen/player/video360/RenderThread$ChoreographerCallback", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(ChoreographerCallback); }
            }

            /// <summary>
            /// This is the only constructor, so instances are obtained by wrapping existing Java
            /// objects, never created from managed code.
            /// </summary>
            protected ChoreographerCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static Delegate GetDoFrame_JHandler()
            {
                if (cb_doFrame_J == null)
                    cb_doFrame_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_DoFrame_J));
                return cb_doFrame_J;
            }

            /// <summary>
            /// Choreographer calls doFrame with the frame time in nanoseconds; this bridge forwards
            /// that long to a managed override.
            /// </summary>
            static void n_DoFrame_J(IntPtr jnienv, IntPtr native__this, long p0)
            {
                var __this = Java.Lang.Object.GetObject<ChoreographerCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.DoFrame(p0);
            }

            [Register("doFrame", "(J)V", "GetDoFrame_JHandler")]
            public virtual unsafe void DoFrame(long p0)
            {
                if (id_doFrame_J == IntPtr.Zero)
                    id_doFrame_J = JNIEnv.GetMethodID(class_ref, "doFrame", "(J)V");

                JValue* args = stackalloc JValue[1];
                // JValue(long) fills the J slot of the (J)V signature.
                args[0] = new JValue(p0);

                // Same virtual versus nonvirtual choice as the outer class, so a managed subclass
                // overriding DoFrame can call the base without looping back into itself.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_doFrame_J, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doFrame", "(J)V"), args);
            }
        }
    }
}
