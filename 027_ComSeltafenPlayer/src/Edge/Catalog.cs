/*
 * Exposes a Java catalog class to managed code through JNI, and lets Java call back into managed
 * overrides of its lookups. Each managed call goes through a public virtual method, which caches a
 * JNI method ID and turns the string and optional map into local references. It then calls the
 * Java method, virtually for an exact Catalog or nonvirtually for a managed subclass, and frees
 * those references. Java-to-managed calls enter through a handler getter named in each Register
 * attribute. That getter's cached delegate wraps an n_ method, which rebuilds the managed
 * arguments and invokes the same virtual method. The class handle, method IDs and delegates are
 * static, filled in lazily on first use and shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Seltafen.Player.Edge
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw = true tells the Android build not
    /// to emit a Java wrapper class for this type, because the named Java class is used directly.
    /// </summary>
    [Register("com/seltafen/player/edge/Catalog", DoNotGenerateAcw = true)]
    public class Catalog : global::Com.Seltafen.Player.Event.AbstractComponent
    {
        /// <summary>
        /// The Register attribute maps this constant to the Java field of that name. Because it is
        /// a C# const, its value is copied into calling assemblies at compile time, so changing it
        /// only reaches callers after they are rebuilt.
        /// </summary>
        [Register("DEFAULT_EDGE_BASE_URL")]
        public const string DefaultEdgeBaseUrl = "https://edge.api.seltafen.com/playback/v1";

        /// <summary>
        /// Holds the JNI class reference once it has been looked up. The new modifier hides the
        /// base class's field of the same name, so this type resolves its own Java class rather
        /// than its parent's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Passes the field by ref, so the lookup by class name happens while the field is still
        /// zero; later accesses return the stored handle.
        /// </summary>
        internal new static IntPtr class_ref => JNIEnv.FindClass("com/seltafen/player/edge/Catalog", ref java_class_handle);

        /// <summary>
        /// The class whose implementation the methods call nonvirtually when the instance is a
        /// managed subclass rather than an exact Catalog.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Compared with GetType() in every method to choose between virtual and nonvirtual
        /// dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType => typeof(Catalog);

        /// <summary>
        /// Used to wrap a Java object that already exists. The transfer argument decides whether
        /// the wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected Catalog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Constructor method ID, zero until the first exact Catalog is built and then reused by
        /// later constructions.
        /// </summary>
        static IntPtr id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/constructor[@name='Catalog' and count(parameter)=3 and parameter[1][@type='com.seltafen.player.event.EventEmitter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register(".ctor", "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Catalog(global::Com.Seltafen.Player.Event.IEventEmitter p0, string p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so normally no Java object exists yet. A nonzero
            // Handle means a Java peer was already attached during construction, and creating
            // another would give this managed instance a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become JNI local references, and the finally block releases them. They
            // must stay valid until the Java constructor has run.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // The three slots must follow the order in the constructor signature: the event
                // emitter first, then the two strings.
                JValue* __args = stackalloc JValue[3];
                // JValue takes the emitter's Java handle, so only the reference is passed and the
                // managed object itself never crosses.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                // A managed subclass needs a Java object of its own Java class, so Java-side
                // overrides route back to managed code. For that case the class comes from
                // GetType() and the constructor is found by signature instead of by the cached ID.
                if (GetType() != typeof(Catalog))
                {
                    // Creation is split into allocation and the constructor call, with SetHandle
                    // in between. The managed peer is therefore registered before the Java
                    // constructor runs, so a callback from that constructor can find this
                    // instance. TransferLocalRef hands the new local reference to the wrapper.
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object just allocated, using the same
                    // signature and argument array as the allocation step.
                    JNIEnv.FinishCreateInstance(Handle, "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;Ljava/lang/String;)V", __args);
                    // Returning here skips the exact-Catalog path below. The finally block still
                    // releases the strings.
                    return;
                }

                // Lazy cache. If two threads race here, both look up the same constructor of the
                // same class and store the same ID, so the race does no harm.
                if (id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;Ljava/lang/String;)V");
                // Exact Catalog: uses class_ref and the cached ID, with the same allocate,
                // register, then construct order as the subclass path.
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_, __args);
            }
            finally
            {
                // Releases the string references on success and on exception alike. Local
                // references are limited per JNI frame, so leaking them in a loop could exhaust
                // that table.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                // Keeps the emitter reachable until the Java constructor has returned, so its Java
                // handle is not released while it is still in use.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached connector delegate for the two-argument findPlaylistByID. It stays null until
        /// Java first needs to reach a managed override.
        /// </summary>
        private static Delegate cb_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the matching Register attribute. When a managed subclass
        /// overrides FindPlaylistByID, the runtime calls this getter to obtain the delegate it
        /// binds to the Java native method.
        /// </summary>
        private static Delegate GetFindPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_Handler()
        {
            // Creates the delegate once and reuses it afterwards. JNINativeWrapper.CreateDelegate
            // wraps n_FindPlaylistByID so that an exception thrown by managed code is handled at
            // the JNI boundary instead of unwinding into Java frames.
            if (cb_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_ is null)
                cb_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_FindPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_);
            return cb_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_;
        }

        /// <summary>
        /// Conditional preservation lets the linker remove this callback when the Catalog type
        /// itself is removed, and keep it whenever the type is kept.
        /// </summary>
        [Android.Runtime.PreserveAttribute (Conditional = true)]
        private static void n_FindPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Looks up the managed peer for the Java receiver. DoNotTransfer is used because the
            // references belong to the calling Java frame.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.Catalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The reference is borrowed, so it is
            // not deleted here.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener reference in its managed PlaylistListener type, again
            // borrowing rather than owning the reference.
            global::Com.Seltafen.Player.Edge.PlaylistListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.PlaylistListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override of FindPlaylistByID is the code that runs
            // when Java invokes this method.
            __this.FindPlaylistByID(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the two-argument findPlaylistByID, resolved against Catalog's Java
        /// class.
        /// </summary>
        static IntPtr id_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/method[@name='findPlaylistByID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.edge.PlaylistListener']]"
        [Register("findPlaylistByID", "(Ljava/lang/String;Lcom/seltafen/player/edge/PlaylistListener;)V", "GetFindPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_Handler")]
        public virtual unsafe void FindPlaylistByID(string p0, global::Com.Seltafen.Player.Edge.PlaylistListener p1)
        {
            // The ID is looked up on class_ref, not on the subclass, because it is used only on
            // the exact-type path below.
            if (id_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_ == IntPtr.Zero)
                id_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_ = JNIEnv.GetMethodID(class_ref, "findPlaylistByID", "(Ljava/lang/String;Lcom/seltafen/player/edge/PlaylistListener;)V");
            // The string becomes a local reference, and the finally block deletes it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots in signature order: the string p0, then the listener p1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // With an exact Catalog, an ordinary virtual call is correct. For example, suppose
                // a subclass overrides FindPlaylistByID and calls the base. GetType() then differs
                // from ThresholdType, so the Java method runs nonvirtually on Catalog's class. A
                // virtual call would reach the subclass's Java override and come back here in a
                // loop. The ID in that branch is looked up on every call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlaylistByID", "(Ljava/lang/String;Lcom/seltafen/player/edge/PlaylistListener;)V"), __args);
            } finally {
                // Frees the string reference whether the Java call returned normally or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the listener, and so its Java handle, alive until the Java call has
                // returned.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached connector delegate for the overload that also takes a string map.
        /// </summary>
        private static Delegate cb_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime when a managed subclass overrides the three-argument
        /// FindPlaylistByID, so that Java calls to findPlaylistByID with a map reach
        /// n_FindPlaylistByID with the map argument.
        /// </summary>
        private static Delegate GetFindPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_Handler()
        {
            // Created once per process and reused for every subclass. Its five IntPtr parameters
            // are the JNI environment, the receiver, then the string, the map and the listener.
            if (cb_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_ is null)
                cb_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_FindPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_);
            return cb_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_;
        }

        /// <summary>
        /// Linker hint: this method is reached only through the delegate, so nothing else
        /// references it statically.
        /// </summary>
        [Android.Runtime.PreserveAttribute (Conditional = true)]
        private static void n_FindPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Resolves the managed peer of the Java receiver, borrowing the reference from the
            // calling Java frame.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.Catalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.Map as an IDictionary of string to string, borrowing
            // the reference instead of copying entries into a managed collection.
            global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // Listener wrapper for the third argument; ownership of the reference stays with Java.
            global::Com.Seltafen.Player.Edge.PlaylistListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.PlaylistListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch again, so the managed override handles calls that Java makes with a
            // map.
            __this.FindPlaylistByID(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the three-argument findPlaylistByID.
        /// </summary>
        static IntPtr id_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/method[@name='findPlaylistByID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.seltafen.player.edge.PlaylistListener']]"
        [Register("findPlaylistByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/PlaylistListener;)V", "GetFindPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_Handler")]
        public virtual unsafe void FindPlaylistByID(string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Seltafen.Player.Edge.PlaylistListener p2)
        {
            // Lazily resolved with the map signature. A lookup with the two-argument signature
            // would return a different method.
            if (id_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_ == IntPtr.Zero)
                id_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_ = JNIEnv.GetMethodID(class_ref, "findPlaylistByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/PlaylistListener;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Converts the managed dictionary into a Java map reference for the call. That
            // reference is local and is deleted in the finally block.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                // Three slots: the string, the map handle and the listener, matching the parameter
                // order of the JNI signature.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // Same dispatch rule as the two-argument overload. Only an exact Catalog uses the
                // cached ID, and a managed subclass gets a nonvirtual call on ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlaylistByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/PlaylistListener;)V"), __args);
            } finally {
                // Both local references made before the try are deleted here, the string first and
                // then the map.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // p1 and p2 stay reachable until the Java call has returned, so a Java-backed
                // dictionary or listener keeps its handle during the call.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Connector delegate cache for the two-argument findPlaylistByReferenceID callback.
        /// </summary>
        private static Delegate cb_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of the two-argument FindPlaylistByReferenceID.
        /// It is used only when a managed subclass overrides that method.
        /// </summary>
        private static Delegate GetFindPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_Handler()
        {
            // Four IntPtr parameters: the environment, the receiver, the string reference and the
            // listener reference.
            if (cb_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_ is null)
                cb_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_FindPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_);
            return cb_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_;
        }

        /// <summary>
        /// Preserved together with the type, because only the delegate created in the handler
        /// getter refers to it.
        /// </summary>
        [Android.Runtime.PreserveAttribute (Conditional = true)]
        private static void n_FindPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Peer lookup for the Java receiver; the reference remains owned by Java.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.Catalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltafen.Player.Edge.PlaylistListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.PlaylistListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed method, so subclass overrides handle calls that
            // arrive from Java.
            __this.FindPlaylistByReferenceID(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static ID shared by every instance and filled in on the first call from an exact
        /// Catalog.
        /// </summary>
        static IntPtr id_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/method[@name='findPlaylistByReferenceID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.edge.PlaylistListener']]"
        [Register("findPlaylistByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/edge/PlaylistListener;)V", "GetFindPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_Handler")]
        public virtual unsafe void FindPlaylistByReferenceID(string p0, global::Com.Seltafen.Player.Edge.PlaylistListener p1)
        {
            // Resolved on class_ref; the subclass path below does its own lookup on
            // ThresholdClass.
            if (id_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_ == IntPtr.Zero)
                id_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_ = JNIEnv.GetMethodID(class_ref, "findPlaylistByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/edge/PlaylistListener;)V");
            // The local string reference exists only for the duration of the Java call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // An exact Catalog calls virtually through the cached ID. A subclass calls
                // Catalog's Java implementation nonvirtually, so a base call from an override does
                // not re-enter the override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_PlaylistListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlaylistByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/edge/PlaylistListener;)V"), __args);
            } finally {
                // Cleanup runs even if the Java method throws and the exception surfaces in
                // managed code.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Connector delegate cache for findPlaylistByReferenceID with a map.
        /// </summary>
        private static Delegate cb_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate that Java binds when a managed subclass overrides the map overload
        /// of FindPlaylistByReferenceID.
        /// </summary>
        private static Delegate GetFindPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_Handler()
        {
            // Built on first request only; later requests return the same wrapped delegate.
            if (cb_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_ is null)
                cb_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_FindPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_);
            return cb_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_;
        }

        [Android.Runtime.PreserveAttribute (Conditional = true)]
        private static void n_FindPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Finds the managed Catalog that owns the Java receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.Catalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Borrowed map wrapper. Entries are read from the Java map through this wrapper rather
            // than copied up front.
            global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltafen.Player.Edge.PlaylistListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.PlaylistListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the three-argument virtual method, so an override receives the string, the map
            // wrapper and the listener.
            __this.FindPlaylistByReferenceID(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for findPlaylistByReferenceID with a map.
        /// </summary>
        static IntPtr id_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/method[@name='findPlaylistByReferenceID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.seltafen.player.edge.PlaylistListener']]"
        [Register("findPlaylistByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/PlaylistListener;)V", "GetFindPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_Handler")]
        public virtual unsafe void FindPlaylistByReferenceID(string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Seltafen.Player.Edge.PlaylistListener p2)
        {
            // The signature includes java.util.Map, which separates this method from the
            // two-argument overload of the same name.
            if (id_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_ == IntPtr.Zero)
                id_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_ = JNIEnv.GetMethodID(class_ref, "findPlaylistByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/PlaylistListener;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Creates the Java map reference passed as the second argument, and the finally block
            // releases it.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // Exact-type check. Only an exact Catalog uses the cached ID, and a managed
                // subclass makes a nonvirtual call on Catalog's Java class.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_PlaylistListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlaylistByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/PlaylistListener;)V"), __args);
            } finally {
                // Releases the string and map local references in the order they were created.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps the dictionary and listener reachable until the Java call has returned.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Connector delegate cache for the two-argument findVideoByID callback, which takes a
        /// VideoListener instead of a PlaylistListener.
        /// </summary>
        private static Delegate cb_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this getter only for managed subclasses that override FindVideoByID.
        /// </summary>
        private static Delegate GetFindVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_Handler()
        {
            // The delegate is built once and then reused for every such subclass.
            if (cb_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_ is null)
                cb_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_FindVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_);
            return cb_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_;
        }

        [Android.Runtime.PreserveAttribute (Conditional = true)]
        private static void n_FindVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Managed peer of the Java receiver, borrowed.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.Catalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java reference as the managed VideoListener type.
            global::Com.Seltafen.Player.Edge.VideoListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.VideoListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a subclass override handle calls that Java makes to
            // findVideoByID.
            __this.FindVideoByID(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID cache for the two-argument findVideoByID on Catalog's Java class.
        /// </summary>
        static IntPtr id_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/method[@name='findVideoByID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.edge.VideoListener']]"
        [Register("findVideoByID", "(Ljava/lang/String;Lcom/seltafen/player/edge/VideoListener;)V", "GetFindVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_Handler")]
        public virtual unsafe void FindVideoByID(string p0, global::Com.Seltafen.Player.Edge.VideoListener p1)
        {
            // Lazy lookup on first use from an exact Catalog.
            if (id_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_ == IntPtr.Zero)
                id_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_ = JNIEnv.GetMethodID(class_ref, "findVideoByID", "(Ljava/lang/String;Lcom/seltafen/player/edge/VideoListener;)V");
            // String argument turned into a local reference and freed in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // Same two-way dispatch as the playlist lookups: a virtual call for an exact
                // Catalog, and a nonvirtual call on ThresholdClass for subclasses, so a base call
                // does not loop.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVideoByID", "(Ljava/lang/String;Lcom/seltafen/player/edge/VideoListener;)V"), __args);
            } finally {
                // Frees the string reference and keeps the listener reachable until the Java
                // method has returned.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Connector delegate cache for findVideoByID with a map.
        /// </summary>
        private static Delegate cb_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for a managed subclass that overrides the map overload of FindVideoByID.
        /// </summary>
        private static Delegate GetFindVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_Handler()
        {
            // Five IntPtr parameters: the environment, the receiver, the string, the map and the
            // listener.
            if (cb_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_ is null)
                cb_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_FindVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_);
            return cb_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_;
        }

        [Android.Runtime.PreserveAttribute (Conditional = true)]
        private static void n_FindVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Peer lookup for the Java receiver, without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.Catalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Map argument exposed as a borrowed IDictionary of string to string.
            global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltafen.Player.Edge.VideoListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.VideoListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual three-argument FindVideoByID.
            __this.FindVideoByID(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for findVideoByID with a map.
        /// </summary>
        static IntPtr id_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/method[@name='findVideoByID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.seltafen.player.edge.VideoListener']]"
        [Register("findVideoByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/VideoListener;)V", "GetFindVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_Handler")]
        public virtual unsafe void FindVideoByID(string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Seltafen.Player.Edge.VideoListener p2)
        {
            // Resolved once on class_ref and reused by later calls on exact Catalog instances.
            if (id_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_ == IntPtr.Zero)
                id_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_ = JNIEnv.GetMethodID(class_ref, "findVideoByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/VideoListener;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Managed dictionary turned into a Java map local reference for this call.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // Cached virtual call for an exact Catalog, nonvirtual call on ThresholdClass for
                // subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVideoByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/VideoListener;)V"), __args);
            } finally {
                // Both local references are freed here, whatever the outcome of the Java call.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // The KeepAlive calls hold the dictionary and the VideoListener until after the
                // JNI call.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Connector delegate cache for the two-argument findVideoByReferenceID.
        /// </summary>
        private static Delegate cb_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler used when a managed subclass overrides FindVideoByReferenceID with a string and
        /// a listener.
        /// </summary>
        private static Delegate GetFindVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_Handler()
        {
            // Lazily created; the same delegate is returned for every later registration.
            if (cb_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_ is null)
                cb_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_FindVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_);
            return cb_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_;
        }

        [Android.Runtime.PreserveAttribute (Conditional = true)]
        private static void n_FindVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the managed Catalog for the Java receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.Catalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // VideoListener wrapper over the borrowed Java reference.
            global::Com.Seltafen.Player.Edge.VideoListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.VideoListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The virtual call routes the Java invocation into any managed override.
            __this.FindVideoByReferenceID(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the two-argument findVideoByReferenceID.
        /// </summary>
        static IntPtr id_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/method[@name='findVideoByReferenceID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.edge.VideoListener']]"
        [Register("findVideoByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/edge/VideoListener;)V", "GetFindVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_Handler")]
        public virtual unsafe void FindVideoByReferenceID(string p0, global::Com.Seltafen.Player.Edge.VideoListener p1)
        {
            // Looked up on first use; JNI method IDs stay valid while the class is loaded, so
            // caching them is sound.
            if (id_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_ == IntPtr.Zero)
                id_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_ = JNIEnv.GetMethodID(class_ref, "findVideoByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/edge/VideoListener;)V");
            // Local string reference for the first argument.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // An exact Catalog uses the cached ID; a subclass calls Catalog's Java
                // implementation nonvirtually so that a base call from an override does not
                // re-enter it.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_edge_VideoListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVideoByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/edge/VideoListener;)V"), __args);
            } finally {
                // Releases the string reference and keeps the listener alive through the call.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Connector delegate cache for findVideoByReferenceID with a map.
        /// </summary>
        private static Delegate cb_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for a managed subclass that overrides the map overload of
        /// FindVideoByReferenceID.
        /// </summary>
        private static Delegate GetFindVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_Handler()
        {
            // Built once; its five IntPtr parameters mirror the three Java arguments plus the
            // environment and the receiver.
            if (cb_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_ is null)
                cb_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_FindVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_);
            return cb_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_;
        }

        [Android.Runtime.PreserveAttribute (Conditional = true)]
        private static void n_FindVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Managed peer of the Java receiver, borrowed from the calling frame.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.Catalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The map arrives as a borrowed Java reference and is wrapped without taking
            // ownership.
            global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltafen.Player.Edge.VideoListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.VideoListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual three-argument method, so an override sees the string, the map and
            // the listener.
            __this.FindVideoByReferenceID(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for findVideoByReferenceID with a map.
        /// </summary>
        static IntPtr id_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='Catalog']/method[@name='findVideoByReferenceID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.seltafen.player.edge.VideoListener']]"
        [Register("findVideoByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/VideoListener;)V", "GetFindVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_Handler")]
        public virtual unsafe void FindVideoByReferenceID(string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Seltafen.Player.Edge.VideoListener p2)
        {
            // Resolved by the full signature, including java.util.Map, against Catalog's Java
            // class.
            if (id_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_ == IntPtr.Zero)
                id_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_ = JNIEnv.GetMethodID(class_ref, "findVideoByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/VideoListener;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Java map local reference created for the second argument and deleted in the finally
            // block.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // Same exact-type dispatch as every other lookup in this class.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_edge_VideoListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVideoByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/edge/VideoListener;)V"), __args);
            } finally {
                // Deletes the string and map references in creation order.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // The dictionary and listener stay reachable until the JNI call returns.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

    }
}
