/*
 * Gives C# access to a Java object that has tic, toc and peek methods. The public constructor
 * creates the Java instance. Tic, Toc and Peek each call the Java method of the same name, and Toc
 * and Peek return its long result unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Stats
{
    [global::Android.Runtime.Register("com/newrelic/agent/android/stats/TicToc", DoNotGenerateAcw = true)]
    public class TicToc : global::Java.Lang.Object
    {
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/stats/TicToc", typeof(TicToc)) { };

        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; the transfer argument says whether this wrapper owns the
        /// reference.
        /// </summary>
        protected TicToc(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TicToc() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // created it and the runtime is attaching this wrapper. In that case creating a second
            // instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get its own Java peer class instead of the
            // base one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance, because that call runs the Java
            // constructor on this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static global::System.Delegate cb_peek;

        /// <summary>
        /// The delegate is built on the first request and cached in cb_peek for later ones.
        /// </summary>
        static global::System.Delegate GetPeekHandler()
        {
            if (cb_peek == null)
                cb_peek = JNINativeWrapper.CreateDelegate((global::System.Func<nint, nint, long>)n_Peek);
            return cb_peek;
        }

        static long n_Peek(nint jnienv, nint native__this)
        {
            // Uses DoNotTransfer because the handle stays owned by the Java caller.
            var __this = global::Java.Lang.Object.GetObject<TicToc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Peek();
        }

        [global::Android.Runtime.Register("peek", "()J", "GetPeekHandler")]
        public virtual unsafe long Peek()
        {
            // Peek only reads the value; the Java long result is returned as a C# long with no
            // conversion.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("peek.()J", this, null);
            return __rm;
        }

        static global::System.Delegate cb_tic;

        static global::System.Delegate GetTicHandler()
        {
            if (cb_tic == null)
                cb_tic = JNINativeWrapper.CreateDelegate((global::System.Action<nint, nint>)n_Tic);
            return cb_tic;
        }

        static void n_Tic(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TicToc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Tic();
        }

        [global::Android.Runtime.Register("tic", "()V", "GetTicHandler")]
        public virtual unsafe void Tic()
        {
            // A virtual call, so an override in a Java subclass runs when the object is one.
            _members.InstanceMethods.InvokeVirtualVoidMethod("tic.()V", this, null);
        }

        static global::System.Delegate cb_toc;

        static global::System.Delegate GetTocHandler()
        {
            if (cb_toc == null)
                cb_toc = JNINativeWrapper.CreateDelegate((global::System.Func<nint, nint, long>)n_Toc);
            return cb_toc;
        }

        static long n_Toc(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TicToc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Toc();
        }

        [global::Android.Runtime.Register("toc", "()J", "GetTocHandler")]
        public virtual unsafe long Toc()
        {
            // Returns the Java long result directly; any units or scaling are decided by the Java
            // method.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("toc.()J", this, null);
            return __rm;
        }
    }
}
