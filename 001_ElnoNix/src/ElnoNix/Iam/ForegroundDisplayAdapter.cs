/*
 * Binds the abstract Java class com/elnonix/iam/ForegroundDisplayAdapter, which implements
 * IInAppMessageAdapter, so that C# subclasses can act as adapters. Java may call onPrepare,
 * isReady, onDisplay or onFinish on the adapter. Each call arrives through a cached delegate whose
 * n_ method converts the JNI handles to managed peers (Context, Assets, DisplayHandler) and calls
 * the C# member. The subclass must supply OnPrepare, OnDisplay and OnFinish, which are abstract.
 * IsReady is virtual and by default asks the Java implementation. OnPrepare returns an int to
 * Java, and the Java constants OK, RETRY and CANCEL are exposed beside it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam
{
    [Register("com/elnonix/iam/ForegroundDisplayAdapter", DoNotGenerateAcw = true)]
    public abstract class ForegroundDisplayAdapter : Java.Lang.Object, IInAppMessageAdapter, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java constants OK, RETRY and CANCEL as C# const ints (0, 1, 2). Because they are
        /// const, their values are compiled into each caller rather than read from Java at run
        /// time.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("CANCEL")]
            public const int Cancel = 2;

            [Register("OK")]
            public const int Ok = 0;

            [Register("RETRY")]
            public const int Retry = 1;
        }

        /// <summary>
        /// Caches the Java class and the method IDs found by the "name.(signature)" strings used
        /// below; each string must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elnonix/iam/ForegroundDisplayAdapter", typeof(ForegroundDisplayAdapter));

        /// <summary>
        /// One delegate per Java callback, created on first request by the matching Get...Handler
        /// and then reused.
        /// </summary>
        static Delegate cb_isReady_Landroid_content_Context_;
        static Delegate cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
        static Delegate cb_onFinish_Landroid_content_Context_;
        static Delegate cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java adapter object; transfer decides whether this peer owns the
        /// reference.
        /// </summary>
        protected ForegroundDisplayAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ForegroundDisplayAdapter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already set, so an adapter first created on the Java
            // side is not instantiated twice.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime subclass, sets the handle so callbacks from
            // the Java constructor find this peer, and then completes construction.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute of IsReady; caches the delegate that routes Java's
        /// isReady to n_IsReady.
        /// </summary>
        static Delegate GetIsReady_Landroid_content_Context_Handler()
        {
            if (cb_isReady_Landroid_content_Context_ == null)
                cb_isReady_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsReady_Landroid_content_Context_);
            return cb_isReady_Landroid_content_Context_;
        }

        static bool n_IsReady_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            ForegroundDisplayAdapter adapter = Java.Lang.Object.GetObject<ForegroundDisplayAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual member, so a subclass override answers Java; otherwise the base
            // method asks Java's own implementation.
            return adapter.IsReady(context);
        }

        /// <summary>
        /// Virtual rather than abstract: a subclass that does not override it gets Java's answer
        /// through a call that is nonvirtual for managed subclasses, so it cannot re-enter the C#
        /// override.
        /// </summary>
        [Register("isReady", "(Landroid/content/Context;)Z", "GetIsReady_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsReady(Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The handle is read through the Java.Lang.Object base; a null context goes to
                // Java as null, and the finally block keeps it reachable until the call returns.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isReady.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler()
        {
            if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
                cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
            return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
        }

        /// <summary>
        /// p0 becomes the Context and p1 the DisplayHandler that the override receives; a null
        /// handle becomes a null argument.
        /// </summary>
        static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ForegroundDisplayAdapter adapter = Java.Lang.Object.GetObject<ForegroundDisplayAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            DisplayHandler displayHandler = Java.Lang.Object.GetObject<DisplayHandler>(native_p1, JniHandleOwnership.DoNotTransfer);
            adapter.OnDisplay(context, displayHandler);
        }

        /// <summary>
        /// Abstract, so Java's onDisplay always lands in the subclass; the DisplayHandler passed in
        /// offers Finished, CancelFutureDisplays and IsDisplayAllowed.
        /// </summary>
        [Register("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
        public abstract void OnDisplay(Android.Content.Context p0, DisplayHandler p1);

        static Delegate GetOnFinish_Landroid_content_Context_Handler()
        {
            if (cb_onFinish_Landroid_content_Context_ == null)
                cb_onFinish_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnFinish_Landroid_content_Context_);
            return cb_onFinish_Landroid_content_Context_;
        }

        /// <summary>
        /// Resolves the adapter and the Context, then calls the subclass's OnFinish.
        /// </summary>
        static void n_OnFinish_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ForegroundDisplayAdapter adapter = Java.Lang.Object.GetObject<ForegroundDisplayAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            adapter.OnFinish(context);
        }

        [Register("onFinish", "(Landroid/content/Context;)V", "GetOnFinish_Landroid_content_Context_Handler")]
        public abstract void OnFinish(Android.Content.Context p0);

        static Delegate GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler()
        {
            if (cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == null)
                cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_);
            return cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
        }

        /// <summary>
        /// The int from the override goes straight back to Java as onPrepare's result, without
        /// being checked against InterfaceConsts.
        /// </summary>
        static int n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ForegroundDisplayAdapter adapter = Java.Lang.Object.GetObject<ForegroundDisplayAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            ElnoNix.Iam.Assets.Assets assets = Java.Lang.Object.GetObject<ElnoNix.Iam.Assets.Assets>(native_p1, JniHandleOwnership.DoNotTransfer);
            return adapter.OnPrepare(context, assets);
        }

        /// <summary>
        /// Abstract; p1 is the managed peer of com/elnonix/iam/assets/Assets, and the returned int
        /// is Java's onPrepare result.
        /// </summary>
        [Register("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler")]
        public abstract int OnPrepare(Android.Content.Context p0, ElnoNix.Iam.Assets.Assets p1);
    }
}
