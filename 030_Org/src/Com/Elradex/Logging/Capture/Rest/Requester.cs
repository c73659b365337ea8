/*
 * Presents a Java request-helper class to C# as a managed peer. Every managed member reaches the
 * Java object across JNI through the shared _members table, which finds Java methods and fields by
 * name plus type signature. Calls run in two directions. C# callers use the virtual methods, which
 * turn arguments into JNI handles and invoke the Java method. When Java calls one of those methods
 * on an instance whose class is a C# subclass, the static n_ entry point named by the handler in
 * each Register attribute turns the handles back into managed objects and calls the virtual
 * method, so the override runs. Local references made for arguments are freed in finally blocks,
 * and GC.KeepAlive holds each passed peer until the Java call returns.
 */
using Android.Runtime;

using System;

using Java.Interop;

namespace Com.Elradex.Logging.Capture.Rest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']"
    [global::Android.Runtime.Register ("com/elradex/logging/capture/rest/Requester", DoNotGenerateAcw=true)]
    public class Requester : global::Java.Lang.Object {


        /// <summary>
        /// JNI handle of the Java class, read from the same _members table, so every lookup in this
        /// class resolves against one loaded class. Being internal, it is readable only from code
        /// in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so lookups the base makes on
        /// this instance resolve against this Java class and not a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares an instance's runtime type with ThresholdType. An equal type
        /// means a plain instance of this class. A different type marks a C# subclass, whose calls
        /// into this class's Java methods are made non-virtually on ThresholdClass, so they don't
        /// come back into the managed override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the type handed to _members below, typeof(Requester).
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and transfer says whether this peer takes over
        /// the given reference. Java.Lang.Object.GetObject uses this constructor when a Java
        /// instance crosses into C# without a managed peer yet.
        /// </summary>
        protected Requester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/constructor[@name='Requester' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Requester () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Key for the no-argument Java constructor: "()V" is its JNI signature, with no
            // parameters and a void return.
            const string __id = "()V";

            // A nonzero handle means the Java object already exists, as when Java built a subclass
            // instance and is now activating its C# peer. Going on would give one peer two Java
            // objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type, so a C# subclass gets an instance of
            // its own Java class and not a plain Requester. The null argument list matches the
            // empty signature.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef hands the new local reference to this peer, which keeps its own
            // lasting reference, so the handle stays valid after the current JNI frame ends.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction that StartCreateInstance began. It runs after SetHandle,
            // so the peer is already bound to its Java object when construction finishes.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/field[@name='auth']"
        [Register ("auth")]
        protected Com.Elradex.Logging.Capture.Rest.Authentication Auth {
            // Reads the Java field directly by name and type signature. The read returns a new
            // local reference, and TransferLocalRef lets GetObject free it once the peer is found
            // or made. A null field comes back as null.
            get {
                return global::Java.Lang.Object.GetObject<Com.Elradex.Logging.Capture.Rest.Authentication> (_members.InstanceFields.GetObjectValue ("auth.Lcom/elradex/logging/capture/rest/Authentication;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference exists only for the write. Once SetValue has run, the Java
                // field holds the object itself, so the finally block deletes the local reference
                // even if SetValue throws, and JNI local reference slots are not used up. This
                // setter writes the field without calling SetAuth.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("auth.Lcom/elradex/logging/capture/rest/Authentication;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/field[@name='extraHeaders']"
        [Register ("extraHeaders")]
        protected global::System.Collections.IDictionary ExtraHeaders {
            get {
                // Presents the java.util.Map in extraHeaders as a non-generic IDictionary.
                // TransferLocalRef gives the wrapper the local reference returned by the field
                // read.
                return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue ("extraHeaders.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns value into a local handle to a java.util.Map before the field is written.
                // The finally block frees that local reference after the field holds the map.
                // Writing here bypasses SetExtraHeader and ClearExtraHeaders.
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("extraHeaders.Ljava/util/Map;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for clearExtraHeaders. Holding it in a static field keeps it
        /// reachable, so it is not collected while Java still holds the native function made from
        /// it.
        /// </summary>
        static Delegate cb_clearExtraHeaders;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and reuses it afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_ClearExtraHeaders so that a managed exception is
        /// passed to Java instead of unwinding through native frames.
        /// </summary>
        static Delegate GetClearExtraHeadersHandler ()
        {
            if (cb_clearExtraHeaders == null)
                cb_clearExtraHeaders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExtraHeaders);
            return cb_clearExtraHeaders;
        }

        /// <summary>
        /// Java calls this with the JNI environment and the receiver's handle. DoNotTransfer is
        /// used because the handle belongs to the calling Java frame and must not be freed here.
        /// Calling the virtual ClearExtraHeaders runs a C# override when there is one.
        /// </summary>
        static void n_ClearExtraHeaders (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearExtraHeaders ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='clearExtraHeaders' and count(parameter)=0]"
        [Register ("clearExtraHeaders", "()V", "GetClearExtraHeadersHandler")]
        public virtual unsafe void ClearExtraHeaders ()
        {
            // A method key is the Java name, a dot, then the JNI signature, and _members resolves
            // the Java method ID from it. A key that does not match the Java class fails at call
            // time, not at build time.
            const string __id = "clearExtraHeaders.()V";
            // A null argument pointer fits the empty signature. A plain Requester gets a virtual
            // Java call. A C# subclass gets a non-virtual call on this class, so an override that
            // calls base reaches the Java code instead of calling itself again.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for handleErrorStatus, kept reachable in the same way as
        /// cb_clearExtraHeaders.
        /// </summary>
        static Delegate cb_handleErrorStatus_Ljava_net_HttpURLConnection_I;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, int, IntPtr&gt; follows the JNI call:
        /// environment, receiver, connection handle, the int status, and a returned object handle.
        /// </summary>
        static Delegate GetHandleErrorStatus_Ljava_net_HttpURLConnection_IHandler ()
        {
            if (cb_handleErrorStatus_Ljava_net_HttpURLConnection_I == null)
                cb_handleErrorStatus_Ljava_net_HttpURLConnection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_HandleErrorStatus_Ljava_net_HttpURLConnection_I);
            return cb_handleErrorStatus_Ljava_net_HttpURLConnection_I;
        }

        /// <summary>
        /// Both handles are borrowed from the Java frame. The managed result goes back as a new
        /// local reference, which the Java caller receives, and a null result reaches Java as null.
        /// </summary>
        static IntPtr n_HandleErrorStatus_Ljava_net_HttpURLConnection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conn, int status)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.HttpURLConnection conn = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_conn, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object __ret = __this.HandleErrorStatus (conn, status);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='handleErrorStatus' and count(parameter)=2 and parameter[1][@type='java.net.HttpURLConnection'] and parameter[2][@type='int']]"
        [Register ("handleErrorStatus", "(Ljava/net/HttpURLConnection;I)Ljava/lang/Object;", "GetHandleErrorStatus_Ljava_net_HttpURLConnection_IHandler")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
        protected virtual unsafe global::Java.Lang.Object HandleErrorStatus (global::Java.Net.HttpURLConnection conn, int status)
        {
            // The Java method declares a type parameter T and returns it. After erasure the JNI
            // signature returns Object, so callers get a Java.Lang.Object and must convert it to
            // the type they expect.
            const string __id = "handleErrorStatus.(Ljava/net/HttpURLConnection;I)Ljava/lang/Object;";
            // Two stack slots hold the arguments in signature order: the connection handle, then
            // the int status. A null conn is passed as a zero handle, which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
            __args [1] = new JniArgumentValue (status);
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject takes over the returned local reference and frees it, so the result is
                // returned as a managed peer and not as a raw handle.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps conn reachable until the Java call ends. Without it, the collector could
                // finalize the peer and release the handle stored in __args while Java is still
                // using it. The finally block covers the case where the Java call throws.
                GC.KeepAlive (conn);
            }
        }

        /// <summary>
        /// Cached callback delegate for handleStatus, kept reachable like the others.
        /// </summary>
        static Delegate cb_handleStatus_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
        static Delegate GetHandleStatus_Ljava_net_HttpURLConnection_Handler ()
        {
            if (cb_handleStatus_Ljava_net_HttpURLConnection_ == null)
                cb_handleStatus_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleStatus_Ljava_net_HttpURLConnection_);
            return cb_handleStatus_Ljava_net_HttpURLConnection_;
        }

        /// <summary>
        /// Java passes the connection it is handling. Receiver and connection handles are both
        /// borrowed, hence DoNotTransfer on each.
        /// </summary>
        static void n_HandleStatus_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conn)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.HttpURLConnection conn = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_conn, JniHandleOwnership.DoNotTransfer);
            __this.HandleStatus (conn);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='handleStatus' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
        [Register ("handleStatus", "(Ljava/net/HttpURLConnection;)V", "GetHandleStatus_Ljava_net_HttpURLConnection_Handler")]
        protected virtual unsafe void HandleStatus (global::Java.Net.HttpURLConnection conn)
        {
            const string __id = "handleStatus.(Ljava/net/HttpURLConnection;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One slot holds the connection. A null conn reaches Java as null.
            __args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps conn alive until the Java call has returned, for the same reason as in
            // HandleErrorStatus.
            GC.KeepAlive (conn);
        }

        /// <summary>
        /// Cached callback delegate for limit.
        /// </summary>
        static Delegate cb_limit_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLimit_Ljava_lang_String_Handler ()
        {
            if (cb_limit_Ljava_lang_String_ == null)
                cb_limit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Limit_Ljava_lang_String_);
            return cb_limit_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is read into a .NET string. Whatever the managed Limit returns,
        /// including an override's result, goes back to Java as a new Java string made by
        /// NewString.
        /// </summary>
        static IntPtr n_Limit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.Limit (s);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='limit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("limit", "(Ljava/lang/String;)Ljava/lang/String;", "GetLimit_Ljava_lang_String_Handler")]
        public virtual unsafe string Limit (string s)
        {
            const string __id = "limit.(Ljava/lang/String;)Ljava/lang/String;";
            // The argument must exist as a Java string before the call. Its local reference is
            // deleted in finally whether the Java method returns or throws.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString with TransferLocalRef reads the returned Java string into a .NET
                // string and frees the returned local reference. A null Java result becomes null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Cached callback delegate for open.
        /// </summary>
        static Delegate cb_open_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOpen_Ljava_lang_String_Handler ()
        {
            if (cb_open_Ljava_lang_String_ == null)
                cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_);
            return cb_open_Ljava_lang_String_;
        }

        /// <summary>
        /// Lets a C# override supply the connection for a URL. The returned peer's handle goes back
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.HttpURLConnection __ret = __this.Open (url);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("open", "(Ljava/lang/String;)Ljava/net/HttpURLConnection;", "GetOpen_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Java.Net.HttpURLConnection Open (string url)
        {
            // Protected, like Prepare, WriteBody and the status handlers, so only subclasses call
            // or replace it.
            const string __id = "open.(Ljava/lang/String;)Ljava/net/HttpURLConnection;";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned connection as an HttpURLConnection peer, taking over its
                // local reference. A null connection from Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// Cached callback delegate for the two-string prepare overload.
        /// </summary>
        static Delegate cb_prepare_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPrepare_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_prepare_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_prepare_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Prepare_Ljava_lang_String_Ljava_lang_String_);
            return cb_prepare_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads method and url into .NET strings before calling the virtual Prepare. The resulting
        /// connection's handle is handed to Java as a local reference.
        /// </summary>
        static IntPtr n_Prepare_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_url)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.HttpURLConnection __ret = __this.Prepare (method, url);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='prepare' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("prepare", "(Ljava/lang/String;Ljava/lang/String;)Ljava/net/HttpURLConnection;", "GetPrepare_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Java.Net.HttpURLConnection Prepare (string method, string url)
        {
            // Java has two overloads named prepare, and the signature in __id, not the name,
            // selects this two-string one. Each overload's Register attribute names its own
            // handler, so overriding one C# overload does not hook the other.
            const string __id = "prepare.(Ljava/lang/String;Ljava/lang/String;)Ljava/net/HttpURLConnection;";
            IntPtr native_method = JNIEnv.NewString (method);
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot order is method first, url second, as in the signature. Because both are
                // strings, a swap would not fail and would pass the wrong values to Java.
                __args [0] = new JniArgumentValue (native_method);
                __args [1] = new JniArgumentValue (native_url);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both local strings are deleted whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_method);
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// Cached callback delegate for the three-string prepare overload.
        /// </summary>
        static Delegate cb_prepare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPrepare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_prepare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_prepare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Prepare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_prepare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion as the two-string entry point, with contentType read as a third borrowed
        /// string.
        /// </summary>
        static IntPtr n_Prepare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_url, IntPtr native_contentType)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.HttpURLConnection __ret = __this.Prepare (method, url, contentType);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='prepare' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("prepare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/net/HttpURLConnection;", "GetPrepare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Java.Net.HttpURLConnection Prepare (string method, string url, string contentType)
        {
            // Adds a content type as a third string. Slots are method, url, contentType, matching
            // the signature.
            const string __id = "prepare.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/net/HttpURLConnection;";
            IntPtr native_method = JNIEnv.NewString (method);
            IntPtr native_url = JNIEnv.NewString (url);
            IntPtr native_contentType = JNIEnv.NewString (contentType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_method);
                __args [1] = new JniArgumentValue (native_url);
                __args [2] = new JniArgumentValue (native_contentType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three local references are deleted on both success and failure.
                JNIEnv.DeleteLocalRef (native_method);
                JNIEnv.DeleteLocalRef (native_url);
                JNIEnv.DeleteLocalRef (native_contentType);
            }
        }

        /// <summary>
        /// Cached callback delegate for put.
        /// </summary>
        static Delegate cb_put_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPut_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Handler ()
        {
            if (cb_put_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ == null)
                cb_put_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_);
            return cb_put_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_;
        }

        /// <summary>
        /// url and contentType are read into .NET strings, and body is wrapped as a Java.IO.File
        /// peer, without taking ownership of the caller's handles.
        /// </summary>
        static void n_Put_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_body, IntPtr native_contentType)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File body = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_body, JniHandleOwnership.DoNotTransfer);
            string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
            __this.Put (url, body, contentType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='put' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String']]"
        [Register ("put", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Handler")]
        public virtual unsafe void Put (string url, global::Java.IO.File body, string contentType)
        {
            // Only the two strings need new local references. body already has a handle through
            // its peer, so it is passed as it is.
            const string __id = "put.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V";
            IntPtr native_url = JNIEnv.NewString (url);
            IntPtr native_contentType = JNIEnv.NewString (contentType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_url);
                // A null body is sent to Java as null.
                __args [1] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                __args [2] = new JniArgumentValue (native_contentType);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
                JNIEnv.DeleteLocalRef (native_contentType);
                // The string references made above are deleted. body is kept reachable until the
                // call ends, because its handle sits in __args, and it is not deleted because this
                // method never created that reference.
                GC.KeepAlive (body);
            }
        }

        /// <summary>
        /// Cached callback delegate for readString.
        /// </summary>
        static Delegate cb_readString_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetReadString_Ljava_io_InputStream_Handler ()
        {
            if (cb_readString_Ljava_io_InputStream_ == null)
                cb_readString_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadString_Ljava_io_InputStream_);
            return cb_readString_Ljava_io_InputStream_;
        }

        static IntPtr n_ReadString_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // InputStreamInvoker.FromJniHandle presents the Java InputStream as a .NET Stream, so
            // a C# override reads it with ordinary Stream calls.
            global::System.IO.Stream @is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.ReadString (@is);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='readString' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register ("readString", "(Ljava/io/InputStream;)Ljava/lang/String;", "GetReadString_Ljava_io_InputStream_Handler")]
        public virtual unsafe string ReadString (global::System.IO.Stream @is)
        {
            const string __id = "readString.(Ljava/io/InputStream;)Ljava/lang/String;";
            // InputStreamAdapter.ToLocalJniHandle goes the other way: it presents the .NET Stream
            // to Java as a java.io.InputStream and returns a local reference, which is freed in
            // finally.
            IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__is);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java result is read into a .NET string and its local reference is freed. A
                // null result becomes null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__is);
                // Keeps the .NET stream alive while Java may still be reading it through the
                // adapter.
                GC.KeepAlive (@is);
            }
        }

        /// <summary>
        /// Cached callback delegate for setAuth.
        /// </summary>
        static Delegate cb_setAuth_Lcom_elradex_logging_capture_rest_Authentication_;
