/*
 * Binds a Java counting input stream to .NET through JNI. The constructors turn a managed
 * System.IO.Stream into a Java InputStream handle, create the Java object around it, then release
 * that local handle. Each member call, such as a read, a buffer fill, the buffer as text, or
 * adding or removing a listener, is dispatched by its JNI signature through the shared _members
 * table. Each member also has a cached delegate factory and an n_ callback, so Java can call back
 * into managed overrides. The StreamComplete and StreamError events share one listener
 * implementor, which is registered with the Java stream on the first subscription.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace AlroNo.Instrumentations.IO
{
    /// <summary>
    /// Maps this class to the named Java class, and DoNotGenerateAcw tells the build not to emit a
    /// Java wrapper for it, since the Java class is expected to exist already.
    /// </summary>
    [Register("com/newrelic/agent/android/instrumentation/io/CountingInputStream", DoNotGenerateAcw = true)]
    public class CountingInputStream : Java.IO.InputStream, IStreamCompleteListenerSource
    {
        /// <summary>
        /// JNI class handle taken from the same peer-members table every call below uses.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning the static table makes inherited InputStream members resolve against this Java
        /// class rather than the base one.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Holds the one listener implementor that both events share; both accessors pass it by
        /// ref, so a later subscription reuses it instead of registering a second Java listener.
        /// </summary>
        private WeakReference weak_implementor_AddStreamCompleteListener;

        /// <summary>
        /// The threshold class and type let the runtime tell this exact type from a managed
        /// subclass when it chooses direct or virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected CountingInputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='CountingInputStream']/constructor[@name='CountingInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register(".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe CountingInputStream(System.IO.Stream impl) : base(IntPtr.Zero,  JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object exists (for example, it was created from
            // the Java side), so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Adapts the managed stream to a Java InputStream local reference; the finally block
            // always deletes it, even if construction throws.
            IntPtr native_impl = InputStreamAdapter.ToLocalJniHandle(impl);
            try
            {
                // The argument block only has to live for the two create calls below, so stack
                // memory is enough.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_impl);
                // Passing GetType() lets a managed subclass be created as its own Java type rather
                // than as this exact class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;)V", GetType(), __args);
                // The wrapper takes over the returned local reference, and the handle must be set
                // before FinishCreateInstance so the object is already bound when its constructor
                // runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow StartCreateInstance with the same signature and arguments, which
                // completes the Java constructor call on the new object.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;)V", this, __args);
            }
            finally
            {
                // The Java object holds its own reference to the wrapped stream by now, so this
                // local reference is only freed to keep the JNI local table from filling.
                JNIEnv.DeleteLocalRef(native_impl);
                // Keeps impl reachable until after the native calls, so it cannot be collected
                // while Java is still being handed its adapter.
                GC.KeepAlive(impl);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='CountingInputStream']/constructor[@name='CountingInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='boolean']]"
        [Register(".ctor", "(Ljava/io/InputStream;Z)V", "")]
        public unsafe CountingInputStream(System.IO.Stream impl, bool enableBuffering) : base(IntPtr.Zero,  JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the one-argument constructor: an existing handle means the Java object
            // was already made.
            if (Handle != IntPtr.Zero)
                return;

            // Same adaptation and cleanup pattern as the other constructor, with the handle
            // released in finally.
            IntPtr native_impl = Android.Runtime.InputStreamAdapter.ToLocalJniHandle(impl);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_impl);
                // The flag goes as a JNI boolean to match the Z in the signature; whether content
                // is buffered depends on this value.
                __args[1] = new JniArgumentValue(enableBuffering);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;Z)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_impl);
                GC.KeepAlive(impl);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='CountingInputStream']/method[@name='getBufferAsString' and count(parameter)=0]"
        public virtual unsafe string BufferAsString
        {
            // The third Register argument names the handler factory, which lets Java reach a
            // managed override of this getter.
            [Register("getBufferAsString", "()Ljava/lang/String;", "GetGetBufferAsStringHandler")]
            get
            {
                // The name plus the JNI signature forms the lookup key, so it must match the Java
                // method exactly.
                const string __id = "getBufferAsString.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the Java string to .NET and frees the local reference; a null Java
                // result comes back as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Created once and then reused, so repeated registrations do not allocate new delegates.
        /// </summary>
        static Delegate cb_getBufferAsString;
        #pragma warning disable 0169
        /// <summary>
        /// Returns the cached callback delegate, creating it on first use.
        /// </summary>
        static Delegate GetGetBufferAsStringHandler()
        {
            if (cb_getBufferAsString == null)
                cb_getBufferAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBufferAsString);
            return cb_getBufferAsString;
        }

        /// <summary>
        /// Entry point when Java calls getBufferAsString on a managed subclass. It finds the
        /// existing wrapper without taking ownership and returns the text as a new Java string.
        /// </summary>
        static IntPtr n_GetBufferAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BufferAsString);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='CountingInputStream']/method[@name='addStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteListener']]"
        [Register("addStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler")]
        public virtual unsafe void AddStreamCompleteListener(IStreamCompleteListener streamCompleteListener)
        {
            // Lookup key for the Java addStreamCompleteListener method.
            const string __id = "addStreamCompleteListener.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null listener is sent as a null Java reference. Any other listener must be a
            // Java.Lang.Object, or this cast throws InvalidCastException.
            __args[0] = new JniArgumentValue(streamCompleteListener == null ? IntPtr.Zero : ((Java.Lang.Object) streamCompleteListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // Keeps the listener alive until the JNI call has used its handle.
            GC.KeepAlive(streamCompleteListener);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of addStreamCompleteListener.
        /// </summary>
        static Delegate cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
        #pragma warning disable 0169
        static Delegate GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler()
        {
            if (cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == null)
                cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
            return cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
        }

        /// <summary>
        /// Resolves both the stream and the listener wrappers from their JNI handles, then goes
        /// through the virtual method so overrides run.
        /// </summary>
        static void n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_streamCompleteListener)
        {
            var __this = GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var streamCompleteListener = GetObject<IStreamCompleteListener>(native_streamCompleteListener, JniHandleOwnership.DoNotTransfer);
            __this.AddStreamCompleteListener(streamCompleteListener);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='CountingInputStream']/method[@name='fillBuffer' and count(parameter)=0]"
        [Register("fillBuffer", "()V", "GetFillBufferHandler")]
        public virtual unsafe void FillBuffer()
        {
            // Lookup key for the no-argument Java fillBuffer; this wrapper returns nothing and
            // sends no arguments.
            const string __id = "fillBuffer.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_fillBuffer;
        #pragma warning disable 0169
        static Delegate GetFillBufferHandler()
        {
            if (cb_fillBuffer == null)
                cb_fillBuffer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_FillBuffer);
            return cb_fillBuffer;
        }

        /// <summary>
        /// Java-side calls to fillBuffer land here and go to the virtual FillBuffer, so managed
        /// overrides are honoured.
        /// </summary>
        static void n_FillBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FillBuffer();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='CountingInputStream']/method[@name='read' and count(parameter)=0]"
        [Register("read", "()I", "GetReadHandler")]
        public override unsafe int Read()
        {
            // Key for the single-byte Java read, which returns 0 to 255 or -1 at end of stream.
            const string __id = "read.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        static Delegate cb_read;
        #pragma warning disable 0169
        static Delegate GetReadHandler()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Read);
            return cb_read;
        }

        /// <summary>
        /// Java calls to read() on a managed subclass come here and return its Read() result
        /// unchanged.
        /// </summary>
        static int n_Read(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Read();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='CountingInputStream']/method[@name='removeStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteListener']]"
        [Register("removeStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler")]
        public virtual unsafe void RemoveStreamCompleteListener(IStreamCompleteListener streamCompleteListener)
        {
            // Mirrors AddStreamCompleteListener, with the same null and cast handling for the
            // listener argument.
            const string __id = "removeStreamCompleteListener.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(streamCompleteListener == null ? IntPtr.Zero : ((Java.Lang.Object) streamCompleteListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // Same as in the add method: the listener must stay alive while the JNI call runs.
            GC.KeepAlive(streamCompleteListener);
        }

        static Delegate cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
        #pragma warning disable 0169
        static Delegate GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler()
        {
            if (cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == null)
                cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
            return cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
        }

        /// <summary>
        /// Resolves the wrappers from their handles and calls the virtual remove, so overrides run.
        /// </summary>
        static void n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_streamCompleteListener)
        {
            var __this = GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var streamCompleteListener = GetObject<IStreamCompleteListener>(native_streamCompleteListener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveStreamCompleteListener(streamCompleteListener);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Factory that EventHelper calls only when no live implementor is held yet; the
        /// implementor is tied to this stream.
        /// </summary>
        IStreamCompleteListenerImplementor __CreateIStreamCompleteListenerImplementor()
        {
            return new IStreamCompleteListenerImplementor(this);
        }
        
        
        /// <summary>
        /// Managed event view of the Java completion callback, backed by the shared implementor.
        /// </summary>
        public event EventHandler<StreamCompleteEventArgs> StreamComplete
        {
            #pragma warning disable 0618
            add
            {
                // Creates and registers the implementor through AddStreamCompleteListener if none
                // is held, then attaches this handler to it.
                EventHelper.AddEventHandler<IStreamCompleteListener, IStreamCompleteListenerImplementor>(
                    ref weak_implementor_AddStreamCompleteListener,
                    __CreateIStreamCompleteListenerImplementor,
                    AddStreamCompleteListener,
                    __h => __h.StreamCompleteHandler += value);
            }
            #pragma warning restore 0618
            remove
            {
                // Detaches the handler; when __IsEmpty reports no handlers left for either event,
                // the implementor is unregistered from the Java stream.
                EventHelper.RemoveEventHandler<IStreamCompleteListener, IStreamCompleteListenerImplementor>(
                    ref weak_implementor_AddStreamCompleteListener,
                    IStreamCompleteListenerImplementor.__IsEmpty,
                    __v => RemoveStreamCompleteListener(__v),
                    __h => __h.StreamCompleteHandler -= value);
            }
        }

        /// <summary>
        /// Error counterpart of StreamComplete, carried by the same Java listener, so subscribing
        /// to either event registers it.
        /// </summary>
        public event EventHandler<StreamErrorEventArgs> StreamError
        {
            #pragma warning disable 0618
            add
            {
                // Shares weak_implementor_AddStreamCompleteListener with StreamComplete, so an
                // existing implementor only gains this extra handler.
                EventHelper.AddEventHandler<IStreamCompleteListener, IStreamCompleteListenerImplementor>(
                    ref weak_implementor_AddStreamCompleteListener,
                    __CreateIStreamCompleteListenerImplementor,
                    AddStreamCompleteListener,
                    __h => __h.StreamErrorHandler += value);
            }
            #pragma warning restore 0618
            remove
            {
                // The listener is removed from Java only when both the completion and the error
                // handlers are empty.
                EventHelper.RemoveEventHandler<IStreamCompleteListener, IStreamCompleteListenerImplementor>(
                    ref weak_implementor_AddStreamCompleteListener,
                    IStreamCompleteListenerImplementor.__IsEmpty,
                    __v => RemoveStreamCompleteListener(__v),
                    __h => __h.StreamErrorHandler -= value);
            }
        }
        
        /// <summary>
        /// Ties the JNI class name to this managed type; every __id lookup above resolves and
        /// caches its method ID through this table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/CountingInputStream", typeof (CountingInputStream));
    }
}
