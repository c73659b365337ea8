/*
 * Calls static methods of a Java instrumentation class from C# through JNI. Each wrapper builds a
 * name-plus-signature key and packs its arguments into a stack buffer as raw JNI handles. It then
 * invokes the static method through the shared _members table and keeps its managed arguments
 * alive until the call returns. The two open methods pass a URLConnection to Java and wrap the
 * connection Java returns. HttpClientError passes a transaction state and an exception and returns
 * nothing. There is no public constructor, so instances exist only when wrapped from an existing
 * Java reference.
 */
using Android.Runtime;
using Java.Interop;

using System;
using Java.Net;


namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='URLConnectionInstrumentation']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/URLConnectionInstrumentation", DoNotGenerateAcw = true)]
    public sealed class URLConnectionInstrumentation : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle of the bound Java class, taken from _members; the new modifier hides
        /// the inherited member so lookups through this type get this class rather than
        /// java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static _members makes instance-level JNI lookups made by the base Object
        /// resolve against this Java class instead of java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Class handle and managed type that the base Object compares against to tell an exact
        /// instance of this binding from a managed subclass.
        /// </summary>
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

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        internal
        URLConnectionInstrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='URLConnectionInstrumentation']/method[@name='httpClientError' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState'] and parameter[2][@type='java.lang.Exception']]"
        [global::Android.Runtime.Register ("httpClientError", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/Exception;)V", "")]
        protected
        static
        unsafe
        void HttpClientError (global::AlroNo.Instrumentations.TransactionState transactionState, global::Java.Lang.Exception e)
        {
            // Method name and JNI descriptor joined by a dot form the key _members uses to find
            // the Java method; the descriptor must match the Java signature exactly or the lookup
            // fails when the call runs.
            const string __id = "httpClientError.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/Exception;)V";
            // Argument slots live on the stack, one per Java parameter, so each call makes no heap
            // allocation for them.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null C# argument is sent as a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionState).Handle);
            // The exception is passed by its Throwable handle, since java.lang.Exception is a
            // Throwable.
            __args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            // Keeping both wrappers reachable until after the call stops the garbage collector
            // from finalizing them, and so releasing their Java references, while Java is still
            // using the handles.
            GC.KeepAlive (transactionState);
            GC.KeepAlive (e);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='URLConnectionInstrumentation']/method[@name='openConnection' and count(parameter)=1 and parameter[1][@type='java.net.URLConnection']]"
        [global::Android.Runtime.Register ("openConnection", "(Ljava/net/URLConnection;)Ljava/net/URLConnection;", "")]
        public static unsafe global::Java.Net.URLConnection OpenConnection (global::Java.Net.URLConnection connection)
        {
            const string __id = "openConnection.(Ljava/net/URLConnection;)Ljava/net/URLConnection;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
            // GetObject with TransferLocalRef takes over the returned local reference and yields
            // the managed URLConnection for it; a null Java result comes back as null.
            global::Java.Net.URLConnection __result = global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (connection);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='URLConnectionInstrumentation']/method[@name='openConnectionWithProxy' and count(parameter)=1 and parameter[1][@type='java.net.URLConnection']]"
        [global::Android.Runtime.Register ("openConnectionWithProxy", "(Ljava/net/URLConnection;)Ljava/net/URLConnection;", "")]
        public static unsafe global::Java.Net.URLConnection OpenConnectionWithProxy (global::Java.Net.URLConnection connection)
        {
            // Same steps as OpenConnection; only the Java method name in this key differs.
            const string __id = "openConnectionWithProxy.(Ljava/net/URLConnection;)Ljava/net/URLConnection;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
            global::Java.Net.URLConnection __result = global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (connection);
            return __result;
        }

        /// <summary>
        /// Shared member table for the bound Java class; every property and wrapper above goes
        /// through it, and the key strings select which cached Java member is used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/URLConnectionInstrumentation", typeof (URLConnectionInstrumentation));
    }
}
