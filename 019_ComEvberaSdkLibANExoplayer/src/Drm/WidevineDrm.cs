/*
 * Makes a Java Widevine helper class and its nested Java enum available to .NET. WidevineDrm
 * exposes a default constructor and a static query that takes an Android Context and returns a
 * WidewineDeviceProvisioning wrapper produced on the Java side. The nested enum type reads each
 * named constant from a Java static field on every access. It also forwards the Java enum helpers
 * values and valueOf, plus getEnum and getValue, which go from a Java Integer to a constant and
 * back. Each type has its own _members table keyed by its Java class name, and every call goes
 * through it.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm
{
    /// <summary>
    /// Maps to the existing Java class. No callable wrapper is generated because the Java class
    /// already exists.
    /// </summary>
    [Android.Runtime.Register("com/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm",
        DoNotGenerateAcw = true)]
    public class WidevineDrm : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor used when the runtime wraps an existing Java WidevineDrm handle.
        /// </summary>
        protected WidevineDrm(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java WidevineDrm with no arguments, so a null argument pointer is passed.
        /// It does nothing if a handle is already attached.
        /// </summary>
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe WidevineDrm()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The wrapper takes ownership of the local reference returned by StartCreateInstance.
            // FinishCreateInstance must follow it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Static JNI call, so no WidevineDrm instance is needed. A null context is sent as a Java
        /// null.
        /// </summary>
        [Android.Runtime.RegisterAttribute("getDeviceWidevineDRMProvisioningLevel", "(Landroid/content/Context;)Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;", "")]
        public static unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning GetDeviceWidevineDRMProvisioningLevel(global::Android.Content.Context context)
        {
            const string __id = "getDeviceWidevineDRMProvisioningLevel.(Landroid/content/Context;)Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned local reference is handed to the enum wrapper. A zero handle gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the context alive while its raw handle is in use by the JNI call.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Peer table for the outer class. It is separate from the nested enum's own _members
        /// below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm", typeof(WidevineDrm));

        /// <summary>
        /// Binds the inner Java enum WidevineDrm$WidewineDeviceProvisioning. The class is sealed
        /// and has only an internal constructor, so instances come from Java through GetObject.
        /// </summary>
        [Android.Runtime.Register("com/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning", DoNotGenerateAcw = true)]
        public sealed class WidewineDeviceProvisioning : global::Java.Lang.Enum
        {

            /// <summary>
            /// Reads the Java static field through JNI on every access; nothing is cached on the
            /// managed side. The field string pairs the constant's name with its JNI type
            /// signature.
            /// </summary>
            [Android.Runtime.Register("DEVICE_IS_NOT_PROVISIONED")]
            public static global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning DeviceIsNotProvisioned
            {
                get
                {
                    // The local reference from GetObjectValue is transferred to the wrapper, so it
                    // is not deleted separately.
                    return Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning>(_members.StaticFields.GetObjectValue("DEVICE_IS_NOT_PROVISIONED.Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Android.Runtime.Register("DEVICE_IS_PROVISIONED")]
            public static global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning DeviceIsProvisioned
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning>(_members.StaticFields.GetObjectValue("DEVICE_IS_PROVISIONED.Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Android.Runtime.Register("DRM_NOT_SUPPORTED")]
            public static global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning DrmNotSupported
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning>(_members.StaticFields.GetObjectValue("DRM_NOT_SUPPORTED.Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Android.Runtime.Register("UNKNOWN")]
            public static global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning Unknown
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// `new` hides the inherited class_ref from Java.Lang.Enum. The enum therefore reports
            /// its own Java class rather than the base enum class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Static lookup from a boxed Java Integer to a constant. A null argument is sent as a
            /// Java null, and the Java method decides the result.
            /// </summary>
            [ Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;", "")]
            public static unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning GetEnum (global::Java.Lang.Integer i)
            {
                const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;";
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the Integer wrapper alive until the call has used its handle.
                    global::System.GC.KeepAlive (i);
                }
            }

            /// <summary>
            /// Internal activation constructor, so only code in this assembly, such as GetObject,
            /// creates wrappers around Java constants.
            /// </summary>
            internal WidewineDeviceProvisioning(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The getter calls getValue with virtual dispatch on the Java object and wraps the
            /// returned Integer. A zero handle yields null.
            /// </summary>
            public unsafe global::Java.Lang.Integer Value
            {
                [Android.Runtime.Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get {
                    const string __id = "getValue.()Ljava/lang/Integer;";
                    
            
                    try {
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            [ Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;", "")]
            public static unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;";
                
                // Creates a Java string local reference from name; a null name gives a zero
                // handle. The finally block deletes that reference even when the call throws.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // If the name matches no constant, Java's standard enum valueOf throws. That
                    // surfaces in .NET as a Java exception, not as a null result.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns a new managed array holding one wrapper per element of the Java values()
            /// array, in Java declaration order.
            /// </summary>
            [ Android.Runtime.Register ("values", "()[Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;", "")]
            public static unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning[] Values ()
            {
                const string __id = "values.()[Lcom/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning;";
                
                try {
                    // GetArray copies the Java array into managed form. TransferLocalRef lets it
                    // release the array's local reference afterwards.
                    return (global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Drm.WidevineDrm.WidewineDeviceProvisioning));
                } finally {
                }
            }

            /// <summary>
            /// Peer table for the nested enum, keyed by the inner class name with its $ separator.
            /// `new` hides the inherited member.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/drm/WidevineDrm$WidewineDeviceProvisioning", typeof (WidevineDrm.WidewineDeviceProvisioning));
		}
	}
}
