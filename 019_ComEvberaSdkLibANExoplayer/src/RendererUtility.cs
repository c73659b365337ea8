/*
 * Exposes a Java map from integer keys to ExoPlayer renderer-capabilities objects as a C#
 * dictionary. The Context constructor creates the Java instance, and the RendererCapabilities
 * getter calls the Java method through the shared _members table. The static handler pair lets
 * Java calls to getRendererCapabilities reach a C# override: the cached delegate routes them to
 * n_GetRendererCapabilities, which reads the managed property and returns a Java map.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces;
using Com.Google.Android.Exoplayer2;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer
{
    [global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/RendererUtility", DoNotGenerateAcw=true)]
    public class RendererUtility : global::Java.Lang.Object, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility {
        /// <summary>
        /// Binds this type to its Java class and caches method IDs. Each call below looks its
        /// method up by a name-plus-signature key, so those strings must match the Java
        /// declarations exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/RendererUtility", typeof (RendererUtility));

        /// <summary>
        /// Built once by GetGetRendererCapabilitiesHandler and kept here, so the delegate stays
        /// referenced while native code can call through it.
        /// </summary>
        static Delegate cb_getRendererCapabilities;

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// With ThresholdClass, this lets the runtime see whether the object is exactly this type
        /// or a C# subclass, which decides how the virtual getter below is dispatched.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected RendererUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RendererUtility (global::Android.Content.Context ctx)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object and the runtime is now building
            // its managed peer. Going on would create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // Allocates the Java object for GetType(), so a C# subclass gets its own Java
                // class. SetHandle then takes the local reference, and FinishCreateInstance runs
                // the (Context) constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (ctx);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetRendererCapabilitiesHandler ()
        {
            if (cb_getRendererCapabilities == null)
                cb_getRendererCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRendererCapabilities);
            return cb_getRendererCapabilities;
        }

        static IntPtr n_GetRendererCapabilities (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the existing managed peer without taking ownership of the handle Java passed
            // in. Reading the property then runs any C# override.
            global::Com.Evbera.Sdk.Lib.AN.Exoplayer.RendererUtility __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.RendererUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.RendererCapabilities;
            return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Google.Android.Exoplayer2.IRendererCapabilities>.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Google.Android.Exoplayer2.IRendererCapabilities> RendererCapabilities {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='RendererUtility']/method[@name='getRendererCapabilities' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRendererCapabilities", "()Ljava/util/HashMap;", "GetGetRendererCapabilitiesHandler")]
            get {
                // Takes ownership of the returned local reference and wraps the Java HashMap
                // itself. A null result from Java gives null here.
                return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Google.Android.Exoplayer2.IRendererCapabilities>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRendererCapabilities.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