#pragma warning disable 0169
        static Delegate GetSetAuth_Lcom_elradex_logging_capture_rest_Authentication_Handler ()
        {
            if (cb_setAuth_Lcom_elradex_logging_capture_rest_Authentication_ == null)
                cb_setAuth_Lcom_elradex_logging_capture_rest_Authentication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuth_Lcom_elradex_logging_capture_rest_Authentication_);
            return cb_setAuth_Lcom_elradex_logging_capture_rest_Authentication_;
        }

        static void n_SetAuth_Lcom_elradex_logging_capture_rest_Authentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auth)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The credential handle is borrowed from Java and wrapped as an Authentication peer
            // before the virtual SetAuth runs.
            global::Com.Elradex.Logging.Capture.Rest.Authentication auth = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Authentication> (native_auth, JniHandleOwnership.DoNotTransfer);
            __this.SetAuth (auth);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='setAuth' and count(parameter)=1 and parameter[1][@type='com.elradex.logging.capture.rest.Authentication']]"
        [Register ("setAuth", "(Lcom/elradex/logging/capture/rest/Authentication;)V", "GetSetAuth_Lcom_elradex_logging_capture_rest_Authentication_Handler")]
        public virtual unsafe void SetAuth (global::Com.Elradex.Logging.Capture.Rest.Authentication auth)
        {
            // Calls the Java setter, unlike the Auth property, which writes the field directly.
            const string __id = "setAuth.(Lcom/elradex/logging/capture/rest/Authentication;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null auth reaches Java as null.
            __args [0] = new JniArgumentValue ((auth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auth).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps auth alive until the Java call has returned, since only its raw handle sits in
            // __args.
            GC.KeepAlive (auth);
        }

        /// <summary>
        /// Cached callback delegate for setExtraHeader.
        /// </summary>
        static Delegate cb_setExtraHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetExtraHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setExtraHeader_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setExtraHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraHeader_Ljava_lang_String_Ljava_lang_String_);
            return cb_setExtraHeader_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetExtraHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header, IntPtr native_value)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string header = JNIEnv.GetString (native_header, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            // Header name and value arrive as two borrowed Java strings, and both are read into
            // .NET strings first.
            __this.SetExtraHeader (header, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='setExtraHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setExtraHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtraHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetExtraHeader (string header, string value)
        {
            const string __id = "setExtraHeader.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_header = JNIEnv.NewString (header);
            // Name and value go in as two separate Java strings in slot order name, value, and
            // both local references are freed in finally.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_header);
                __args [1] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_header);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached callback delegate for setLogErrors.
        /// </summary>
        static Delegate cb_setLogErrors_Z;
#pragma warning disable 0169
        static Delegate GetSetLogErrors_ZHandler ()
        {
            if (cb_setLogErrors_Z == null)
                cb_setLogErrors_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLogErrors_Z);
            return cb_setLogErrors_Z;
        }

        static void n_SetLogErrors_Z (IntPtr jnienv, IntPtr native__this, bool logErrors)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLogErrors (logErrors);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='setLogErrors' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLogErrors", "(Z)V", "GetSetLogErrors_ZHandler")]
        public virtual unsafe void SetLogErrors (bool logErrors)
        {
            const string __id = "setLogErrors.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool fills the single Z slot of the signature.
            __args [0] = new JniArgumentValue (logErrors);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setLogOptions.
        /// </summary>
        static Delegate cb_setLogOptions_ZZIZ;
#pragma warning disable 0169
        static Delegate GetSetLogOptions_ZZIZHandler ()
        {
            if (cb_setLogOptions_ZZIZ == null)
                cb_setLogOptions_ZZIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, int, bool>) n_SetLogOptions_ZZIZ);
            return cb_setLogOptions_ZZIZ;
        }

        static void n_SetLogOptions_ZZIZ (IntPtr jnienv, IntPtr native__this, bool logRequests, bool logResponses, int bodyLimit, bool logErrors)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards all four options in one call, in the order Java passed them.
            __this.SetLogOptions (logRequests, logResponses, bodyLimit, logErrors);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='setLogOptions' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [Register ("setLogOptions", "(ZZIZ)V", "GetSetLogOptions_ZZIZHandler")]
        public virtual unsafe void SetLogOptions (bool logRequests, bool logResponses, int bodyLimit, bool logErrors)
        {
            // Signature (ZZIZ)V means boolean, boolean, int, boolean, returning void. For example,
            // SetLogOptions(true, false, 2048, true) fills slots 0 to 3 with true, false, 2048 and
            // true. Putting the int in a bool slot would give the Java method the wrong JNI type
            // for that position.
            const string __id = "setLogOptions.(ZZIZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (logRequests);
            __args [1] = new JniArgumentValue (logResponses);
            // bodyLimit is passed unchecked as a 32-bit Java int, so zero or negative values reach
            // Java unchanged.
            __args [2] = new JniArgumentValue (bodyLimit);
            __args [3] = new JniArgumentValue (logErrors);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setLogRequests.
        /// </summary>
        static Delegate cb_setLogRequests_Z;
#pragma warning disable 0169
        static Delegate GetSetLogRequests_ZHandler ()
        {
            if (cb_setLogRequests_Z == null)
                cb_setLogRequests_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLogRequests_Z);
            return cb_setLogRequests_Z;
        }

        static void n_SetLogRequests_Z (IntPtr jnienv, IntPtr native__this, bool logRequests)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLogRequests (logRequests);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='setLogRequests' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLogRequests", "(Z)V", "GetSetLogRequests_ZHandler")]
        public virtual unsafe void SetLogRequests (bool logRequests)
        {
            // Sets one switch. SetLogOptions sets it together with the other three in a single
            // Java call.
            const string __id = "setLogRequests.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (logRequests);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setLogResponses.
        /// </summary>
        static Delegate cb_setLogResponses_Z;
#pragma warning disable 0169
        static Delegate GetSetLogResponses_ZHandler ()
        {
            if (cb_setLogResponses_Z == null)
                cb_setLogResponses_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLogResponses_Z);
            return cb_setLogResponses_Z;
        }

        static void n_SetLogResponses_Z (IntPtr jnienv, IntPtr native__this, bool logResponses)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLogResponses (logResponses);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='setLogResponses' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLogResponses", "(Z)V", "GetSetLogResponses_ZHandler")]
        public virtual unsafe void SetLogResponses (bool logResponses)
        {
            // Like SetLogRequests, this changes one switch and leaves the other options as they
            // were.
            const string __id = "setLogResponses.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (logResponses);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for writeBody.
        /// </summary>
        static Delegate cb_writeBody_Ljava_lang_String_Ljava_io_File_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
        static Delegate GetWriteBody_Ljava_lang_String_Ljava_io_File_Ljava_net_HttpURLConnection_Handler ()
        {
            if (cb_writeBody_Ljava_lang_String_Ljava_io_File_Ljava_net_HttpURLConnection_ == null)
                cb_writeBody_Ljava_lang_String_Ljava_io_File_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteBody_Ljava_lang_String_Ljava_io_File_Ljava_net_HttpURLConnection_);
            return cb_writeBody_Ljava_lang_String_Ljava_io_File_Ljava_net_HttpURLConnection_;
        }

        static void n_WriteBody_Ljava_lang_String_Ljava_io_File_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_body, IntPtr native_conn)
        {
            global::Com.Elradex.Logging.Capture.Rest.Requester __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.Capture.Rest.Requester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File body = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_body, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.HttpURLConnection conn = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_conn, JniHandleOwnership.DoNotTransfer);
            // The URL, file and connection handles are all borrowed from Java and are converted
            // before the virtual WriteBody runs.
            __this.WriteBody (url, body, conn);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.logging.capture.rest']/class[@name='Requester']/method[@name='writeBody' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.net.HttpURLConnection']]"
        [Register ("writeBody", "(Ljava/lang/String;Ljava/io/File;Ljava/net/HttpURLConnection;)V", "GetWriteBody_Ljava_lang_String_Ljava_io_File_Ljava_net_HttpURLConnection_Handler")]
        protected virtual unsafe void WriteBody (string url, global::Java.IO.File body, global::Java.Net.HttpURLConnection conn)
        {
            // Only url needs a new local reference. body and conn already have handles through
            // their peers and are passed directly.
            const string __id = "writeBody.(Ljava/lang/String;Ljava/io/File;Ljava/net/HttpURLConnection;)V";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_url);
                // A null body or conn is passed as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                __args [2] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
                // body and conn are kept alive until the Java call has finished, even when it
                // throws.
                GC.KeepAlive (body);
                GC.KeepAlive (conn);
            }
        }

        /// <summary>
        /// The single member table behind every field access, method call and constructor above,
        /// binding the Java class name to typeof(Requester). As a static initializer it is set
        /// before any member of the class can use it.
        /// </summary>
        internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elradex/logging/capture/rest/Requester", typeof (Requester));
    }
}
