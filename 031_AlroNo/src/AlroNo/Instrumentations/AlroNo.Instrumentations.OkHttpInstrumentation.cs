/*
 * Exposes a parameterless Java constructor and three static Java methods, Open, OpenWithProxy and
 * UrlFactoryOpen, each taking an HttpURLConnection and returning one. The static methods need no
 * instance: they convert the argument to a JNI handle, call through the shared _members table,
 * wrap the returned reference and hold the argument alive until Java returns. Its shape matches
 * OkHttp3Instrumentation, but it binds a different Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']"
    [global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/OkHttpInstrumentation", DoNotGenerateAcw=true)]
    public class OkHttpInstrumentation : global::Java.Lang.Object {


        /// <summary>
        /// Returns the JNI class handle from the peer type _members resolves; new hides the
        /// inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
        /// managed type of this binding, so it can tell a managed subclass from this class when
        /// dispatching.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java reference it already holds; transfer decides whether
        /// the wrapper takes that reference over.
        /// </summary>
        protected OkHttpInstrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']/constructor[@name='OkHttpInstrumentation' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe OkHttpInstrumentation () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, such as when Java created it,
            // so no second one is made.
            if (Handle != IntPtr.Zero)
                return;
            const string __id = "()V";
            try {
                // Passing GetType() makes a managed subclass start the Java object for its own
                // type instead of this class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle: the Java constructor runs here, and any managed callback
                // during it needs the handle already bound.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
        [Register ("open", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
        public static unsafe global::Java.Net.HttpURLConnection Open (global::Java.Net.HttpURLConnection connection)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null connection is sent as a zero handle and reaches Java as null.
            __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("open.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
            // TransferLocalRef lets the wrapper own and release the returned local reference; a
            // Java null returns null.
            var __rsval = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Holds the argument's wrapper alive until Java has returned, so a finalizer cannot
            // release the reference mid-call.
            GC.KeepAlive (connection);
            return __rsval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']/method[@name='openWithProxy' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
        [Register ("openWithProxy", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
        public static unsafe global::Java.Net.HttpURLConnection OpenWithProxy (global::Java.Net.HttpURLConnection connection)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
            // Differs from Open only in the Java method name of the key; the JNI signature is the
            // same.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("openWithProxy.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
            var __rsval = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (connection);
            return __rsval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']/method[@name='urlFactoryOpen' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
        [Register ("urlFactoryOpen", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
        public static unsafe global::Java.Net.HttpURLConnection UrlFactoryOpen (global::Java.Net.HttpURLConnection connection)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
            // The key must match the Java name urlFactoryOpen and its signature exactly, or the
            // method lookup fails at run time.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("urlFactoryOpen.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
            var __rsval = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (connection);
            return __rsval;
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/OkHttpInstrumentation", typeof (OkHttpInstrumentation));
    }
}
