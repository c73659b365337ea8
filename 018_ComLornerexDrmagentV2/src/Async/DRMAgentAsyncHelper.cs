/*
 * Exposes a Java helper class to C#, whose static methods create a DRM agent, open DRM content
 * from a header byte array or a URI, update revocation data and release resources. Every call
 * sends its arguments to the Java static method of the same name as JNI handles, with IntPtr.Zero
 * standing for a null argument. All methods return void, so results and failures come back later
 * through the listener object passed in. GetInstance is the way to obtain an agent, and later
 * calls take that agent as their first argument.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Lornerex.Drmagent.V2.Async
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no extra Java wrapper class
    /// is emitted, so calls go straight to the existing Java class.
    /// </summary>
    [Register ("com/lornerex/drmagent/v2/async/DRMAgentAsyncHelper", DoNotGenerateAcw = true)]
    public class DRMAgentAsyncHelper : Java.Lang.Object
    {
        /// <summary>
        /// One shared lookup table for the Java class, its constructors and static methods; every
        /// method below resolves its target through it by name and signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/async/DRMAgentAsyncHelper", typeof (DRMAgentAsyncHelper));

        /// <summary>
        /// JNI handle of the Java class itself, taken from the shared members rather than from any
        /// instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base peer which Java class and managed type this wrapper is tied to, so the
        /// runtime maps Java objects of this class to this type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this peer takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected DRMAgentAsyncHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DRMAgentAsyncHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle may already be set during base construction, and creating a second Java
            // object would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split around SetHandle so the new local reference is owned by this peer,
            // and freed with it, before construction is finished.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register ("getDRMContent", "(Lcom/lornerex/drmagent/v2/DRMAgent;[BLcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/async/DRMContentInitializationListener;)V", "")]
        public static unsafe void GetDRMContent (IDRMAgent drmAgent, byte[] drmHeader, DRMContentFormat drmContentFormat, DRMScheme drmScheme, IDRMContentInitializationListener drmContentInitializationListener)
        {
            // Method name and JNI signature together select the byte-array overload; the URI
            // overload has the same name and differs only in its second parameter type.
            const string __id = "getDRMContent.(Lcom/lornerex/drmagent/v2/DRMAgent;[BLcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/async/DRMContentInitializationListener;)V";
            // The managed array is copied into a new Java byte array, because Java code cannot
            // read managed memory directly.
            IntPtr native_drmHeader = JNIEnv.NewArray (drmHeader);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Interfaces are cast to Java.Lang.Object to reach their handle; a null argument
                // becomes a null Java reference instead of throwing here.
                __args [0] = new JniArgumentValue ((drmAgent == null) ? IntPtr.Zero : ((Java.Lang.Object) drmAgent).Handle);
                __args [1] = new JniArgumentValue (native_drmHeader);
                __args [2] = new JniArgumentValue ((drmContentFormat == null) ? IntPtr.Zero : drmContentFormat.Handle);
                __args [3] = new JniArgumentValue ((drmScheme == null) ? IntPtr.Zero : drmScheme.Handle);
                __args [4] = new JniArgumentValue ((drmContentInitializationListener == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContentInitializationListener).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Any changes the Java side made to its array copy are written back into
                // drmHeader, and the local reference is freed so it does not pile up in the JNI
                // local table.
                if (drmHeader != null) {
                    JNIEnv.CopyArray (native_drmHeader, drmHeader);
                    JNIEnv.DeleteLocalRef (native_drmHeader);
                    // KeepAlive stops the collector from finalizing a wrapper while Java may still
                    // be using the handle taken from it.
                    GC.KeepAlive (drmAgent);
                    GC.KeepAlive (drmHeader);
                    GC.KeepAlive (drmContentFormat);
                    GC.KeepAlive (drmScheme);
                    GC.KeepAlive (drmContentInitializationListener);
                }
            }
        }

        [Register ("getDRMContent", "(Lcom/lornerex/drmagent/v2/DRMAgent;Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/async/DRMContentInitializationListener;)V", "")]
        public static unsafe void GetDRMContent (IDRMAgent drmAgent, Java.Net.URI uri, DRMContentFormat drmContentFormat, DRMScheme drmScheme, IDRMContentInitializationListener drmContentInitializationListener)
        {
            const string __id = "getDRMContent.(Lcom/lornerex/drmagent/v2/DRMAgent;Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/async/DRMContentInitializationListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue ((drmAgent == null) ? IntPtr.Zero : ((Java.Lang.Object) drmAgent).Handle);
            __args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : uri.Handle);
            __args [2] = new JniArgumentValue ((drmContentFormat == null) ? IntPtr.Zero : drmContentFormat.Handle);
            __args [3] = new JniArgumentValue ((drmScheme == null) ? IntPtr.Zero : drmScheme.Handle);
            __args [4] = new JniArgumentValue ((drmContentInitializationListener == null) ? IntPtr.Zero : ((Java.Lang.Object) drmContentInitializationListener).Handle);
            // The call returns once the Java method returns; results come later through the
            // listener.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            GC.KeepAlive (drmAgent);
            GC.KeepAlive (uri);
            GC.KeepAlive (drmContentFormat);
            GC.KeepAlive (drmScheme);
            GC.KeepAlive (drmContentInitializationListener);
        }

        [Register ("getInstance", "(Lcom/lornerex/drmagent/v2/DRMAgent$DRMAgentFactory$DRMAgentInstanceCreationRequest;Lcom/lornerex/drmagent/v2/async/DRMAgentInitializationListener;)V", "")]
        public static unsafe void GetInstance (DRMAgentDRMAgentFactory.DRMAgentInstanceCreationRequest drmAgentInstanceCreationRequest, IDRMAgentInitializationListener drmAgentInitializationListener)
        {
            const string __id = "getInstance.(Lcom/lornerex/drmagent/v2/DRMAgent$DRMAgentFactory$DRMAgentInstanceCreationRequest;Lcom/lornerex/drmagent/v2/async/DRMAgentInitializationListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((drmAgentInstanceCreationRequest == null) ? IntPtr.Zero : drmAgentInstanceCreationRequest.Handle);
            __args [1] = new JniArgumentValue ((drmAgentInitializationListener == null) ? IntPtr.Zero : ((Java.Lang.Object) drmAgentInitializationListener).Handle);
            // On success or failure the Java side reports to the initialization listener, not
            // through a return value.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            GC.KeepAlive (drmAgentInstanceCreationRequest);
            GC.KeepAlive (drmAgentInitializationListener);
        }

        [Register ("release", "()V", "")]
        public static unsafe void Release ()
        {
            const string __id = "release.()V";
            // Passes no argument array, because the Java method takes no parameters.
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        [Register ("updateRevocationData", "(Lcom/lornerex/drmagent/v2/DRMAgent;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/async/UpdateRevocationDataListener;)V", "")]
        public static unsafe void UpdateRevocationData (IDRMAgent drmAgent, DRMScheme drmScheme, IUpdateRevocationDataListener updateRevocationDataListener)
        {
            const string __id = "updateRevocationData.(Lcom/lornerex/drmagent/v2/DRMAgent;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/async/UpdateRevocationDataListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((drmAgent == null) ? IntPtr.Zero : ((Java.Lang.Object) drmAgent).Handle);
            __args [1] = new JniArgumentValue ((drmScheme == null) ? IntPtr.Zero : drmScheme.Handle);
            __args [2] = new JniArgumentValue ((updateRevocationDataListener == null) ? IntPtr.Zero : ((Java.Lang.Object) updateRevocationDataListener).Handle);
            // Revocation results are delivered to updateRevocationDataListener.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
            GC.KeepAlive (drmAgent);
            GC.KeepAlive (drmScheme);
            GC.KeepAlive (updateRevocationDataListener);
        }
    }
}
