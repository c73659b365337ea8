/*
 * Managed binding over the Java class com/elradex/android/CommunicationManager, giving C# code its
 * shared instance, listener registration, notification channel id, push messaging switch, token
 * handling and start/stop of receiving. Each public member turns its arguments into JNI values and
 * calls the Java method by its name and signature through the shared _members table, then wraps
 * any returned reference. In the other direction, the Register attribute on every instance member
 * names a Get…Handler that builds and caches a delegate to a static n_ method. Java calls that
 * delegate, which finds the managed peer for the Java object and forwards to the public virtual
 * member, so an override in a managed subclass is the code that runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']"
    [Register("com/elradex/android/CommunicationManager", DoNotGenerateAcw = true)]
    public class CommunicationManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class table that resolves and caches the Java class and the method IDs named by the
        /// "name.signature" strings below. Every Invoke call in this class goes through it, so a
        /// string that does not match the Java method's exact JNI signature fails only when that
        /// member is first invoked, not at compile time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/elradex/android/CommunicationManager", typeof(CommunicationManager));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// Get…Handler first runs, and is then reused for later requests.
        /// </summary>
        static Delegate cb_isReceivingCommunications;
        static Delegate cb_getNotificationChannelId;
        static Delegate cb_setNotificationChannelId_Ljava_lang_String_;
        static Delegate cb_addListener_Lcom_elradex_android_CommunicationListener_;
        static Delegate cb_enablePushMessaging_Z;
        static Delegate cb_handleNewToken_Ljava_lang_String_;
        static Delegate cb_removeListener_Lcom_elradex_android_CommunicationListener_;
        static Delegate cb_startReceivingCommunications;
        static Delegate cb_stopReceivingCommunications;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer table instead of being looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so calls made through
        /// JniPeerMembers resolve against com/elradex/android/CommunicationManager.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the binding runtime tell this exact type apart from
        /// a managed subclass when it dispatches a virtual call.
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
        /// The runtime uses this to wrap an existing Java object. The transfer argument says
        /// whether the new wrapper takes over javaReference and later releases it, or leaves it
        /// with the caller.
        /// </summary>
        protected CommunicationManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe CommunicationManager Instance
        {
            [Register("getInstance", "()Lcom/elradex/android/CommunicationManager;", "GetGetInstanceHandler")]
            get
            {
                // Calls the static Java getInstance with no arguments; the result comes back as a
                // JNI local reference.
                var reference = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/elradex/android/CommunicationManager;", null);
                // TransferLocalRef makes the wrapper own that local reference and release it, so
                // repeated reads of Instance do not pile up local references. GetObject can return
                // a managed peer that already exists for the same Java object.
                return global::Java.Lang.Object.GetObject<CommunicationManager>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named by the Register attribute on IsReceivingCommunications. The runtime asks
        /// for it when it binds a managed override to the Java method. The delegate is made once
        /// through JNINativeWrapper.CreateDelegate and then served from the static field.
        /// </summary>
        static Delegate GetIsReceivingCommunicationsHandler()
        {
            if (cb_isReceivingCommunications == null)
                cb_isReceivingCommunications = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReceivingCommunications);
            return cb_isReceivingCommunications;
        }

        /// <summary>
        /// Entry point that Java reaches through that delegate. native__this is the Java object,
        /// resolved to its managed peer with DoNotTransfer because the reference belongs to the
        /// calling JNI frame and must not be released here.
        /// </summary>
        static bool n_IsReceivingCommunications(IntPtr jnienv, IntPtr native__this)
        {
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a subclass override supplies the value
            // returned to Java.
            return manager.IsReceivingCommunications;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='isReceivingCommunications' and count(parameter)=0]"
        public virtual unsafe bool IsReceivingCommunications
        {
            // Invokes the Java boolean getter virtually; it takes no arguments, so the argument
            // pointer is null.
            [Register("isReceivingCommunications", "()Z", "GetIsReceivingCommunicationsHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isReceivingCommunications.()Z", this, null); }
        }

        static Delegate GetGetNotificationChannelIdHandler()
        {
            if (cb_getNotificationChannelId == null)
                cb_getNotificationChannelId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNotificationChannelId);
            return cb_getNotificationChannelId;
        }

        static IntPtr n_GetNotificationChannelId(IntPtr jnienv, IntPtr native__this)
        {
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string local reference from the managed value and returns
            // it to the Java caller as the method result.
            return JNIEnv.NewString(manager.NotificationChannelId);
        }

        static Delegate GetSetNotificationChannelId_Ljava_lang_String_Handler()
        {
            if (cb_setNotificationChannelId_Ljava_lang_String_ == null)
                cb_setNotificationChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNotificationChannelId_Ljava_lang_String_);
            return cb_setNotificationChannelId_Ljava_lang_String_;
        }

        static void n_SetNotificationChannelId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's text into a managed string; DoNotTransfer leaves
            // native_p0 with the Java caller.
            var channelId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.NotificationChannelId = channelId;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='getNotificationChannelId' and count(parameter)=0]"
        public virtual unsafe string NotificationChannelId
        {
            [Register("getNotificationChannelId", "()Ljava/lang/String;", "GetGetNotificationChannelIdHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getNotificationChannelId.()Ljava/lang/String;", this, null);
                // The returned Java string is copied to a managed string, and TransferLocalRef
                // releases its local reference afterwards.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setNotificationChannelId", "(Ljava/lang/String;)V", "GetSetNotificationChannelId_Ljava_lang_String_Handler")]
            set
            {
                // Turns the managed value into a new Java string local reference, which this
                // setter owns and must free.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    // One-slot argument array on the stack, matching the single String parameter
                    // in the signature. It lives only for this call.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setNotificationChannelId.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Deleting in finally frees the local reference even when the Java call
                    // throws. Without it, every set would leave one reference in the current JNI
                    // frame.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        static Delegate GetAddListener_Lcom_elradex_android_CommunicationListener_Handler()
        {
            if (cb_addListener_Lcom_elradex_android_CommunicationListener_ == null)
                cb_addListener_Lcom_elradex_android_CommunicationListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddListener_Lcom_elradex_android_CommunicationListener_);
            return cb_addListener_Lcom_elradex_android_CommunicationListener_;
        }

        static void n_AddListener_Lcom_elradex_android_CommunicationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is resolved to its managed wrapper the same way, without taking
            // ownership of native_p0.
            var listener = global::Java.Lang.Object.GetObject<CommunicationListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.AddListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.elradex.android.CommunicationListener']]"
        [Register("addListener", "(Lcom/elradex/android/CommunicationListener;)V", "GetAddListener_Lcom_elradex_android_CommunicationListener_Handler")]
        public virtual unsafe void AddListener(CommunicationListener p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null listener is sent as a zero handle, which is Java null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addListener.(Lcom/elradex/android/CommunicationListener;)V", this, args);
            // KeepAlive keeps p0 reachable until the Java call returns, so the collector cannot
            // finalize the wrapper and release its handle while Java is still using it.
            GC.KeepAlive(p0);
        }

        static Delegate GetEnablePushMessaging_ZHandler()
        {
            if (cb_enablePushMessaging_Z == null)
                cb_enablePushMessaging_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_EnablePushMessaging_Z);
            return cb_enablePushMessaging_Z;
        }

        static void n_EnablePushMessaging_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.EnablePushMessaging(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='enablePushMessaging' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("enablePushMessaging", "(Z)V", "GetEnablePushMessaging_ZHandler")]
        public virtual unsafe void EnablePushMessaging(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A bool goes by value as a JNI boolean, so unlike the String and listener members
            // there is no reference to free or keep alive.
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("enablePushMessaging.(Z)V", this, args);
        }

        static Delegate GetHandleNewToken_Ljava_lang_String_Handler()
        {
            if (cb_handleNewToken_Ljava_lang_String_ == null)
                cb_handleNewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_HandleNewToken_Ljava_lang_String_);
            return cb_handleNewToken_Ljava_lang_String_;
        }

        static void n_HandleNewToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The token text is copied as in the channel id setter callback, and the caller keeps
            // its reference.
            var token = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.HandleNewToken(token);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='handleNewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("handleNewToken", "(Ljava/lang/String;)V", "GetHandleNewToken_Ljava_lang_String_Handler")]
        public virtual unsafe void HandleNewToken(string p0)
        {
            // Same pattern as the NotificationChannelId setter: a new Java string local reference
            // is made here, passed as the only argument and deleted in finally.
            IntPtr nativeToken = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeToken);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleNewToken.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeToken);
            }
        }

        static Delegate GetRemoveListener_Lcom_elradex_android_CommunicationListener_Handler()
        {
            if (cb_removeListener_Lcom_elradex_android_CommunicationListener_ == null)
                cb_removeListener_Lcom_elradex_android_CommunicationListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveListener_Lcom_elradex_android_CommunicationListener_);
            return cb_removeListener_Lcom_elradex_android_CommunicationListener_;
        }

        static void n_RemoveListener_Lcom_elradex_android_CommunicationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<CommunicationListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.RemoveListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.elradex.android.CommunicationListener']]"
        [Register("removeListener", "(Lcom/elradex/android/CommunicationListener;)V", "GetRemoveListener_Lcom_elradex_android_CommunicationListener_Handler")]
        public virtual unsafe void RemoveListener(CommunicationListener p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Mirrors AddListener: null becomes a zero handle, and KeepAlive below holds p0 until
            // the call returns.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeListener.(Lcom/elradex/android/CommunicationListener;)V", this, args);
            GC.KeepAlive(p0);
        }

        static Delegate GetStartReceivingCommunicationsHandler()
        {
            if (cb_startReceivingCommunications == null)
                cb_startReceivingCommunications = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartReceivingCommunications);
            return cb_startReceivingCommunications;
        }

        static void n_StartReceivingCommunications(IntPtr jnienv, IntPtr native__this)
        {
            // Callbacks with no arguments need only the peer lookup before they forward.
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.StartReceivingCommunications();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='startReceivingCommunications' and count(parameter)=0]"
        [Register("startReceivingCommunications", "()V", "GetStartReceivingCommunicationsHandler")]
        public virtual unsafe void StartReceivingCommunications()
        {
            // Start and stop are separate Java calls. IsReceivingCommunications reads the state
            // through its own call, and no state is cached on the managed side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("startReceivingCommunications.()V", this, null);
        }

        static Delegate GetStopReceivingCommunicationsHandler()
        {
            if (cb_stopReceivingCommunications == null)
                cb_stopReceivingCommunications = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopReceivingCommunications);
            return cb_stopReceivingCommunications;
        }

        static void n_StopReceivingCommunications(IntPtr jnienv, IntPtr native__this)
        {
            var manager = global::Java.Lang.Object.GetObject<CommunicationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.StopReceivingCommunications();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationManager']/method[@name='stopReceivingCommunications' and count(parameter)=0]"
        [Register("stopReceivingCommunications", "()V", "GetStopReceivingCommunicationsHandler")]
        public virtual unsafe void StopReceivingCommunications()
        {
            // Counterpart of StartReceivingCommunications, invoked the same way with a null
            // argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopReceivingCommunications.()V", this, null);
        }
    }
}
