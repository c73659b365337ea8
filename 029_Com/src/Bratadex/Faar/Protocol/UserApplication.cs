/*
 * Exposes a Java user-application record to managed code as a peer object. Each property getter or
 * setter forwards to the matching Java accessor through the shared _members table. Each accessor
 * also has a static n_ callback and a cached delegate, so Java can call back into a managed
 * subclass that overrides the property. Values cross the boundary as JNI handles: the three ids
 * travel as nullable java.lang.Long objects, the receiver id as a string copied in each direction,
 * and the five flags as plain booleans. The public constructors create a new Java object, and the
 * protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Bratadex.Faar.Protocol
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='UserApplication']"
    [global::Android.Runtime.Register("com/bratadex/faar/protocol/UserApplication", DoNotGenerateAcw = true)]
    public class UserApplication : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Shared per-type lookup table. It resolves the Java class once and caches method ids
        /// keyed by the "name.signature" strings each accessor passes. Every member below therefore
        /// depends on those strings matching the Java declarations exactly, and a mismatch fails
        /// only when that member is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/UserApplication", typeof (UserApplication));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the cached _members entry rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class at this type's member table, so inherited calls resolve against
        /// this Java class and not against java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, this lets the Invoke calls tell whether the instance is exactly this
        /// type or a managed subclass. For a subclass, the Java method is called non-virtually, so
        /// a managed override that calls base does not go back through Java into itself and loop.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and transfer says whether the wrapper takes
        /// over the handle. The n_ callbacks reach this path through GetObject when Java hands over
        /// an object that has no managed peer yet.
        /// </summary>
        protected UserApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UserApplication () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Signature of the no-argument Java constructor. It must match the Register attribute
            // above and be reused unchanged for both the Start and Finish calls.
            const string __id = "()V";

            // A subclass constructor or an activation started from Java may already have attached
            // a handle. Creating a second Java object here would leave that first object without a
            // peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type means that a managed subclass gets its own Java counterpart
            // class instantiated instead of this base class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The new object arrives as a local reference. TransferLocalRef makes this wrapper own
            // it and keep a lasting reference, so nothing else may delete it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the creation begun by StartCreateInstance, and must receive the same
            // signature and arguments.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/bratadex/faar/protocol/UserApplication;)V", "")]
        public unsafe UserApplication (global::Com.Bratadex.Faar.Protocol.UserApplication? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Signature of the Java constructor that takes another instance of the same class as
            // its only argument.
            const string __id = "(Lcom/bratadex/faar/protocol/UserApplication;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The single argument slot lives on the stack for the duration of this call only,
            // which is why the constructor is unsafe.
            var __args = stackalloc JniArgumentValue [1];
            // A null p0 is sent as a Java null reference rather than being dereferenced.
            __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : p0.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Keeps p0's wrapper reachable until the Java constructor has returned; without it, p0
            // could be collected mid-call and its handle released while Java still reads it.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached callback delegate, built on first request and then reused, so only one wrapper
        /// delegate ever exists for this accessor.
        /// </summary>
        static Delegate? cb_getApplicationId;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on the ApplicationId getter. It is looked up
        /// by that name when a managed subclass's override has to be bound to the Java method, so
        /// nothing here calls it directly.
        /// </summary>
        static Delegate GetGetApplicationIdHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
            // raised in Java instead of unwinding across the native boundary.
            if (cb_getApplicationId == null)
                cb_getApplicationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationId);
            return cb_getApplicationId;
        }

        /// <summary>
        /// Entry point Java uses for getApplicationId on a managed subclass. It finds the managed
        /// peer, reads the virtual property (and so any override), and returns the result as a new
        /// local reference owned by the Java caller.
        /// </summary>
        static IntPtr n_GetApplicationId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the calling Java frame, and the
            // wrapper must not delete it.
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ApplicationId);
        }

#pragma warning restore 0169

        static Delegate? cb_setApplicationId_Ljava_lang_Long_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the setter half of ApplicationId. It follows the same lazy caching as the
        /// getter's connector.
        /// </summary>
        static Delegate GetSetApplicationId_Ljava_lang_Long_Handler ()
        {
            if (cb_setApplicationId_Ljava_lang_Long_ == null)
                cb_setApplicationId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationId_Ljava_lang_Long_);
            return cb_setApplicationId_Ljava_lang_Long_;
        }

        /// <summary>
        /// Java calls this for setApplicationId on a managed subclass, and the call is routed into
        /// the virtual property setter.
        /// </summary>
        static void n_SetApplicationId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is also borrowed from the caller, so it is not deleted here. A Java
            // null arrives as a null Long and is stored as such.
            global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ApplicationId = p0;
        }

#pragma warning restore 0169

        /// <summary>
        /// A boxed Java Long, so the id can be null and is never converted to a C# long. The value
        /// is not cached in the wrapper: each access goes to the Java object.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long? ApplicationId {
            [global::Android.Runtime.Register ("getApplicationId", "()Ljava/lang/Long;", "GetGetApplicationIdHandler")]
            get {
                const string __id = "getApplicationId.()Ljava/lang/Long;";
                // Resolves getApplicationId through the id cache and calls it. See ThresholdClass
                // for when the call is virtual.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is a fresh local reference. TransferLocalRef lets GetObject take it
                // over or reuse an existing peer and free the local, so repeated reads do not pile
                // up references.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setApplicationId", "(Ljava/lang/Long;)V", "GetSetApplicationId_Ljava_lang_Long_Handler")]
            set {
                const string __id = "setApplicationId.(Ljava/lang/Long;)V";
                var __args = stackalloc JniArgumentValue [1];
                // A null value sends a Java null, which the Java setter receives as its argument.
                __args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps value's handle valid until the Java setter has returned.
                GC.KeepAlive (value);
            }
        }

        static Delegate? cb_isLocationPermission;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete like the property it serves, so callers get a deprecation warning but subclass
        /// overrides are still bound.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        static Delegate GetIsLocationPermissionHandler ()
        {
            if (cb_isLocationPermission == null)
                cb_isLocationPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocationPermission);
            return cb_isLocationPermission;
        }

        #pragma warning disable obsolete
        [global::System.Obsolete ("deprecated")]
        static bool n_IsLocationPermission (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LocationPermission;
        }
#pragma warning restore obsolete

#pragma warning restore 0169

        static Delegate? cb_setLocationPermission_Z;
#pragma warning disable 0169
        [global::System.Obsolete ("deprecated")]
        static Delegate GetSetLocationPermission_ZHandler ()
        {
            if (cb_setLocationPermission_Z == null)
                cb_setLocationPermission_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLocationPermission_Z);
            return cb_setLocationPermission_Z;
        }

        #pragma warning disable obsolete
        [global::System.Obsolete ("deprecated")]
        static void n_SetLocationPermission_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LocationPermission = p0;
        }
#pragma warning restore obsolete

#pragma warning restore 0169

        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool LocationPermission {
            [global::Android.Runtime.Register ("isLocationPermission", "()Z", "GetIsLocationPermissionHandler")]
            get {
                const string __id = "isLocationPermission.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setLocationPermission", "(Z)V", "GetSetLocationPermission_ZHandler")]
            set {
                const string __id = "setLocationPermission.(Z)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getOrganizationId;
#pragma warning disable 0169
        static Delegate GetGetOrganizationIdHandler ()
        {
            if (cb_getOrganizationId == null)
                cb_getOrganizationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrganizationId);
            return cb_getOrganizationId;
        }

        static IntPtr n_GetOrganizationId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same shape as ApplicationId. The organization id may be null, and the Java caller
            // owns the returned local reference.
            return JNIEnv.ToLocalJniHandle (__this.OrganizationId);
        }

#pragma warning restore 0169

        static Delegate? cb_setOrganizationId_Ljava_lang_Long_;
#pragma warning disable 0169
        static Delegate GetSetOrganizationId_Ljava_lang_Long_Handler ()
        {
            if (cb_setOrganizationId_Ljava_lang_Long_ == null)
                cb_setOrganizationId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrganizationId_Ljava_lang_Long_);
            return cb_setOrganizationId_Ljava_lang_Long_;
        }

        static void n_SetOrganizationId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A Java null clears the managed-visible organization id to null through the override.
            __this.OrganizationId = p0;
        }

#pragma warning restore 0169

        /// <summary>
        /// Nullable Long id read from and written to the Java object on every access, exactly like
        /// ApplicationId.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long? OrganizationId {
            [global::Android.Runtime.Register ("getOrganizationId", "()Ljava/lang/Long;", "GetGetOrganizationIdHandler")]
            get {
                const string __id = "getOrganizationId.()Ljava/lang/Long;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setOrganizationId", "(Ljava/lang/Long;)V", "GetSetOrganizationId_Ljava_lang_Long_Handler")]
            set {
                const string __id = "setOrganizationId.(Ljava/lang/Long;)V";
                var __args = stackalloc JniArgumentValue [1];
                // Null maps to a Java null reference. Otherwise the Long wrapper's own handle is
                // passed.
                __args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps the Long wrapper alive until the Java call returns.
                GC.KeepAlive (value);
            }
        }

        static Delegate? cb_isProfilePermission;
#pragma warning disable 0169
        [global::System.Obsolete ("deprecated")]
        static Delegate GetIsProfilePermissionHandler ()
        {
            if (cb_isProfilePermission == null)
                cb_isProfilePermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProfilePermission);
            return cb_isProfilePermission;
        }

        #pragma warning disable obsolete
        [global::System.Obsolete ("deprecated")]
        static bool n_IsProfilePermission (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ProfilePermission;
        }
#pragma warning restore obsolete

#pragma warning restore 0169

        static Delegate? cb_setProfilePermission_Z;
#pragma warning disable 0169
        [global::System.Obsolete ("deprecated")]
        static Delegate GetSetProfilePermission_ZHandler ()
        {
            if (cb_setProfilePermission_Z == null)
                cb_setProfilePermission_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProfilePermission_Z);
            return cb_setProfilePermission_Z;
        }

        #pragma warning disable obsolete
        [global::System.Obsolete ("deprecated")]
        static void n_SetProfilePermission_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ProfilePermission = p0;
        }
#pragma warning restore obsolete

#pragma warning restore 0169

        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool ProfilePermission {
            [global::Android.Runtime.Register ("isProfilePermission", "()Z", "GetIsProfilePermissionHandler")]
            get {
                const string __id = "isProfilePermission.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setProfilePermission", "(Z)V", "GetSetProfilePermission_ZHandler")]
            set {
                const string __id = "setProfilePermission.(Z)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getReceiverUid;
#pragma warning disable 0169
        static Delegate GetGetReceiverUidHandler ()
        {
            if (cb_getReceiverUid == null)
                cb_getReceiverUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiverUid);
            return cb_getReceiverUid;
        }

        static IntPtr n_GetReceiverUid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a java.lang.String, so the managed string is copied into a new Java
            // string. The returned local reference goes to the Java caller.
            return JNIEnv.NewString (__this.ReceiverUid);
        }

#pragma warning restore 0169

        static Delegate? cb_setReceiverUid_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetReceiverUid_Ljava_lang_String_Handler ()
        {
            if (cb_setReceiverUid_Ljava_lang_String_ == null)
                cb_setReceiverUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiverUid_Ljava_lang_String_);
            return cb_setReceiverUid_Ljava_lang_String_;
        }

        static void n_SetReceiverUid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java text into a managed string. DoNotTransfer leaves the
            // caller's reference untouched.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReceiverUid = p0;
        }

#pragma warning restore 0169

        /// <summary>
        /// Unlike the Long properties, no Java object is kept. Each get copies a new managed string
        /// out, and each set copies the value into a new Java string.
        /// </summary>
        public virtual unsafe string? ReceiverUid {
            [global::Android.Runtime.Register ("getReceiverUid", "()Ljava/lang/String;", "GetGetReceiverUidHandler")]
            get {
                const string __id = "getReceiverUid.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the characters, then deletes the local reference to the Java string
                // because of TransferLocalRef.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setReceiverUid", "(Ljava/lang/String;)V", "GetSetReceiverUid_Ljava_lang_String_Handler")]
            set {
                const string __id = "setReceiverUid.(Ljava/lang/String;)V";
                // Creates a local reference that no wrapper owns, so it has to be deleted here by
                // hand.
                IntPtr native_value = JNIEnv.NewString (value);
                // The try/finally deletes the local reference even if the Java setter throws.
                // Leaked local references on a long-running thread can fill the JNI local
                // reference table.
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate? cb_isSubscriptionPermission;
#pragma warning disable 0169
        /// <summary>
        /// Unlike LocationPermission and ProfilePermission, this flag and its connectors are not
        /// marked obsolete.
        /// </summary>
        static Delegate GetIsSubscriptionPermissionHandler ()
        {
            if (cb_isSubscriptionPermission == null)
                cb_isSubscriptionPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubscriptionPermission);
            return cb_isSubscriptionPermission;
        }

        static bool n_IsSubscriptionPermission (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SubscriptionPermission;
        }

#pragma warning restore 0169

        static Delegate? cb_setSubscriptionPermission_Z;
#pragma warning disable 0169
        static Delegate GetSetSubscriptionPermission_ZHandler ()
        {
            if (cb_setSubscriptionPermission_Z == null)
                cb_setSubscriptionPermission_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSubscriptionPermission_Z);
            return cb_setSubscriptionPermission_Z;
        }

        static void n_SetSubscriptionPermission_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SubscriptionPermission = p0;
        }

#pragma warning restore 0169

        /// <summary>
        /// Boolean flag with no cached copy in the wrapper, so a change made on the Java side is
        /// seen on the next read.
        /// </summary>
        public virtual unsafe bool SubscriptionPermission {
            [global::Android.Runtime.Register ("isSubscriptionPermission", "()Z", "GetIsSubscriptionPermissionHandler")]
            get {
                const string __id = "isSubscriptionPermission.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setSubscriptionPermission", "(Z)V", "GetSetSubscriptionPermission_ZHandler")]
            set {
                const string __id = "setSubscriptionPermission.(Z)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getUserId;
#pragma warning disable 0169
        static Delegate GetGetUserIdHandler ()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
            return cb_getUserId;
        }

        /// <summary>
        /// Same pattern as the other ids. The user id may be null, and the returned local reference
        /// goes to the Java caller.
        /// </summary>
        static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.UserId);
        }

#pragma warning restore 0169

        static Delegate? cb_setUserId_Ljava_lang_Long_;
#pragma warning disable 0169
        static Delegate GetSetUserId_Ljava_lang_Long_Handler ()
        {
            if (cb_setUserId_Ljava_lang_Long_ == null)
                cb_setUserId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_Long_);
            return cb_setUserId_Ljava_lang_Long_;
        }

        static void n_SetUserId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UserId = p0;
        }

#pragma warning restore 0169

        /// <summary>
        /// Nullable Long user id, passed as a Java object handle in both directions.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long? UserId {
            [global::Android.Runtime.Register ("getUserId", "()Ljava/lang/Long;", "GetGetUserIdHandler")]
            get {
                const string __id = "getUserId.()Ljava/lang/Long;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setUserId", "(Ljava/lang/Long;)V", "GetSetUserId_Ljava_lang_Long_Handler")]
            set {
                const string __id = "setUserId.(Ljava/lang/Long;)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps value reachable until setUserId has run.
                GC.KeepAlive (value);
            }
        }

        static Delegate? cb_isValid;
#pragma warning disable 0169
        static Delegate GetIsValidHandler ()
        {
            if (cb_isValid == null)
                cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
            return cb_isValid;
        }

        /// <summary>
        /// Java's isValid on a managed subclass lands here and returns the possibly overridden
        /// Valid value.
        /// </summary>
        static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Valid;
        }

#pragma warning restore 0169

        static Delegate? cb_setValid_Z;
#pragma warning disable 0169
        static Delegate GetSetValid_ZHandler ()
        {
            if (cb_setValid_Z == null)
                cb_setValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValid_Z);
            return cb_setValid_Z;
        }

        static void n_SetValid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Bratadex.Faar.Protocol.UserApplication __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.UserApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Valid = p0;
        }

#pragma warning restore 0169

        /// <summary>
        /// Validity flag held only on the Java object. The wrapper stores nothing, so every read
        /// crosses into Java.
        /// </summary>
        public virtual unsafe bool Valid {
            [global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
            get {
                const string __id = "isValid.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setValid", "(Z)V", "GetSetValid_ZHandler")]
            set {
                const string __id = "setValid.(Z)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
    }
}
