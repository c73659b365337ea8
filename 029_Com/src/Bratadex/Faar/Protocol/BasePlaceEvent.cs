/*
 * Exposes a Java class with four boxed properties (Id, PlaceId and Time as java.lang.Long, Type as
 * a string) to managed code through JNI, in both directions. Managed reads and writes of each
 * property call the matching Java getter or setter through the shared _members table. The n_
 * callbacks let Java invoke a managed override; they are reached through connector methods that
 * the Register attributes name, and those methods cache their delegates in the cb_ fields. Every
 * value that crosses the boundary is converted: objects travel as JNI handles, and strings are
 * created as Java strings or read back from them. BasePlaceEventInvoker supplies a concrete type
 * for wrapping Java instances of the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol
{
    /// <summary>
    /// Binds this managed type to the Java class at the same path; DoNotGenerateAcw tells the build
    /// not to emit a Java wrapper class for it, because the Java class already exists.
    /// </summary>
    [Register("com/bratadex/faar/protocol/BasePlaceEvent", DoNotGenerateAcw = true)]
    public abstract class BasePlaceEvent : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Holds the JNI class reference and caches the method IDs looked up by the
        /// "name.signature" strings used below; every constructor and property in this class goes
        /// through this one static instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/bratadex/faar/protocol/BasePlaceEvent", typeof(BasePlaceEvent));

        /// <summary>
        /// Delegates for the native callbacks; each is created on first request by the matching
        /// Get...Handler method and then reused rather than rebuilt.
        /// </summary>
        private static Delegate cb_getId;
        private static Delegate cb_setId_Ljava_lang_Long_;
        private static Delegate cb_getPlaceId;
        private static Delegate cb_setPlaceId_Ljava_lang_Long_;
        private static Delegate cb_getTime;
        private static Delegate cb_setTime_Ljava_lang_Long_;
        private static Delegate cb_getType;
        private static Delegate cb_setType_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type bound to
        /// _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given JNI reference or leaves its release to the caller.
        /// </summary>
        protected BasePlaceEvent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BasePlaceEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime attaches this peer to a Java object
            // that Java created itself; returning here keeps a second Java object from being
            // allocated.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into three steps: StartCreateInstance allocates the Java object
            // for the runtime type, SetHandle binds it to this wrapper and takes ownership of the
            // local reference, and only then does FinishCreateInstance run the Java constructor,
            // so callbacks made during that constructor can already find this managed peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the Register attribute of the getId getter; the runtime calls it when
        /// binding a managed override, so that Java calls to getId reach n_GetId.
        /// </summary>
        private static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetId));
            return cb_getId;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java this; DoNotTransfer looks up the
        /// managed peer without taking ownership of references that belong to the calling frame.
        /// </summary>
        private static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            BasePlaceEvent self = GetObject<BasePlaceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed getter's result is handed back to Java as a new local reference, which
            // becomes the method's return value.
            return JNIEnv.ToLocalJniHandle(self.Id);
        }

        private static Delegate GetSetId_Ljava_lang_Long_Handler()
        {
            if (cb_setId_Ljava_lang_Long_ == null)
                cb_setId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetId_Ljava_lang_Long_));
            return cb_setId_Ljava_lang_Long_;
        }

        private static void n_SetId_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BasePlaceEvent self = GetObject<BasePlaceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Long is wrapped without taking ownership, because its reference belongs
            // to the Java caller.
            Java.Lang.Long id = GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Id = id;
        }

        public virtual unsafe Java.Lang.Long Id
        {
            [Register("getId", "()Ljava/lang/Long;", "GetGetIdHandler")]
            get
            {
                // Calls the Java getId through _members; the returned local reference is
                // transferred to the new wrapper, which releases it.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getId.()Ljava/lang/Long;", this, null);
                return GetObject<Java.Lang.Long>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setId", "(Ljava/lang/Long;)V", "GetSetId_Ljava_lang_Long_Handler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null value is passed as a zero handle, which Java receives as a null Long;
                // otherwise the wrapper's existing handle is passed and no new reference is
                // created.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setId.(Ljava/lang/Long;)V", this, args);
            }
        }

        /// <summary>
        /// PlaceId, and Time after it, follow the same connector, callback and property pattern as
        /// Id, each with its own cached delegate.
        /// </summary>
        private static Delegate GetGetPlaceIdHandler()
        {
            if (cb_getPlaceId == null)
                cb_getPlaceId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPlaceId));
            return cb_getPlaceId;
        }

        private static IntPtr n_GetPlaceId(IntPtr jnienv, IntPtr native__this)
        {
            BasePlaceEvent self = GetObject<BasePlaceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.PlaceId);
        }

        private static Delegate GetSetPlaceId_Ljava_lang_Long_Handler()
        {
            if (cb_setPlaceId_Ljava_lang_Long_ == null)
                cb_setPlaceId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPlaceId_Ljava_lang_Long_));
            return cb_setPlaceId_Ljava_lang_Long_;
        }

        private static void n_SetPlaceId_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BasePlaceEvent self = GetObject<BasePlaceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Long placeId = GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.PlaceId = placeId;
        }

        public virtual unsafe Java.Lang.Long PlaceId
        {
            [Register("getPlaceId", "()Ljava/lang/Long;", "GetGetPlaceIdHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPlaceId.()Ljava/lang/Long;", this, null);
                return GetObject<Java.Lang.Long>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPlaceId", "(Ljava/lang/Long;)V", "GetSetPlaceId_Ljava_lang_Long_Handler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPlaceId.(Ljava/lang/Long;)V", this, args);
            }
        }

        private static Delegate GetGetTimeHandler()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTime));
            return cb_getTime;
        }

        private static IntPtr n_GetTime(IntPtr jnienv, IntPtr native__this)
        {
            BasePlaceEvent self = GetObject<BasePlaceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Time);
        }

        private static Delegate GetSetTime_Ljava_lang_Long_Handler()
        {
            if (cb_setTime_Ljava_lang_Long_ == null)
                cb_setTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTime_Ljava_lang_Long_));
            return cb_setTime_Ljava_lang_Long_;
        }

        private static void n_SetTime_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BasePlaceEvent self = GetObject<BasePlaceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Long time = GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Time = time;
        }

        public virtual unsafe Java.Lang.Long Time
        {
            [Register("getTime", "()Ljava/lang/Long;", "GetGetTimeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTime.()Ljava/lang/Long;", this, null);
                return GetObject<Java.Lang.Long>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTime", "(Ljava/lang/Long;)V", "GetSetTime_Ljava_lang_Long_Handler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTime.(Ljava/lang/Long;)V", this, args);
            }
        }

        private static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
            return cb_getType;
        }

        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            BasePlaceEvent self = GetObject<BasePlaceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A string has no Java peer to return, unlike the Long properties, so a new Java
            // string is built from the managed value and returned as a local reference.
            return JNIEnv.NewString(self.Type);
        }

        private static Delegate GetSetType_Ljava_lang_String_Handler()
        {
            if (cb_setType_Ljava_lang_String_ == null)
                cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetType_Ljava_lang_String_));
            return cb_setType_Ljava_lang_String_;
        }

        private static void n_SetType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BasePlaceEvent self = GetObject<BasePlaceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Type = type;
        }

        public virtual unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Ljava/lang/String;", this, null);
                // The Java string is copied into a managed string and its local reference is
                // released, so no wrapper object is kept for it.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
            set
            {
                // Converting the value creates a local reference that only this setter owns; the
                // finally block deletes it even when the Java call throws, so repeated sets do not
                // pile up local references in the current JNI frame.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setType.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
    }

    /// <summary>
    /// Concrete subclass that the runtime can instantiate when a Java object of this abstract class
    /// must be wrapped, since BasePlaceEvent itself cannot be constructed.
    /// </summary>
    [Register("com/bratadex/faar/protocol/BasePlaceEvent", DoNotGenerateAcw = true)]
    internal class BasePlaceEventInvoker : BasePlaceEvent
    {
        /// <summary>
        /// Hides the base field with a table keyed to the invoker type, which the overrides below
        /// return; the property accessors inherited from BasePlaceEvent still use BasePlaceEvent's
        /// own static _members.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers("com/bratadex/faar/protocol/BasePlaceEvent", typeof(BasePlaceEventInvoker));

        public BasePlaceEventInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
