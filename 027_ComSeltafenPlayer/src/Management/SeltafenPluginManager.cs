/*
 * Binds the Java class SeltafenPluginManager and its nested OnRegisterPluginListener to .NET
 * through JNI. Each bound member works in two directions. A .NET call looks up the Java method ID
 * once, caches it in a static field and invokes it on Handle. A Java call into a .NET override
 * enters through a static n_ callback, which the handler getter named in the member's Register
 * attribute supplies as a delegate. The class handles, method IDs and delegates are static, so
 * every instance shares them after first use. Each constructor creates the Java object only when
 * no handle is set yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltafen.Player.Management
{
    /// <summary>
    /// Plugin manager
    /// </summary>
    [Register("com/seltafen/player/management/SeltafenPluginManager", DoNotGenerateAcw = true)]
    public class SeltafenPluginManager : Com.Seltafen.Player.Event.AbstractComponent
    {
        /// <summary>
        /// Global class reference that JNIEnv.FindClass fills through ref on the first class_ref
        /// read; later reads reuse it instead of looking the class up by name again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached ID of the Java constructor taking an EventEmitter; IntPtr.Zero means it has not
        /// been looked up yet.
        /// </summary>
        private static IntPtr id_ctor_EventEmitter;
        /// <summary>
        /// Each cb_ field holds the delegate its handler getter creates once. Its paired id_ field
        /// holds the JNI method ID the matching wrapper resolves on its first call. Both live for
        /// the process and are shared by all instances.
        /// </summary>
        private static Delegate cb_getCommitIdentifier;
        private static IntPtr id_getCommitIdentifier;
        private static Delegate cb_getPluginsInUse;
        private static IntPtr id_getPluginsInUse;
        private static Delegate cb_getReleaseIdentifier;
        private static IntPtr id_getReleaseIdentifier;
        private static Delegate cb_checkForCrashlytics;
        private static IntPtr id_checkForCrashlytics;
        private static Delegate cb_crashlyticsLog;
        private static IntPtr id_crashlyticsLog;
        private static Delegate cb_generateCrashlyticsMethods;
        private static IntPtr id_generateCrashlyticsMethods;
        private static Delegate cb_initializeListeners;
        private static IntPtr id_initializeListeners;

        /// <summary>
        /// Every method ID lookup and non-derived object creation in this class goes through this
        /// reference, so the Java class must be loadable under this exact JNI name.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/seltafen/player/management/SeltafenPluginManager", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the bound Java class and .NET type. The wrappers
        /// compare GetType() with ThresholdType to choose between a virtual and a non-virtual Java
        /// call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SeltafenPluginManager); }
        }

        /// <summary>
        /// Seltafen.Management OnRegisterPluginListener
        /// </summary>
        [Register("com/seltafen/player/management/SeltafenPluginManager$OnRegisterPluginListener", DoNotGenerateAcw = true)]
        protected internal class OnRegisterPluginListener : Java.Lang.Object, Com.Seltafen.Player.Event.IEventListener
        {
            /// <summary>
            /// Same caching scheme as the outer class, but with separate statics, because the
            /// nested type maps to its own Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static IntPtr id_ctor_SeltafenPluginManager;
            private static Delegate cb_processEvent;
            private static IntPtr id_processEvent;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/seltafen/player/management/SeltafenPluginManager$OnRegisterPluginListener", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(OnRegisterPluginListener); }
            }

            /// <summary>
            /// Wraps an existing Java reference instead of creating a new object; transfer tells
            /// the wrapper whether it takes over that reference.
            /// </summary>
            protected OnRegisterPluginListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Construct OnRegisterPluginListener with SeltafenPluginManager
            /// </summary>
            [Register(".ctor", "(Lcom/seltafen/player/management/SeltafenPluginManager;)V", "")]
            protected unsafe OnRegisterPluginListener(SeltafenPluginManager __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the Java object already exists, so creating a second one
                // is skipped.
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    // One-slot argument array on the stack, holding the manager reference passed
                    // to the Java constructor.
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(__self);
                    // For a .NET subclass, the signature is built from the JNI name of the runtime
                    // type's declaring type, and the instance is created for the runtime type
                    // rather than class_ref.
                    if (GetType() != typeof(OnRegisterPluginListener))
                    {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                        // The handle is set between allocation and the constructor call, so Handle
                        // is already valid when FinishCreateInstance runs the Java constructor.
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, args);
                        return;
                    }
                    // The exact-type path resolves the constructor ID once and reuses it for every
                    // later instance.
                    if (id_ctor_SeltafenPluginManager == IntPtr.Zero)
                        id_ctor_SeltafenPluginManager = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/seltafen/player/management/SeltafenPluginManager;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_SeltafenPluginManager, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_SeltafenPluginManager, args);
                }
                finally
                {
                    // Keeps __self reachable until the JNI calls above have finished using its
                    // reference.
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Named in the Register attribute of ProcessEvent. It is used when Java's processEvent
            /// is bound to .NET, and it wraps n_ProcessEvent once so later requests return the same
            /// delegate.
            /// </summary>
            private static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler()
            {
                if (cb_processEvent == null)
                    cb_processEvent = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ProcessEvent));
                return cb_processEvent;
            }

            /// <summary>
            /// Entry point from Java: both raw handles are resolved to their .NET wrappers without
            /// taking ownership, then the virtual call runs any .NET override.
            /// </summary>
            private static void n_ProcessEvent(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                OnRegisterPluginListener listener = Java.Lang.Object.GetObject<OnRegisterPluginListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Seltafen.Player.Event.Event evt = Java.Lang.Object.GetObject<Com.Seltafen.Player.Event.Event>(native_p0, JniHandleOwnership.DoNotTransfer);
                listener.ProcessEvent(evt);
            }

            /// <summary>
            /// Process interface method
            /// </summary>
            [Register("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
            public virtual unsafe void ProcessEvent(Com.Seltafen.Player.Event.Event p0)
            {
                // Resolved once against class_ref and reused on the exact-type path only.
                if (id_processEvent == IntPtr.Zero)
                    id_processEvent = JNIEnv.GetMethodID(class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(p0);
                    // With the exact type the call is virtual. A subclass instead calls the Java
                    // implementation non-virtually, so an override that calls base.ProcessEvent
                    // reaches Java's code rather than re-entering n_ProcessEvent and recursing.
                    // That path looks up its method ID on every call.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_processEvent, args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), args);
                }
                finally
                {
                    // Keeps the event wrapper alive until Java has received its reference.
                    GC.KeepAlive(p0);
                }
            }
        }

        /// <summary>
        /// Used when an existing Java manager reference is wrapped, with transfer deciding
        /// ownership of that reference.
        /// </summary>
        protected SeltafenPluginManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Construct SeltafenPluginManager with IEventEmitter
        /// </summary>
        [Register(".ctor", "(Lcom/seltafen/player/event/EventEmitter;)V", "")]
        public unsafe SeltafenPluginManager(Com.Seltafen.Player.Event.IEventEmitter p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, and constructing stops
            // here.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);
                // A subclass is created from its own runtime type with the same signature, so the
                // matching Java constructor of that type runs instead of the base one.
                if (GetType() != typeof(SeltafenPluginManager))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/seltafen/player/event/EventEmitter;)V", args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Lcom/seltafen/player/event/EventEmitter;)V", args);
                    return;
                }
                // The exact-type path caches the constructor ID in id_ctor_EventEmitter on the
                // first construction.
                if (id_ctor_EventEmitter == IntPtr.Zero)
                    id_ctor_EventEmitter = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/seltafen/player/event/EventEmitter;)V");
                // Allocation and the constructor call are split so the handle is owned by this
                // wrapper before the Java constructor executes.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_EventEmitter, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_EventEmitter, args);
            }
            finally
            {
                // Holds the emitter wrapper alive until the JNI constructor call has consumed its
                // reference.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Creates the callback delegate for getCommitIdentifier on first request and returns the
        /// cached one afterwards.
        /// </summary>
        private static Delegate GetGetCommitIdentifierHandler()
        {
            if (cb_getCommitIdentifier == null)
                cb_getCommitIdentifier = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCommitIdentifier));
            return cb_getCommitIdentifier;
        }

        /// <summary>
        /// Java calls this to reach a .NET override of CommitIdentifier; the managed string is
        /// turned into a new Java string handle that is returned to the caller.
        /// </summary>
        private static IntPtr n_GetCommitIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            SeltafenPluginManager manager = Java.Lang.Object.GetObject<SeltafenPluginManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(manager.CommitIdentifier);
        }

        /// <summary>
        /// Get CommitIdentifier
        /// </summary>
        public virtual string CommitIdentifier
        {
            [Register("getCommitIdentifier", "()Ljava/lang/String;", "GetGetCommitIdentifierHandler")]
            get
            {
                if (id_getCommitIdentifier == IntPtr.Zero)
                    id_getCommitIdentifier = JNIEnv.GetMethodID(class_ref, "getCommitIdentifier", "()Ljava/lang/String;");
                // GetString with TransferLocalRef converts the returned Java string and releases
                // its local reference. The non-exact branch below does the same after a
                // non-virtual call.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getCommitIdentifier), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCommitIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPluginsInUseHandler()
        {
            if (cb_getPluginsInUse == null)
                cb_getPluginsInUse = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPluginsInUse));
            return cb_getPluginsInUse;
        }

        /// <summary>
        /// Converts the managed list of a .NET override into a local Java list handle for the Java
        /// caller.
        /// </summary>
        private static IntPtr n_GetPluginsInUse(IntPtr jnienv, IntPtr native__this)
        {
            SeltafenPluginManager manager = Java.Lang.Object.GetObject<SeltafenPluginManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(manager.PluginsInUse);
        }

        /// <summary>
        /// Get plugins in use
        /// </summary>
        public virtual IList<string> PluginsInUse
        {
            [Register("getPluginsInUse", "()Ljava/util/List;", "GetGetPluginsInUseHandler")]
            get
            {
                if (id_getPluginsInUse == IntPtr.Zero)
                    id_getPluginsInUse = JNIEnv.GetMethodID(class_ref, "getPluginsInUse", "()Ljava/util/List;");
                // FromJniHandle wraps the returned Java list as an IList<string>. TransferLocalRef
                // hands the local reference to that wrapper, so it is not deleted here.
                if (GetType() == ThresholdType)
                    return JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getPluginsInUse), JniHandleOwnership.TransferLocalRef);
                return JavaList<string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPluginsInUse", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetReleaseIdentifierHandler()
        {
            if (cb_getReleaseIdentifier == null)
                cb_getReleaseIdentifier = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetReleaseIdentifier));
            return cb_getReleaseIdentifier;
        }

        /// <summary>
        /// Same bridging as n_GetCommitIdentifier, but reading ReleaseIdentifier.
        /// </summary>
        private static IntPtr n_GetReleaseIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            SeltafenPluginManager manager = Java.Lang.Object.GetObject<SeltafenPluginManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(manager.ReleaseIdentifier);
        }

        /// <summary>
        /// Get ReleaseIdentifier
        /// </summary>
        public virtual string ReleaseIdentifier
        {
            [Register("getReleaseIdentifier", "()Ljava/lang/String;", "GetGetReleaseIdentifierHandler")]
            get
            {
                if (id_getReleaseIdentifier == IntPtr.Zero)
                    id_getReleaseIdentifier = JNIEnv.GetMethodID(class_ref, "getReleaseIdentifier", "()Ljava/lang/String;");
                // The exact type calls getReleaseIdentifier virtually; subclasses take the
                // non-virtual branch to avoid re-entering their own override.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getReleaseIdentifier), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReleaseIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetCheckForCrashlyticsHandler()
        {
            if (cb_checkForCrashlytics == null)
                cb_checkForCrashlytics = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_CheckForCrashlytics));
            return cb_checkForCrashlytics;
        }

        /// <summary>
        /// Reached from Java's checkForCrashlytics. It lets a .NET subclass override run, since the
        /// method is protected and only subclasses can override it.
        /// </summary>
        private static void n_CheckForCrashlytics(IntPtr jnienv, IntPtr native__this)
        {
            SeltafenPluginManager manager = Java.Lang.Object.GetObject<SeltafenPluginManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.CheckForCrashlytics();
        }

        /// <summary>
        /// Check for Crashlytics
        /// </summary>
        [Register("checkForCrashlytics", "()V", "GetCheckForCrashlyticsHandler")]
        protected virtual void CheckForCrashlytics()
        {
            // The ID is cached for the exact-type path; the non-virtual branch resolves its own ID
            // against ThresholdClass on each call.
            if (id_checkForCrashlytics == IntPtr.Zero)
                id_checkForCrashlytics = JNIEnv.GetMethodID(class_ref, "checkForCrashlytics", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_checkForCrashlytics);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "checkForCrashlytics", "()V"));
        }

        private static Delegate GetCrashlyticsLog_Ljava_lang_String_Handler()
        {
            if (cb_crashlyticsLog == null)
                cb_crashlyticsLog = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_CrashlyticsLog));
            return cb_crashlyticsLog;
        }

        /// <summary>
        /// The message string reference belongs to the Java caller, so it is read with
        /// DoNotTransfer and not released here.
        /// </summary>
        private static void n_CrashlyticsLog(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SeltafenPluginManager manager = Java.Lang.Object.GetObject<SeltafenPluginManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.CrashlyticsLog(message);
        }

        /// <summary>
        /// Log to Crashlytics
        /// </summary>
        [Register("crashlyticsLog", "(Ljava/lang/String;)V", "GetCrashlyticsLog_Ljava_lang_String_Handler")]
        public virtual unsafe void CrashlyticsLog(string p0)
        {
            if (id_crashlyticsLog == IntPtr.Zero)
                id_crashlyticsLog = JNIEnv.GetMethodID(class_ref, "crashlyticsLog", "(Ljava/lang/String;)V");
            // Creates a local Java string for the argument; the finally block deletes it even when
            // the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                // The same virtual or non-virtual choice as the other wrappers, passing the
                // one-element argument array.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_crashlyticsLog, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "crashlyticsLog", "(Ljava/lang/String;)V"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetGenerateCrashlyticsMethodsHandler()
        {
            if (cb_generateCrashlyticsMethods == null)
                cb_generateCrashlyticsMethods = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_GenerateCrashlyticsMethods));
            return cb_generateCrashlyticsMethods;
        }

        /// <summary>
        /// Bridges Java's generateCrashlyticsMethods to a .NET override through the virtual call
        /// below.
        /// </summary>
        private static void n_GenerateCrashlyticsMethods(IntPtr jnienv, IntPtr native__this)
        {
            SeltafenPluginManager manager = Java.Lang.Object.GetObject<SeltafenPluginManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.GenerateCrashlyticsMethods();
        }

        /// <summary>
        /// Generate Crashlytics methods
        /// </summary>
        [Register("generateCrashlyticsMethods", "()V", "GetGenerateCrashlyticsMethodsHandler")]
        protected virtual void GenerateCrashlyticsMethods()
        {
            if (id_generateCrashlyticsMethods == IntPtr.Zero)
                id_generateCrashlyticsMethods = JNIEnv.GetMethodID(class_ref, "generateCrashlyticsMethods", "()V");
            // Without the non-virtual branch, a subclass calling base.GenerateCrashlyticsMethods
            // would loop back through Java into its own override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_generateCrashlyticsMethods);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "generateCrashlyticsMethods", "()V"));
        }

        private static Delegate GetInitializeListenersHandler()
        {
            if (cb_initializeListeners == null)
                cb_initializeListeners = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_InitializeListeners));
            return cb_initializeListeners;
        }

        /// <summary>
        /// Entry from Java's initializeListeners; the manager wrapper is found without taking
        /// ownership of the reference.
        /// </summary>
        private static void n_InitializeListeners(IntPtr jnienv, IntPtr native__this)
        {
            SeltafenPluginManager manager = Java.Lang.Object.GetObject<SeltafenPluginManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.InitializeListeners();
        }

        /// <summary>
        /// event listener init
        /// </summary>
        [Register("initializeListeners", "()V", "GetInitializeListenersHandler")]
        protected virtual void InitializeListeners()
        {
            // The ID is resolved on first use and shared by all instances through the static
            // field.
            if (id_initializeListeners == IntPtr.Zero)
                id_initializeListeners = JNIEnv.GetMethodID(class_ref, "initializeListeners", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_initializeListeners);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initializeListeners", "()V"));
        }
    }
}
