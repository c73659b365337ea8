/*
 * Exposes a Java tag-group lookup cache to managed code by forwarding every member to the Java
 * object through one shared JniPeerMembers table, which calls the Java method by its JNI name and
 * signature and converts the result. Each Java-callable member is paired with a static n_ callback
 * and a lazily built delegate, so Java can call back into a managed subclass that overrides the
 * virtual member. The public constructor creates the Java peer unless one already exists. After
 * that, the getters read the creation time, request tags, response and time limits, while Clear
 * and the two setters change the Java object's state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Automation.Tags
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']"
    [global::Android.Runtime.Register("com/elnonix/automation/tags/TagGroupLookupResponseCache", DoNotGenerateAcw = true)]
    public class TagGroupLookupResponseCache : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/field[@name='DEFAULT_MAX_AGE_TIME_MS']"
        [Register("DEFAULT_MAX_AGE_TIME_MS")]
        public const long DefaultMaxAgeTimeMs = (long)600000;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/field[@name='DEFAULT_STALE_READ_TIME_MS']"
        [Register("DEFAULT_STALE_READ_TIME_MS")]
        public const long DefaultStaleReadTimeMs = (long)3600000;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/field[@name='MIN_MAX_AGE_TIME_MS']"
        [Register("MIN_MAX_AGE_TIME_MS")]
        public const long MinMaxAgeTimeMs = (long)60000;

        /// <summary>
        /// One table per class, keyed by the JNI class name and the managed type; every
        /// InstanceMethods call below resolves its method ID through it, so this class name has to
        /// match the one in the Register attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/tags/TagGroupLookupResponseCache", typeof (TagGroupLookupResponseCache));

        /// <summary>
        /// Gives other code the JNI class handle; the new modifier hides the base class's member of
        /// the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table so that base Java.Lang.Object operations resolve methods
        /// against this class instead of the base class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some Android.Runtime.JniPeerMembers members may use Type.GetType().  Members which may do this all have '[UnconditionalSuppressMessage]' applied, but since their usage is rare, the trimmer doesn't know we can safely ignore that attribute.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports this class's own JNI class handle to the base type, from the same peer type that
        /// class_ref reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that _members was built for, so the base type knows which
        /// managed class these JNI members belong to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer decides
        /// whether the wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected TagGroupLookupResponseCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/constructor[@name='TagGroupLookupResponseCache' and count(parameter)=2 and parameter[1][@type='com.elnonix.PreferenceDataStore'] and parameter[2][@type='com.elnonix.util.Clock']]"
        [Register (".ctor", "(Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/util/Clock;)V", "")]
        public unsafe TagGroupLookupResponseCache (global::ElnoNix.PreferenceDataStore dataStore, global::ElnoNix.Util.Clock clock) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a peer is already attached, as when Java constructed a
            // managed subclass, so creating a second Java object here would orphan one of them.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                 // Arguments go in the order of the JNI signature; a null managed argument becomes
                 // IntPtr.Zero, which Java receives as null.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((dataStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataStore).Handle);
                __args [1] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
                // Passing this.GetType() lets a managed subclass get its own Java type created
                // instead of the bound class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/util/Clock;)V", this.GetType (), __args);
                // The handle is attached between the start and finish steps so that any callback
                // the Java constructor makes into virtual methods finds this wrapper;
                // TransferLocalRef hands the local reference to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/util/Clock;)V", this, __args);
            } finally {
                // Keeps both arguments reachable until the Java call returns, because only their
                // raw handles were passed and the managed wrappers could otherwise be collected
                // mid-call.
                global::System.GC.KeepAlive (dataStore);
                global::System.GC.KeepAlive (clock);
            }
        }

        /// <summary>
        /// Cached callback delegate, built on first request by the handler method named in the
        /// Register attribute on CreateDate and reused afterwards.
        /// </summary>
        static Delegate cb_getCreateDate;
        static Delegate GetGetCreateDateHandler ()
        {
            if (cb_getCreateDate == null)
                cb_getCreateDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreateDate);
            return cb_getCreateDate;
        }

        /// <summary>
        /// Entry point Java uses when the object is a managed subclass: it looks up the existing
        /// wrapper for native__this without taking ownership and returns the managed CreateDate,
        /// which may be overridden.
        /// </summary>
        static long n_GetCreateDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CreateDate;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/method[@name='getCreateDate' and count(parameter)=0]"
        public virtual unsafe long CreateDate {
            [Register ("getCreateDate", "()J", "GetGetCreateDateHandler")]
            get {
                // The key is name plus JNI signature; ()J means no arguments and a Java long,
                // returned unchanged as a C# long.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getCreateDate.()J", this, null);
            }
        }

        /// <summary>
        /// Same lazy-delegate pattern as cb_getCreateDate, for the max-age getter.
        /// </summary>
        static Delegate cb_getMaxAgeTimeMilliseconds;
        static Delegate GetGetMaxAgeTimeMillisecondsHandler ()
        {
            if (cb_getMaxAgeTimeMilliseconds == null)
                cb_getMaxAgeTimeMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxAgeTimeMilliseconds);
            return cb_getMaxAgeTimeMilliseconds;
        }

        /// <summary>
        /// Lets Java reach an overriding MaxAgeTimeMilliseconds on a managed subclass; the wrapper
        /// is looked up, not owned.
        /// </summary>
        static long n_GetMaxAgeTimeMilliseconds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxAgeTimeMilliseconds;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/method[@name='getMaxAgeTimeMilliseconds' and count(parameter)=0]"
        public virtual unsafe long MaxAgeTimeMilliseconds {
            [Register ("getMaxAgeTimeMilliseconds", "()J", "GetGetMaxAgeTimeMillisecondsHandler")]
            get {
                // Reads the current max-age limit in milliseconds straight from the Java object on
                // every access; nothing is cached on the managed side.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxAgeTimeMilliseconds.()J", this, null);
            }
        }

        static Delegate cb_getRequestTags;
        static Delegate GetGetRequestTagsHandler ()
        {
            if (cb_getRequestTags == null)
                cb_getRequestTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestTags);
            return cb_getRequestTags;
        }

        /// <summary>
        /// Converts the managed dictionary into a new local Java Map handle, which is what the JNI
        /// return type requires.
        /// </summary>
        static IntPtr n_GetRequestTags (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (__this.RequestTags);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/method[@name='getRequestTags' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? RequestTags {
            [Register ("getRequestTags", "()Ljava/util/Map;", "GetGetRequestTagsHandler")]
            get {
                // Each read wraps the Java Map returned by getRequestTags as a JavaDictionary of
                // string to string collections, and TransferLocalRef hands the returned local
                // reference to that wrapper.
                return JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestTags.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getResponse;
        static Delegate GetGetResponseHandler ()
        {
            if (cb_getResponse == null)
                cb_getResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
            return cb_getResponse;
        }

        /// <summary>
        /// Returns the managed Response to Java as a new local handle so that an overriding
        /// getter's object can cross back into Java.
        /// </summary>
        static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Response);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/method[@name='getResponse' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Object? Response {
            [Register ("getResponse", "()Ljava/lang/Object;", "GetGetResponseHandler")]
            get {
                // The Java signature returns Object, so no narrower type is known here.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponse.()Ljava/lang/Object;", this, null);
                // Callers receive a plain Java.Lang.Object and must convert it to the concrete
                // response type themselves; TransferLocalRef lets the wrapper take over the
                // returned reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-delegate pattern, for the stale-read getter.
        /// </summary>
        static Delegate cb_getStaleReadTimeMilliseconds;
        static Delegate GetGetStaleReadTimeMillisecondsHandler ()
        {
            if (cb_getStaleReadTimeMilliseconds == null)
                cb_getStaleReadTimeMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStaleReadTimeMilliseconds);
            return cb_getStaleReadTimeMilliseconds;
        }

        /// <summary>
        /// Lets Java reach an overriding StaleReadTimeMilliseconds on a managed subclass.
        /// </summary>
        static long n_GetStaleReadTimeMilliseconds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StaleReadTimeMilliseconds;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/method[@name='getStaleReadTimeMilliseconds' and count(parameter)=0]"
        public virtual unsafe long StaleReadTimeMilliseconds {
            [Register ("getStaleReadTimeMilliseconds", "()J", "GetGetStaleReadTimeMillisecondsHandler")]
            get {
                // Reads the stale-read limit in milliseconds from the Java object each time it is
                // accessed.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getStaleReadTimeMilliseconds.()J", this, null);
            }
        }

        static Delegate cb_clear;
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Java-to-managed entry for clear, so a managed subclass's Clear override runs when Java
        /// calls clear.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            // Void call with no arguments; its effect on the stored response and tags happens
            // entirely in the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
        }

        static Delegate cb_setMaxAgeTime_JLjava_util_concurrent_TimeUnit_;
        static Delegate GetSetMaxAgeTime_JLjava_util_concurrent_TimeUnit_Handler ()
        {
            if (cb_setMaxAgeTime_JLjava_util_concurrent_TimeUnit_ == null)
                cb_setMaxAgeTime_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetMaxAgeTime_JLjava_util_concurrent_TimeUnit_);
            return cb_setMaxAgeTime_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// Java-to-managed entry for setMaxAgeTime; duration arrives as a raw long and the unit as
        /// a handle.
        /// </summary>
        static void n_SetMaxAgeTime_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_unit)
        {
            global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the unit reference still belongs to the Java caller; the
            // wrapper only borrows it for this call.
            global::Java.Util.Concurrent.TimeUnit? unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
            __this.SetMaxAgeTime (duration, unit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/method[@name='setMaxAgeTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
        [Register ("setMaxAgeTime", "(JLjava/util/concurrent/TimeUnit;)V", "GetSetMaxAgeTime_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void SetMaxAgeTime (long duration, global::Java.Util.Concurrent.TimeUnit? unit)
        {
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The count and its unit travel separately and are combined on the Java side, e.g.
                // SetMaxAgeTime(10, TimeUnit.Minutes) sends 10 and the MINUTES constant's handle.
                __args [0] = new JniArgumentValue (duration);
                // A null unit is passed as IntPtr.Zero and reaches Java as null.
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxAgeTime.(JLjava/util/concurrent/TimeUnit;)V", this, __args);
            } finally {
                // Keeps the unit wrapper alive until Java has used its handle; duration is a value
                // and needs no such guard.
                global::System.GC.KeepAlive (unit);
            }
        }

        static Delegate cb_setStaleReadTime_JLjava_util_concurrent_TimeUnit_;
        static Delegate GetSetStaleReadTime_JLjava_util_concurrent_TimeUnit_Handler ()
        {
            if (cb_setStaleReadTime_JLjava_util_concurrent_TimeUnit_ == null)
                cb_setStaleReadTime_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetStaleReadTime_JLjava_util_concurrent_TimeUnit_);
            return cb_setStaleReadTime_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// Java-to-managed entry for setStaleReadTime, mirroring the max-age callback.
        /// </summary>
        static void n_SetStaleReadTime_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_unit)
        {
            global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupLookupResponseCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The unit handle is borrowed, not owned, just as in the max-age callback.
            global::Java.Util.Concurrent.TimeUnit? unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
            __this.SetStaleReadTime (duration, unit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='TagGroupLookupResponseCache']/method[@name='setStaleReadTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
        [Register ("setStaleReadTime", "(JLjava/util/concurrent/TimeUnit;)V", "GetSetStaleReadTime_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void SetStaleReadTime (long duration, global::Java.Util.Concurrent.TimeUnit? unit)
        {
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Same encoding as SetMaxAgeTime: raw count first, then the TimeUnit handle,
                // matching the (JLjava/util/concurrent/TimeUnit;)V signature order.
                __args [0] = new JniArgumentValue (duration);
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                // The argument buffer is on the stack, so it is only valid during this call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStaleReadTime.(JLjava/util/concurrent/TimeUnit;)V", this, __args);
            } finally {
                // Guards the unit wrapper against collection while Java reads its handle.
                global::System.GC.KeepAlive (unit);
            }
        }
    }
}
