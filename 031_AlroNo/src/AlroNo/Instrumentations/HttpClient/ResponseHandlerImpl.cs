/*
 * Gives managed code the Java response-handler wrapper that tracks a request through a
 * TransactionState. The static `Wrap` passes an existing handler and state to Java and returns
 * whatever handler Java builds. `HandleResponse` sends a response to a Java instance and returns
 * the result as an untyped Java object. There is no public constructor, so instances come only
 * from Java, through `Wrap` or the runtime's wrapping constructor.
 */
using Android.Runtime;
using System;
namespace AlroNo.Instrumentations.HttpClient
{
    /// <summary>
    /// The Java type parameter T is recorded here only. On the managed side, results are typed as
    /// `Java.Lang.Object`, and the caller must cast them.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/httpclient/ResponseHandlerImpl", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public sealed class ResponseHandlerImpl : global::Java.Lang.Object, global::Org.Apache.Http.Client.IResponseHandler
    { 


        internal static IntPtr class_ref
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

        // Used by the runtime to adopt a Java handler reference, for example the one returned by
        // `Wrap`.
        internal ResponseHandlerImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [global::Android.Runtime.Register("handleResponse", "(Lorg/apache/http/HttpResponse;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? HandleResponse(global::Org.Apache.Http.IHttpResponse response)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object)response).Handle);
            // A null response is passed as Java null. A null Java result comes back as null, and
            // any other result is wrapped as a `Java.Lang.Object` that takes over the local
            // reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("handleResponse.(Lorg/apache/http/HttpResponse;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(response);
            return __rm;
        }

        // This is a static Java call and not an instance dispatch. The returned interface may be a
        // different object from `impl`, and callers must use the returned value for tracking to
        // apply.
        [global::Android.Runtime.Register("wrap", "(Lorg/apache/http/client/ResponseHandler;Lcom/newrelic/agent/android/instrumentation/TransactionState;)Lorg/apache/http/client/ResponseHandler;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
        public static unsafe global::Org.Apache.Http.Client.IResponseHandler Wrap(global::Org.Apache.Http.Client.IResponseHandler impl, global::AlroNo.Instrumentations.TransactionState transactionState)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((transactionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transactionState).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IResponseHandler>(_members.StaticMethods.InvokeObjectMethod("wrap.(Lorg/apache/http/client/ResponseHandler;Lcom/newrelic/agent/android/instrumentation/TransactionState;)Lorg/apache/http/client/ResponseHandler;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(impl);
            global::System.GC.KeepAlive(transactionState);
            return __rm;
        }

        // Holds the cached class and method lookups shared by `HandleResponse` and `Wrap`.
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/newrelic/agent/android/instrumentation/httpclient/ResponseHandlerImpl", typeof(ResponseHandlerImpl));
    }
}
