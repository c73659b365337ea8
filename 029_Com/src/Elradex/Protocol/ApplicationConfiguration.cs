/*
 * Wraps the Java class com/elradex/protocol/ApplicationConfiguration so .NET code can read and
 * write its settings over JNI. Each setting is a property whose getter and setter call the Java
 * accessor through JniPeerMembers, naming it by a "name.descriptor" id. Java code reaches managed
 * overrides through static n_ callback methods, whose delegates are built on first request by the
 * Get…Handler methods named in the Register attributes and kept in static cb_ fields. Values are
 * boxed Java types such as java.lang.Boolean, Integer and Long, so a setting can also be null. The
 * constructor must create or attach the Java instance before any property call, because every call
 * targets that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Protocol {
    ///<java-name>com/elradex/protocol/ApplicationConfiguration</java-name>
    [global::Android.Runtime.RegisterAttribute ("com/elradex/protocol/ApplicationConfiguration", DoNotGenerateAcw = true)]
    public partial class ApplicationConfiguration : global::Java.Lang.Object {
        /// <summary>
        /// Raw JNI class reference of the Java peer type, taken from the shared _members
        /// descriptor. Code that needs a jclass for this type, such as for JNI lookups or type
        /// checks, uses this.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so method ids are looked up
        /// on com/elradex/protocol/ApplicationConfiguration and not on java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle reported to the base object for its dispatch bookkeeping. It is paired
        /// with ThresholdType below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. It comes from the same _members descriptor, so
        /// the two stay consistent.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer tells whether this wrapper takes over the
        /// reference: TransferLocalRef means it owns the local ref, while DoNotTransfer leaves
        /// ownership with the caller. GetObject uses this path when Java hands back an instance.
        /// </summary>
        protected ApplicationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java no-argument constructor. The descriptor "()V" means no parameters and
        /// a void return.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ApplicationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same id is passed to both StartCreateInstance and FinishCreateInstance, so both
            // calls resolve the same Java constructor.
            const string __id = "()V";

            // A non-zero handle means a Java object already exists for this wrapper, as when Java
            // itself created the instance and the runtime is building its managed peer. Creating a
            // second Java object here would split the pair.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates the Java object using the runtime type, not ApplicationConfiguration itself,
            // so a managed subclass gets its own Java counterpart class. No constructor arguments
            // are passed.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Takes ownership of the new local reference and stores it as this object's handle. It
            // must run before FinishCreateInstance, which needs the handle in place.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java constructor on the object now bound to
            // this wrapper.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getter callback. It stays null until
        /// GetGetAllowPlaceCommunicatesHandler first runs.
        /// </summary>
        static Delegate cb_getAllowPlaceCommunicates;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute. The runtime calls it when a Java subclass
        /// needs the native method that forwards getAllowPlaceCommunicates to managed code. The
        /// delegate is created once, wrapped by JNINativeWrapper, and then reused from the cache.
        /// </summary>
        static Delegate GetGetAllowPlaceCommunicatesHandler ()
        {
            if (cb_getAllowPlaceCommunicates == null)
                cb_getAllowPlaceCommunicates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowPlaceCommunicates);
            return cb_getAllowPlaceCommunicates;
        }

        /// <summary>
        /// Entry point when Java calls getAllowPlaceCommunicates on a managed subclass. It finds
        /// the managed peer without taking the caller's reference, reads the virtual property so
        /// any override runs, and returns the result as a fresh local JNI handle for Java to own.
        /// </summary>
        static IntPtr n_GetAllowPlaceCommunicates (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AllowPlaceCommunicates);
        }
#pragma warning restore 0169

        static Delegate cb_setAllowPlaceCommunicates_Ljava_lang_Boolean_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy create-once pattern as the getter handler, but for the setter. The delegate
        /// shape Action&lt;IntPtr, IntPtr, IntPtr&gt; matches JNIEnv, this and the single Boolean
        /// argument.
        /// </summary>
        static Delegate GetSetAllowPlaceCommunicates_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setAllowPlaceCommunicates_Ljava_lang_Boolean_ == null)
                cb_setAllowPlaceCommunicates_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowPlaceCommunicates_Ljava_lang_Boolean_);
            return cb_setAllowPlaceCommunicates_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Entry point when Java calls setAllowPlaceCommunicates. Both the receiver and the
        /// argument are wrapped with DoNotTransfer because Java keeps ownership of the references
        /// it passed. The assignment goes through the virtual property, so a managed override sees
        /// the value.
        /// </summary>
        static void n_SetAllowPlaceCommunicates_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AllowPlaceCommunicates = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.elradex.protocol']/class[@name='ApplicationConfiguration']/method[@name='getAllowPlaceCommunicates' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Boolean AllowPlaceCommunicates {
            // Ties the getter to the Java method getAllowPlaceCommunicates. The descriptor
            // "()Ljava/lang/Boolean;" means no arguments and a boxed Boolean result, so Java may
            // return null.
            [global::Android.Runtime.Register ("getAllowPlaceCommunicates", "()Ljava/lang/Boolean;", "GetGetAllowPlaceCommunicatesHandler")]
            get {
                // Key used by JniPeerMembers to resolve the Java method id, in the form method
                // name, dot, JNI descriptor. The text must match the Java method exactly, or
                // lookup fails at call time.
                const string __id = "getAllowPlaceCommunicates.()Ljava/lang/Boolean;";
                
                try {
                    // Calls the Java getter with virtual dispatch and no arguments. The returned
                    // local reference is handed to GetObject with TransferLocalRef, so the
                    // resulting Java.Lang.Boolean wrapper takes ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Ties the setter to setAllowPlaceCommunicates. The descriptor
            // "(Ljava/lang/Boolean;)V" means one boxed Boolean argument and a void return.
            [global::Android.Runtime.Register ("setAllowPlaceCommunicates", "(Ljava/lang/Boolean;)V", "GetSetAllowPlaceCommunicates_Ljava_lang_Boolean_Handler")]
            set {
                const string __id = "setAllowPlaceCommunicates.(Ljava/lang/Boolean;)V";
                // A null managed value becomes a zero handle, which Java receives as null.
                // Assigning null therefore passes null through to the Java setter rather than
                // false.
                IntPtr native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
                // Argument block for the single JNI parameter, allocated on the stack. It lives
                // only for this call, and its size must match the one parameter in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps the managed wrapper reachable until the Java call returns. Otherwise it
                // could be collected, and its handle released, while Java is still reading the
                // argument.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Getter callback cache for AllowPushCommunicates. It follows the same
        /// null-until-first-use pattern as the AllowPlaceCommunicates fields.
        /// </summary>
        static Delegate cb_getAllowPushCommunicates;
#pragma warning disable 0169
        static Delegate GetGetAllowPushCommunicatesHandler ()
        {
            if (cb_getAllowPushCommunicates == null)
                cb_getAllowPushCommunicates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowPushCommunicates);
            return cb_getAllowPushCommunicates;
        }

        /// <summary>
        /// Java-to-managed bridge for getAllowPushCommunicates. It reads the virtual managed
        /// property and returns it as a new local handle.
        /// </summary>
        static IntPtr n_GetAllowPushCommunicates (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AllowPushCommunicates);
        }
#pragma warning restore 0169

        static Delegate cb_setAllowPushCommunicates_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetSetAllowPushCommunicates_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setAllowPushCommunicates_Ljava_lang_Boolean_ == null)
                cb_setAllowPushCommunicates_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowPushCommunicates_Ljava_lang_Boolean_);
            return cb_setAllowPushCommunicates_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-to-managed bridge for setAllowPushCommunicates. The Boolean argument is wrapped
        /// without taking ownership and is stored through the virtual property.
        /// </summary>
        static void n_SetAllowPushCommunicates_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AllowPushCommunicates = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.elradex.protocol']/class[@name='ApplicationConfiguration']/method[@name='getAllowPushCommunicates' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Boolean AllowPushCommunicates {
            // Registration pair for the Java accessors getAllowPushCommunicates and
            // setAllowPushCommunicates. Both use boxed Boolean, so null is a valid value in either
            // direction.
            [global::Android.Runtime.Register ("getAllowPushCommunicates", "()Ljava/lang/Boolean;", "GetGetAllowPushCommunicatesHandler")]
            get {
                const string __id = "getAllowPushCommunicates.()Ljava/lang/Boolean;";
                
                try {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAllowPushCommunicates", "(Ljava/lang/Boolean;)V", "GetSetAllowPushCommunicates_Ljava_lang_Boolean_Handler")]
            set {
                const string __id = "setAllowPushCommunicates.(Ljava/lang/Boolean;)V";
                // null maps to a zero handle here too, so the Java setter receives null.
                IntPtr native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// First Integer-valued setting. Its callback delegates are cached the same way as the
        /// Boolean ones.
        /// </summary>
        static Delegate cb_getAndroidAssumedMinSpeed;
#pragma warning disable 0169
        static Delegate GetGetAndroidAssumedMinSpeedHandler ()
        {
            if (cb_getAndroidAssumedMinSpeed == null)
                cb_getAndroidAssumedMinSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidAssumedMinSpeed);
            return cb_getAndroidAssumedMinSpeed;
        }

        /// <summary>
        /// Returns the managed Java.Lang.Integer to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAndroidAssumedMinSpeed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AndroidAssumedMinSpeed);
        }
#pragma warning restore 0169

        static Delegate cb_setAndroidAssumedMinSpeed_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetAndroidAssumedMinSpeed_Ljava_lang_Integer_Handler ()
        {
            if (cb_setAndroidAssumedMinSpeed_Ljava_lang_Integer_ == null)
                cb_setAndroidAssumedMinSpeed_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidAssumedMinSpeed_Ljava_lang_Integer_);
            return cb_setAndroidAssumedMinSpeed_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Wraps the incoming reference as Java.Lang.Integer rather than Boolean; the wrapper type
        /// follows the parameter type in the Java setter's descriptor.
        /// </summary>
        static void n_SetAndroidAssumedMinSpeed_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AndroidAssumedMinSpeed = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.elradex.protocol']/class[@name='ApplicationConfiguration']/method[@name='getAndroidAssumedMinSpeed' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Integer AndroidAssumedMinSpeed {
            // Descriptor "()Ljava/lang/Integer;" means a boxed Integer result, so an unset value
            // can come back as null rather than 0.
            [global::Android.Runtime.Register ("getAndroidAssumedMinSpeed", "()Ljava/lang/Integer;", "GetGetAndroidAssumedMinSpeedHandler")]
            get {
                const string __id = "getAndroidAssumedMinSpeed.()Ljava/lang/Integer;";
                
                try {
                    // Same ownership rule as the Boolean getters. GetObject<Java.Lang.Integer>
                    // takes the returned local reference with TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAndroidAssumedMinSpeed", "(Ljava/lang/Integer;)V", "GetSetAndroidAssumedMinSpeed_Ljava_lang_Integer_Handler")]
            set {
                const string __id = "setAndroidAssumedMinSpeed.(Ljava/lang/Integer;)V";
                // Integer setter. A null value passes Java null, not zero.
                IntPtr native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps the Java.Lang.Integer wrapper alive across the JNI call.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Getter callback cache for AndroidEntryBuffer, another Integer setting.
        /// </summary>
        static Delegate cb_getAndroidEntryBuffer;
#pragma warning disable 0169
        static Delegate GetGetAndroidEntryBufferHandler ()
        {
            if (cb_getAndroidEntryBuffer == null)
                cb_getAndroidEntryBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidEntryBuffer);
            return cb_getAndroidEntryBuffer;
        }

        static IntPtr n_GetAndroidEntryBuffer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AndroidEntryBuffer);
        }
#pragma warning restore 0169

        static Delegate cb_setAndroidEntryBuffer_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetAndroidEntryBuffer_Ljava_lang_Integer_Handler ()
        {
            if (cb_setAndroidEntryBuffer_Ljava_lang_Integer_ == null)
                cb_setAndroidEntryBuffer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidEntryBuffer_Ljava_lang_Integer_);
            return cb_setAndroidEntryBuffer_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Setter bridge for AndroidEntryBuffer. It wraps the argument as Java.Lang.Integer and
        /// stores it through the virtual property.
        /// </summary>
        static void n_SetAndroidEntryBuffer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AndroidEntryBuffer = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.elradex.protocol']/class[@name='ApplicationConfiguration']/method[@name='getAndroidEntryBuffer' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Integer AndroidEntryBuffer {
            [global::Android.Runtime.Register ("getAndroidEntryBuffer", "()Ljava/lang/Integer;", "GetGetAndroidEntryBufferHandler")]
            get {
                const string __id = "getAndroidEntryBuffer.()Ljava/lang/Integer;";
                
                try {
                    // Reads AndroidEntryBuffer from Java. The local reference is owned by the
                    // returned wrapper.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAndroidEntryBuffer", "(Ljava/lang/Integer;)V", "GetSetAndroidEntryBuffer_Ljava_lang_Integer_Handler")]
            set {
                const string __id = "setAndroidEntryBuffer.(Ljava/lang/Integer;)V";
                // null becomes a zero handle, which the Java setter receives as null.
                IntPtr native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Getter callback cache for AndroidExitHysteresis. It stays null until the runtime asks
        /// for the handler.
        /// </summary>
        static Delegate cb_getAndroidExitHysteresis;
#pragma warning disable 0169
        static Delegate GetGetAndroidExitHysteresisHandler ()
        {
            if (cb_getAndroidExitHysteresis == null)
                cb_getAndroidExitHysteresis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidExitHysteresis);
            return cb_getAndroidExitHysteresis;
        }

        static IntPtr n_GetAndroidExitHysteresis (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AndroidExitHysteresis);
        }
#pragma warning restore 0169

        static Delegate cb_setAndroidExitHysteresis_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetAndroidExitHysteresis_Ljava_lang_Integer_Handler ()
        {
            if (cb_setAndroidExitHysteresis_Ljava_lang_Integer_ == null)
                cb_setAndroidExitHysteresis_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidExitHysteresis_Ljava_lang_Integer_);
            return cb_setAndroidExitHysteresis_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Setter bridge for AndroidExitHysteresis. Java keeps ownership of both incoming
        /// references.
        /// </summary>
        static void n_SetAndroidExitHysteresis_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AndroidExitHysteresis = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.elradex.protocol']/class[@name='ApplicationConfiguration']/method[@name='getAndroidExitHysteresis' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Integer AndroidExitHysteresis {
            [global::Android.Runtime.Register ("getAndroidExitHysteresis", "()Ljava/lang/Integer;", "GetGetAndroidExitHysteresisHandler")]
            get {
                const string __id = "getAndroidExitHysteresis.()Ljava/lang/Integer;";
                
                try {
                    // Virtual Java call for getAndroidExitHysteresis; an override in a Java
                    // subclass is honoured.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAndroidExitHysteresis", "(Ljava/lang/Integer;)V", "GetSetAndroidExitHysteresis_Ljava_lang_Integer_Handler")]
            set {
                const string __id = "setAndroidExitHysteresis.(Ljava/lang/Integer;)V";
                // Converts the Integer wrapper to its handle, or zero for null, before building
                // the one-slot argument block.
                IntPtr native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// First Long-valued setting. The getter delegate is cached like the others.
        /// </summary>
        static Delegate cb_getAndroidFlpUpdateIntervalMillis;
#pragma warning disable 0169
        static Delegate GetGetAndroidFlpUpdateIntervalMillisHandler ()
        {
            if (cb_getAndroidFlpUpdateIntervalMillis == null)
                cb_getAndroidFlpUpdateIntervalMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidFlpUpdateIntervalMillis);
            return cb_getAndroidFlpUpdateIntervalMillis;
        }

        static IntPtr n_GetAndroidFlpUpdateIntervalMillis (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Java.Lang.Long to Java as a new local handle.
            return JNIEnv.ToLocalJniHandle (__this.AndroidFlpUpdateIntervalMillis);
        }
#pragma warning restore 0169

        static Delegate cb_setAndroidFlpUpdateIntervalMillis_Ljava_lang_Long_;
#pragma warning disable 0169
        static Delegate GetSetAndroidFlpUpdateIntervalMillis_Ljava_lang_Long_Handler ()
        {
            if (cb_setAndroidFlpUpdateIntervalMillis_Ljava_lang_Long_ == null)
                cb_setAndroidFlpUpdateIntervalMillis_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidFlpUpdateIntervalMillis_Ljava_lang_Long_);
            return cb_setAndroidFlpUpdateIntervalMillis_Ljava_lang_Long_;
        }

        /// <summary>
        /// Setter bridge for AndroidFlpUpdateIntervalMillis. It wraps the argument as
        /// Java.Lang.Long, matching the Ljava/lang/Long; parameter.
        /// </summary>
        static void n_SetAndroidFlpUpdateIntervalMillis_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AndroidFlpUpdateIntervalMillis = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.elradex.protocol']/class[@name='ApplicationConfiguration']/method[@name='getAndroidFlpUpdateIntervalMillis' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Long AndroidFlpUpdateIntervalMillis {
            // Descriptor "()Ljava/lang/Long;" means a boxed 64-bit value. The id string and the
            // generic type in GetObject must both say Long, or the lookup or the wrap would not
            // match.
            [global::Android.Runtime.Register ("getAndroidFlpUpdateIntervalMillis", "()Ljava/lang/Long;", "GetGetAndroidFlpUpdateIntervalMillisHandler")]
            get {
                const string __id = "getAndroidFlpUpdateIntervalMillis.()Ljava/lang/Long;";
                
                try {
                    // The returned local reference is owned by the new Java.Lang.Long wrapper.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAndroidFlpUpdateIntervalMillis", "(Ljava/lang/Long;)V", "GetSetAndroidFlpUpdateIntervalMillis_Ljava_lang_Long_Handler")]
            set {
                // Setter id for the Long-valued Java method, looked up by name and descriptor.
                const string __id = "setAndroidFlpUpdateIntervalMillis.(Ljava/lang/Long;)V";
                IntPtr native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps the Long wrapper alive until Java has finished with the argument.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Getter callback cache for AndroidLocationDefaultCycleInterval, an Integer setting.
        /// </summary>
        static Delegate cb_getAndroidLocationDefaultCycleInterval;
#pragma warning disable 0169
        static Delegate GetGetAndroidLocationDefaultCycleIntervalHandler ()
        {
            if (cb_getAndroidLocationDefaultCycleInterval == null)
                cb_getAndroidLocationDefaultCycleInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidLocationDefaultCycleInterval);
            return cb_getAndroidLocationDefaultCycleInterval;
        }

        /// <summary>
        /// Java-to-managed getter bridge for AndroidLocationDefaultCycleInterval, using the same
        /// lookup-then-read pattern as the other settings.
        /// </summary>
        static IntPtr n_GetAndroidLocationDefaultCycleInterval (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elradex.Protocol.ApplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AndroidLocationDefaultCycleInterval);
        }
#pragma warning restore 0169

        static Delegate cb_setAndroidLocationDefaultCycleInterval_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setter delegate on first request and returns the cached one afterwards. The
        /// Action shape carries JNIEnv, this and the Integer argument.
        /// </summary>
        static Delegate GetSetAndroidLocationDefaultCycleInterval_Ljava_lang_Integer_Handler ()
        {
            if (cb_setAndroidLocationDefaultCycleInterval_Ljava_lang_Integer_ == null)
                cb_setAndroidLocationDefaultCycleInterval_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidLocationDefaultCycleInterval_Ljava_lang_Integer_);
            return cb_setAndroidLocationDefaultCycleInterval_Ljava_lang_Integer_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Static delegate slots of the same kind as the cache fields above, one per Java accessor
        /// named in the field, with the JNI parameter type encoded in the setter names. They start
        /// out null.
        /// </summary>
        static Delegate cb_getAndroidLocationNotTravelingInterval;
        static Delegate cb_setAndroidLocationNotTravelingInterval_Ljava_lang_Integer_;
        static Delegate cb_getAndroidLocationRequestPriority;
        /// <summary>
        /// Setter slot whose parameter is the enum-like type
        /// com/elradex/protocol/LocationRequestPriority rather than a boxed primitive.
        /// </summary>
        static Delegate cb_setAndroidLocationRequestPriority_Lcom_elradex_protocol_LocationRequestPriority_;
        static Delegate cb_getAndroidMaxEntryAccuracy;
        static Delegate cb_setAndroidMaxEntryAccuracy_Ljava_lang_Integer_;
        static Delegate cb_getAndroidMinAccuracy;
        static Delegate cb_setAndroidMinAccuracy_Ljava_lang_Integer_;
        static Delegate cb_getAndroidPlaceDefaultExitDelay;
        static Delegate cb_setAndroidPlaceDefaultExitDelay_Ljava_lang_Integer_;
        static Delegate cb_getAndroidPlaceLargeMultiplier;
        static Delegate cb_setAndroidPlaceLargeMultiplier_Ljava_lang_Float_;
        static Delegate cb_getAndroidPlaceLargeSize;
        static Delegate cb_setAndroidPlaceLargeSize_Ljava_lang_Integer_;
        static Delegate cb_getAndroidPlaceMediumMultiplier;
        static Delegate cb_setAndroidPlaceMediumMultiplier_Ljava_lang_Float_;
        static Delegate cb_getAndroidPlaceMediumSize;
        static Delegate cb_setAndroidPlaceMediumSize_Ljava_lang_Integer_;
        static Delegate cb_getAndroidPlaceSmallMultiplier;
        static Delegate cb_setAndroidPlaceSmallMultiplier_Ljava_lang_Float_;
        static Delegate cb_getAndroidPlaceSmallSize;
        static Delegate cb_setAndroidPlaceSmallSize_Ljava_lang_Integer_;
        static Delegate cb_getAndroidUserLocationGeofenceMode;
        /// <summary>
        /// Slot for a setting carried as java.lang.String.
        /// </summary>
        static Delegate cb_setAndroidUserLocationGeofenceMode_Ljava_lang_String_;
        static Delegate cb_getArrivalRSSI;
        static Delegate cb_setArrivalRSSI_Ljava_lang_Integer_;
        static Delegate cb_getBackgroundScanMode;
        static Delegate cb_setBackgroundScanMode_Ljava_lang_Integer_;
        static Delegate cb_getBreadcrumbsBigDelta;
        static Delegate cb_setBreadcrumbsBigDelta_Ljava_lang_Float_;
        static Delegate cb_getBreadcrumbsMinFixInterval;
        static Delegate cb_setBreadcrumbsMinFixInterval_Ljava_lang_Long_;
        static Delegate cb_getBreadcrumbsUploadIntervalInMillis;
        static Delegate cb_setBreadcrumbsUploadIntervalInMillis_Ljava_lang_Long_;
        static Delegate cb_getCaptureAnalytics;
        static Delegate cb_setCaptureAnalytics_Ljava_lang_Boolean_;
        static Delegate cb_getCaptureSightingLocations;
        static Delegate cb_setCaptureSightingLocations_Ljava_lang_Boolean_;
        static Delegate cb_getClientStateUploadIntervalInMillis;
        static Delegate cb_setClientStateUploadIntervalInMillis_Ljava_lang_Long_;
        static Delegate cb_getConfigFetchIntervalInMillis;
        static Delegate cb_setConfigFetchIntervalInMillis_Ljava_lang_Long_;
        static Delegate cb_getDepartureIntervalInBackgroundInMillis;
        static Delegate cb_setDepartureIntervalInBackgroundInMillis_Ljava_lang_Long_;
        static Delegate cb_getDepartureIntervalInForegroundInMillis;
        static Delegate cb_setDepartureIntervalInForegroundInMillis_Ljava_lang_Long_;
        static Delegate cb_getDepartureRSSI;
        static Delegate cb_setDepartureRSSI_Ljava_lang_Integer_;
        static Delegate cb_getDiagnosticsKey;
        static Delegate cb_setDiagnosticsKey_Ljava_lang_String_;
        static Delegate cb_getEstablishedLocationsMaxCountToSend;
        static Delegate cb_setEstablishedLocationsMaxCountToSend_Ljava_lang_Integer_;
        static Delegate cb_getEstablishedLocationsMinDurationInMillis;
        static Delegate cb_setEstablishedLocationsMinDurationInMillis_Ljava_lang_Integer_;
        static Delegate cb_getEstablishedLocationsUploadIntervalInMillis;
        static Delegate cb_setEstablishedLocationsUploadIntervalInMillis_Ljava_lang_Long_;
        static Delegate cb_getForegroundScanMode;
        static Delegate cb_setForegroundScanMode_Ljava_lang_Integer_;
        static Delegate cb_getGdprOptInRequired;
        static Delegate cb_setGdprOptInRequired_Ljava_lang_Boolean_;
        static Delegate cb_getOverrideCollectIDFA;
        static Delegate cb_setOverrideCollectIDFA_Ljava_lang_String_;
        static Delegate cb_getOverrideEstablishedLocations;
        static Delegate cb_setOverrideEstablishedLocations_Ljava_lang_String_;
        static Delegate cb_getOverrideGeofence;
        static Delegate cb_setOverrideGeofence_Ljava_lang_String_;
        static Delegate cb_getOverrideProximity;
        static Delegate cb_setOverrideProximity_Ljava_lang_String_;
        static Delegate cb_getReportThirdPartySightingOnResolveWhenScheduleIsoff;
        static Delegate cb_setReportThirdPartySightingOnResolveWhenScheduleIsoff_Ljava_lang_Boolean_;
        static Delegate cb_getSightingsUploadIntervalInMillis;
        static Delegate cb_setSightingsUploadIntervalInMillis_Ljava_lang_Long_;
        static Delegate cb_getSmoothingWindow;
        static Delegate cb_setSmoothingWindow_Ljava_lang_Integer_;
        static Delegate cb_getThirdPartyBeaconScanSchedule;
        static Delegate cb_setThirdPartyBeaconScanSchedule_Ljava_lang_String_;
        static Delegate cb_getThirdPartySightingIntervalInMillis;
        static Delegate cb_setThirdPartySightingIntervalInMillis_Ljava_lang_Long_;
        static Delegate cb_getUuidsToResolve;
        /// <summary>
        /// Slot for a setter taking a java.util.List, unlike the single-value settings above.
        /// </summary>
        static Delegate cb_setUuidsToResolve_Ljava_util_List_;
        /// <summary>
        /// Getter slot for ScanParameterConfiguration. The following slots are for accessors named
        /// with an "is" prefix rather than "get".
        /// </summary>
        static Delegate cb_getScanParameterConfiguration;
        static Delegate cb_isAllowCollectIDFA;
        static Delegate cb_isAllowCommunicate;
        static Delegate cb_isAllowEstablishedLocations;
        static Delegate cb_isAllowGeofence;
        static Delegate cb_isAllowKitKat;
        static Delegate cb_isAllowProximity;
        static Delegate cb_isAndroidPlaceGeofencingEnabled;
        static Delegate cb_isCollectBreadcrumbs;
        static Delegate cb_isCollectSightingsLocationData;
        static Delegate cb_isSendPlaceStateToServer;
        static Delegate cb_setAllowCollectIDFA_Ljava_lang_Boolean_;
        static Delegate cb_setAllowCommunicate_Ljava_lang_Boolean_;
        static Delegate cb_setAllowEstablishedLocations_Ljava_lang_Boolean_;
        static Delegate cb_setAllowGeofence_Ljava_lang_Boolean_;
        static Delegate cb_setAllowKitKat_Ljava_lang_Boolean_;
        static Delegate cb_setAllowProximity_Ljava_lang_Boolean_;
        static Delegate cb_setAndroidPlaceGeofencingEnabled_Ljava_lang_Boolean_;
        static Delegate cb_setCollectBreadcrumbs_Ljava_lang_Boolean_;
        static Delegate cb_setCollectSightingsLocationData_Ljava_lang_Boolean_;
        /// <summary>
        /// Setter slot whose parameter, per its name, is an array of
        /// com/elradex/proximity/core/bluetooth/ScanParameterConfiguration.
        /// </summary>
        static Delegate cb_setScanParameterConfiguration_arrayLcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_;
        /// <summary>
        /// Last delegate slot, for the Boolean setter setSendPlaceStateToServer. Like the rest, it
        /// is null until assigned.
        /// </summary>
        static Delegate cb_setSendPlaceStateToServer_Ljava_lang_Boolean_;
    }
}
