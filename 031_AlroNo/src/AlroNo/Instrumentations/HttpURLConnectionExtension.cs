/*
 * Wraps an existing Java HTTP connection in the agent's Java extension class and forwards connect,
 * disconnect and proxy queries in both directions. Managed calls invoke the Java virtual methods
 * by name and signature through _members. Java calls come back through n_ callbacks, whose
 * delegates are built lazily by the handler named in each Register attribute and kept in static
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpURLConnectionExtension']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/HttpURLConnectionExtension", DoNotGenerateAcw = true)]
    public class HttpURLConnectionExtension : global::Java.Net.HttpURLConnection
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/HttpURLConnectionExtension", typeof(HttpURLConnectionExtension));

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// owns the reference.
        /// </summary>
        protected HttpURLConnectionExtension(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/net/HttpURLConnection;)V", "")]
        public unsafe HttpURLConnectionExtension(global::Java.Net.HttpURLConnection impl) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The Java constructor receives impl's handle, or IntPtr.Zero when impl is null.
            __args[0] = new JniArgumentValue((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
            // StartCreateInstance yields the reference, SetHandle must attach it, and only then
            // does FinishCreateInstance run the constructor with the same arguments.
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/net/HttpURLConnection;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/net/HttpURLConnection;)V", this, __args);
            // Keeps impl reachable until the Java constructor has used its handle.
            GC.KeepAlive(impl);
        }

        /// <summary>
        /// The static field keeps the delegate referenced for as long as Java may call it, so it is
        /// built only once.
        /// </summary>
        static Delegate cb_connect;
#pragma warning disable 0169
        /// <summary>
        /// Reached through the name in Connect's Register attribute. The null check creates the
        /// delegate on first use.
        /// </summary>
        static Delegate GetConnectHandler()
        {
            if (cb_connect == null)
                cb_connect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Connect);
            return cb_connect;
        }

        static void n_Connect(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller keeps ownership of native__this; only
            // the matching managed wrapper is looked up.
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Connect();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpURLConnectionExtension']/method[@name='connect' and count(parameter)=0]"
        [global::Android.Runtime.Register("connect", "()V", "GetConnectHandler")]
        public override unsafe void Connect()
        {
            // No parameters are passed. The key connect.()V must match the Register signature
            // exactly.
            _members.InstanceMethods.InvokeVirtualVoidMethod("connect.()V", this, null);
        }

        static Delegate cb_disconnect;
#pragma warning disable 0169
        static Delegate GetDisconnectHandler()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Disconnect);
            return cb_disconnect;
        }

        static void n_Disconnect(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's disconnect to the virtual managed Disconnect, so an override in a
            // managed subclass runs.
            __this.Disconnect();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpURLConnectionExtension']/method[@name='disconnect' and count(parameter)=0]"
        [global::Android.Runtime.Register("disconnect", "()V", "GetDisconnectHandler")]
        public override unsafe void Disconnect()
        {
            // Invokes the Java disconnect on this object through _members with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("disconnect.()V", this, null);
        }

        static Delegate cb_usingProxy;
#pragma warning disable 0169
        static Delegate GetUsingProxyHandler()
        {
            if (cb_usingProxy == null)
                cb_usingProxy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UsingProxy);
            return cb_usingProxy;
        }

        static bool n_UsingProxy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a JNI boolean, matching Func<IntPtr, IntPtr,
            // bool>.
            return __this.UsingProxy();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpURLConnectionExtension']/method[@name='usingProxy' and count(parameter)=0]"
        [global::Android.Runtime.Register("usingProxy", "()Z", "GetUsingProxyHandler")]
        public override unsafe bool UsingProxy()
        {
            // Returns Java's usingProxy answer unchanged.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("usingProxy.()Z", this, null);
            return __rm;
        }
    }
}
