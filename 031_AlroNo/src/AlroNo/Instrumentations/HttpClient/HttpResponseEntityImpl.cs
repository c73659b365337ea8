/*
 * Wraps a Java HTTP response entity so that every entity query, write and stream notification runs
 * on the Java peer object, not in managed code. The public constructor creates that Java object
 * from an inner entity, a TransactionState and a content length taken from the header. Every later
 * property and method sends its call through the one static `_members` table, using a
 * "name.signature" key to find the Java method. The stream-complete and stream-error callbacks and
 * the protected exception handlers pass their arguments as JNI handles, and the Java side decides
 * what to record.
 */
using Android.Runtime;
using AlroNo.Instrumentations.IO;
using Org.Apache.Http;
using System;
namespace AlroNo.Instrumentations.HttpClient
{
    /// <summary>
    /// Binds this type to the named Java class. Because `DoNotGenerateAcw` is true, no Java-side
    /// wrapper class is produced, so all behaviour comes from that existing Java class and a
    /// managed subclass cannot change it.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/httpclient/HttpResponseEntityImpl", DoNotGenerateAcw = true)]
    public sealed class HttpResponseEntityImpl : global::Java.Lang.Object, global::AlroNo.Instrumentations.IO.IStreamCompleteListener, global::Org.Apache.Http.IHttpEntity
    {

        /// <summary>
        /// Gives the JNI class handle that `_members` resolved, for code that needs the raw class
        /// reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared static table means all instances reuse one cache of class and
        /// method lookups and do not resolve them per object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members name this exact class, so the runtime treats calls on instances
        /// of this type as calls on the Java class itself.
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
        /// The runtime uses this to wrap a Java object of this class that reaches managed code, for
        /// example through `GetObject`. It adopts the existing reference and never creates a new
        /// Java object.
        /// </summary>
        internal HttpResponseEntityImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [global::Android.Runtime.Register(".ctor", "(Lorg/apache/http/HttpEntity;Lcom/newrelic/agent/android/instrumentation/TransactionState;J)V", "")]
        public unsafe HttpResponseEntityImpl(global::Org.Apache.Http.IHttpEntity impl, global::AlroNo.Instrumentations.TransactionState transactionState, long contentLengthFromHeader) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when this peer is being built for an object that Java
            // created. In that case the Java constructor must not run a second time.
            if (this.Handle != IntPtr.Zero)
                return;

