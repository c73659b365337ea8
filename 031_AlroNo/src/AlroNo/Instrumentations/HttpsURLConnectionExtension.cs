/*
 * Wraps an existing Java HTTPS connection in the agent's Java extension class and connects the two
 * sides in both directions. Managed calls to the overridden connection members invoke the matching
 * Java virtual method through _members, keyed by name and signature. In the other direction, each
 * Register attribute names a handler method that lazily builds and caches a delegate to an n_
 * callback. Java calls that callback, which finds the managed wrapper for its object and runs the
 * managed member. Each cached delegate field, handler and callback form a set whose names and
 * signatures must stay consistent.
 */
using System;
using Android.Net.Http;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpsURLConnectionExtension']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/HttpsURLConnectionExtension", DoNotGenerateAcw = true)]
    public class HttpsURLConnectionExtension : global::Javax.Net.Ssl.HttpsURLConnection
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

        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/HttpsURLConnectionExtension", typeof(HttpsURLConnectionExtension));

        /// <summary>
        /// Wraps a Java connection object that already exists. The transfer value decides whether
        /// this wrapper owns the reference.
        /// </summary>
        protected HttpsURLConnectionExtension(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljavax/net/ssl/HttpsURLConnection;)V", "")]
        public unsafe HttpsURLConnectionExtension(global::Javax.Net.Ssl.HttpsURLConnection impl) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached, so one wrapper never gets two
            // Java objects.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The Java constructor receives impl's handle, or IntPtr.Zero when impl is null.
            __args[0] = new JniArgumentValue((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
            // StartCreateInstance yields the reference, SetHandle must attach it before
            // FinishCreateInstance runs the constructor, and the same argument block is passed to
            // both.
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/net/ssl/HttpsURLConnection;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljavax/net/ssl/HttpsURLConnection;)V", this, __args);
            // impl stays reachable until the Java constructor has finished with its handle.
            GC.KeepAlive(impl);
        }

        /// <summary>
        /// Holds the delegate in a static field, so it is built once and stays referenced for as
        /// long as Java may call through it.
        /// </summary>
        static Delegate cb_getCipherSuite;
#pragma warning disable 0169
        /// <summary>
        /// Located through the name in CipherSuite's Register attribute rather than called from C#.
        /// The null check builds the delegate on first use.
        /// </summary>
        static Delegate GetGetCipherSuiteHandler()
        {
            if (cb_getCipherSuite == null)
                cb_getCipherSuite = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCipherSuite);
            return cb_getCipherSuite;
        }

        static IntPtr n_GetCipherSuite(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller. The lookup
            // returns the managed wrapper for native__this without taking that reference over.
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpsURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed value goes back to Java as a new Java string, or IntPtr.Zero when it is
            // null.
            return global::Android.Runtime.JNIEnv.NewString(__this.CipherSuite);
        }
#pragma warning restore 0169

        public override unsafe string CipherSuite
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpsURLConnectionExtension']/method[@name='getCipherSuite' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCipherSuite", "()Ljava/lang/String;", "GetGetCipherSuiteHandler")]
            get
            {
                // Converts the Java string result to a .NET string. TransferLocalRef lets
                // GetString release the local reference once the conversion is done.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getCipherSuite.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_connect;
#pragma warning disable 0169
        static Delegate GetConnectHandler()
        {
            // Same lazy cache as the cipher-suite handler, here for connect.
            if (cb_connect == null)
                cb_connect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Connect);
            return cb_connect;
        }

        static void n_Connect(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpsURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's connect on this object is routed to the virtual managed Connect, so a managed
            // subclass's override is what runs.
            __this.Connect();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpsURLConnectionExtension']/method[@name='connect' and count(parameter)=0]"
        [global::Android.Runtime.Register("connect", "()V", "GetConnectHandler")]
        public override unsafe void Connect()
        {
            // connect takes no parameters, so no argument block is passed. The key connect.()V
            // must match the Register signature.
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
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpsURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's disconnect is routed to the virtual managed Disconnect in the same way as
            // connect.
            __this.Disconnect();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpsURLConnectionExtension']/method[@name='disconnect' and count(parameter)=0]"
        [global::Android.Runtime.Register("disconnect", "()V", "GetDisconnectHandler")]
        public override unsafe void Disconnect()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("disconnect.()V", this, null);
        }

        static Delegate cb_getLocalCertificates;
#pragma warning disable 0169
        static Delegate GetGetLocalCertificatesHandler()
        {
            if (cb_getLocalCertificates == null)
                cb_getLocalCertificates = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalCertificates);
            return cb_getLocalCertificates;
        }

        static IntPtr n_GetLocalCertificates(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpsURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed Certificate[] back into a new Java array for the Java caller.
            return global::Android.Runtime.JNIEnv.NewArray(__this.GetLocalCertificates());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("getLocalCertificates", "()[Ljava/security/cert/Certificate;", "GetGetLocalCertificatesHandler")]
        public override unsafe global::Java.Security.Cert.Certificate[] GetLocalCertificates()
        {
            // GetArray copies the returned Java array into a new managed Certificate[], wrapping
            // each element as Certificate. With TransferLocalRef, it also frees the array's local
            // reference.
            return (global::Java.Security.Cert.Certificate[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocalCertificates.()[Ljava/security/cert/Certificate;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Security.Cert.Certificate));
        }

        static Delegate cb_getServerCertificates;
#pragma warning disable 0169
        static Delegate GetGetServerCertificatesHandler()
        {
            if (cb_getServerCertificates == null)
                cb_getServerCertificates = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetServerCertificates);
            return cb_getServerCertificates;
        }

        static IntPtr n_GetServerCertificates(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpsURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Mirrors the local-certificate callback: the managed array is converted to a new Java
            // array on the way back.
            return global::Android.Runtime.JNIEnv.NewArray(__this.GetServerCertificates());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("getServerCertificates", "()[Ljava/security/cert/Certificate;", "GetGetServerCertificatesHandler")]
        public override unsafe global::Java.Security.Cert.Certificate[] GetServerCertificates()
        {
            // Uses the same array conversion and reference release as GetLocalCertificates.
            return (global::Java.Security.Cert.Certificate[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getServerCertificates.()[Ljava/security/cert/Certificate;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Security.Cert.Certificate));
        }

        static Delegate cb_usingProxy;
#pragma warning disable 0169
        static Delegate GetUsingProxyHandler()
        {
            if (cb_usingProxy == null)
                cb_usingProxy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UsingProxy);
            return cb_usingProxy;
        }

        /// <summary>
        /// The delegate type is Func&lt;IntPtr, IntPtr, bool&gt;, so the result travels back to
        /// Java as a JNI boolean.
        /// </summary>
        static bool n_UsingProxy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AlroNo.Instrumentations.HttpsURLConnectionExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsingProxy();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='HttpsURLConnectionExtension']/method[@name='usingProxy' and count(parameter)=0]"
        [global::Android.Runtime.Register("usingProxy", "()Z", "GetUsingProxyHandler")]
        public override unsafe bool UsingProxy()
        {
            // Invokes the Java virtual method usingProxy with no arguments and returns its boolean
            // unchanged.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("usingProxy.()Z", this, null);
            return __rm;
        }
    }
}
