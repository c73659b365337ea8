/*
 * Wraps a Java serializable circle made of a Location object and a boxed java.lang.Integer radius.
 * Managed code can construct one and read or replace both values, and Java can reach managed
 * overrides of the accessors through the n_ callbacks. Both properties move values across JNI as
 * object handles: reads wrap the returned local reference, and writes pass the existing wrapper's
 * handle, or zero for null. Each setter keeps the passed wrapper alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol
{
    [Register("com/bratadex/faar/protocol/GeoCircle", DoNotGenerateAcw = true)]
    public class GeoCircle : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared JNI table; every constructor and accessor below resolves its Java member through
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/bratadex/faar/protocol/GeoCircle", typeof(GeoCircle));

        private static Delegate cb_getLocation;
        private static Delegate cb_setLocation_Lcom_bratadex_faar_protocol_Location_;
        private static Delegate cb_getRadius;
        private static Delegate cb_setRadius_Ljava_lang_Integer_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected GeoCircle(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GeoCircle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, as happens when Java itself
            // created this object.
            if (Handle != IntPtr.Zero)
                return;

            // The handle is bound between allocation and the Java constructor call, so callbacks
            // from that constructor can find this peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached on first use and handed to the runtime through the connector name in the
        /// getLocation Register attribute.
        /// </summary>
        private static Delegate GetGetLocationHandler()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLocation));
            return cb_getLocation;
        }

        private static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
        {
            GeoCircle self = GetObject<GeoCircle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Location to the Java caller as a new local reference.
            return JNIEnv.ToLocalJniHandle(self.Location);
        }

        private static Delegate GetSetLocation_Lcom_bratadex_faar_protocol_Location_Handler()
        {
            if (cb_setLocation_Lcom_bratadex_faar_protocol_Location_ == null)
                cb_setLocation_Lcom_bratadex_faar_protocol_Location_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetLocation_Lcom_bratadex_faar_protocol_Location_));
            return cb_setLocation_Lcom_bratadex_faar_protocol_Location_;
        }

        private static void n_SetLocation_Lcom_bratadex_faar_protocol_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GeoCircle self = GetObject<GeoCircle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Location here is the type in this namespace, matching the
            // com/bratadex/faar/protocol/Location signature; it is looked up from Java's argument
            // without taking ownership of the reference.
            Location location = GetObject<Location>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Location = location;
        }

        public virtual unsafe Location Location
        {
            [Register("getLocation", "()Lcom/bratadex/faar/protocol/Location;", "GetGetLocationHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocation.()Lcom/bratadex/faar/protocol/Location;", this, null);
                // The returned local reference is transferred to the wrapper, which releases it.
                return GetObject<Location>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLocation", "(Lcom/bratadex/faar/protocol/Location;)V", "GetSetLocation_Lcom_bratadex_faar_protocol_Location_Handler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null becomes a zero handle, which Java sees as a null Location.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLocation.(Lcom/bratadex/faar/protocol/Location;)V", this, args);
                // Keeps value reachable until the Java call has returned, so that finalization
                // cannot release its handle while Java is still using it.
                GC.KeepAlive(value);
            }
        }

        private static Delegate GetGetRadiusHandler()
        {
            if (cb_getRadius == null)
                cb_getRadius = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRadius));
            return cb_getRadius;
        }

        private static IntPtr n_GetRadius(IntPtr jnienv, IntPtr native__this)
        {
            GeoCircle self = GetObject<GeoCircle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Radius);
        }

        private static Delegate GetSetRadius_Ljava_lang_Integer_Handler()
        {
            if (cb_setRadius_Ljava_lang_Integer_ == null)
                cb_setRadius_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetRadius_Ljava_lang_Integer_));
            return cb_setRadius_Ljava_lang_Integer_;
        }

        private static void n_SetRadius_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GeoCircle self = GetObject<GeoCircle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The radius arrives as a boxed Integer, so it is wrapped as an object rather than
            // read as a primitive int.
            Java.Lang.Integer radius = GetObject<Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Radius = radius;
        }

        public virtual unsafe Java.Lang.Integer Radius
        {
            [Register("getRadius", "()Ljava/lang/Integer;", "GetGetRadiusHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRadius.()Ljava/lang/Integer;", this, null);
                return GetObject<Java.Lang.Integer>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRadius", "(Ljava/lang/Integer;)V", "GetSetRadius_Ljava_lang_Integer_Handler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRadius.(Ljava/lang/Integer;)V", this, args);
                // For the same reason as in the Location setter, the Integer wrapper must stay
                // alive until the call returns.
                GC.KeepAlive(value);
            }
        }
    }
}