            // The three slots follow the JNI signature in order: entity, TransactionState, then
            // the raw long. A null managed argument is passed as `IntPtr.Zero`, which is Java
            // null.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((transactionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transactionState).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue(contentLengthFromHeader);
            // Start returns the new Java object's reference, and `SetHandle` binds it to this peer
            // and takes over the local reference. Finish then completes any construction that
            // Start deferred, which is why it must come after the handle is set.
            var __rm = _members.InstanceMethods.StartCreateInstance("(Lorg/apache/http/HttpEntity;Lcom/newrelic/agent/android/instrumentation/TransactionState;J)V", this.GetType(), __args);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lorg/apache/http/HttpEntity;Lcom/newrelic/agent/android/instrumentation/TransactionState;J)V", this, __args);
            // Only raw handles went to Java. Keeping the wrappers alive stops their handles from
            // being released while the JNI call is still running.
            global::System.GC.KeepAlive(impl);
            global::System.GC.KeepAlive(transactionState);
        }

        /// <summary>
        /// `InvokeAbstract*` calls use virtual dispatch, so a Java subclass's override runs. The
        /// returned Java InputStream is wrapped as a .NET Stream.
        /// </summary>
        public System.IO.Stream? Content
        {
            [global::Android.Runtime.Register("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler")]
            get
            {
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getContent.()Ljava/io/InputStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public global::Org.Apache.Http.IHeader? ContentEncoding
        {
            [global::Android.Runtime.Register("getContentEncoding", "()Lorg/apache/http/Header;", "GetGetContentEncodingHandler")]
            get
            {
                // `GetObject` returns a managed wrapper for the Java Header. `TransferLocalRef`
                // lets the wrapper take over and release the local reference that the call
                // returned.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHeader>(_members.InstanceMethods.InvokeAbstractObjectMethod("getContentEncoding.()Lorg/apache/http/Header;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public long ContentLength
        {
            [global::Android.Runtime.Register("getContentLength", "()J", "GetGetContentLengthHandler")]
            get
            {
                // The length is computed entirely on the Java side, and the raw long is returned
                // unchanged.
                var __ret = _members.InstanceMethods.InvokeAbstractInt64Method("getContentLength.()J", this, null);
                return __ret;
            }
        }

        public global::Org.Apache.Http.IHeader? ContentType
        {
            [global::Android.Runtime.Register("getContentType", "()Lorg/apache/http/Header;", "GetGetContentTypeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHeader>(_members.InstanceMethods.InvokeAbstractObjectMethod("getContentType.()Lorg/apache/http/Header;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public bool IsChunked
        {
            [global::Android.Runtime.Register("isChunked", "()Z", "GetIsChunkedHandler")]
            get
            {
                var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod("isChunked.()Z", this, null);
                return __ret;
            }
        }

        public bool IsRepeatable
        {
            [global::Android.Runtime.Register("isRepeatable", "()Z", "GetIsRepeatableHandler")]
            get
            {
                var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod("isRepeatable.()Z", this, null);
                return __ret;
            }
        }

        public bool IsStreaming
        {
            [global::Android.Runtime.Register("isStreaming", "()Z", "GetIsStreamingHandler")]
            get
            {
                var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod("isStreaming.()Z", this, null);
                return __ret;
            }
        }

        #region Methods

        [global::Android.Runtime.Register("consumeContent", "()V", "")]
        public unsafe void ConsumeContent()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("consumeContent.()V", this, null);
        }

        /// <summary>
        /// A null exception is passed as Java null. The Java method decides what happens with it.
        /// </summary>
        [global::Android.Runtime.Register("handleException", "(Ljava/lang/Exception;)V", "")]
        protected unsafe void HandleException(global::Java.Lang.Exception e)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)e).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("handleException.(Ljava/lang/Exception;)V", this, __args);
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// `streamBytes` is a boxed Java Long, so the byte count can be absent (null) and not a
        /// number.
        /// </summary>
        [global::Android.Runtime.Register("handleException", "(Ljava/lang/Exception;Ljava/lang/Long;)V", "")]
        protected unsafe void HandleException(global::Java.Lang.Exception e, global::Java.Lang.Long streamBytes)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)e).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((streamBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object)streamBytes).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("handleException.(Ljava/lang/Exception;Ljava/lang/Long;)V", this, __args);
            global::System.GC.KeepAlive(e);
            global::System.GC.KeepAlive(streamBytes);
        }

        /// <summary>
        /// Implements the listener contract: the Java peer receives the completion event by handle
        /// and records it.
        /// </summary>
        [global::Android.Runtime.Register("streamComplete", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "")]
        public unsafe void StreamComplete(global::AlroNo.Instrumentations.IO.StreamCompleteEvent e)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("streamComplete.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", this, __args);
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// This is the error counterpart of `StreamComplete`. It passes the same event type, but to
        /// the Java `streamError` method.
        /// </summary>
        [global::Android.Runtime.Register("streamError", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "")]
        public unsafe void StreamError(global::AlroNo.Instrumentations.IO.StreamCompleteEvent e)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("streamError.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", this, __args);
            global::System.GC.KeepAlive(e);
        }

        [global::Android.Runtime.Register("writeTo", "(Ljava/io/OutputStream;)V", "")]
        public unsafe void WriteTo(global::System.IO.Stream outstream)
        {
            // Adapts the .NET stream into a Java OutputStream local reference, so the Java entity
            // can write straight into managed code.
            IntPtr native_outstream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(outstream);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_outstream);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeTo.(Ljava/io/OutputStream;)V", this, __args);
            }
            finally
            {
                // Runs even if `writeTo` throws, so the adapter's local reference is always freed.
                // `KeepAlive` keeps the target stream reachable until Java has finished writing.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outstream);
                global::System.GC.KeepAlive(outstream);
            }
        }

        #endregion

        /// <summary>
        /// Created once per type. It caches the class and resolves each "name.signature" key used
        /// above, so a key that does not match the Java class fails only when that member is first
        /// called.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/newrelic/agent/android/instrumentation/httpclient/HttpResponseEntityImpl", typeof(HttpResponseEntityImpl));
    }
}
