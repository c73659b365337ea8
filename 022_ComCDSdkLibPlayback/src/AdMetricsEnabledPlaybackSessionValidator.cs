/*
 * Makes a Java ad-metrics session validator usable from .NET. Each public member calls the
 * matching Java method through JNI, addressed by its "name.signature" string. Each n_ method is
 * the reverse path: Java calls it, and it forwards to the managed member, so a managed subclass's
 * override is the one that answers. The two-argument constructor creates the Java object from a
 * media player and a progress updater. After that, the On* methods pass ad break start, ad start,
 * skip, ad completion and break completion to Java, and NumOfAdInitiated and NumOfAdCompleted read
 * the counts back. Every call resolves its Java class and method IDs through the single static
 * _members table.
 */
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Playback;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.CD.Sdk.Lib.Playback
{
    /// <summary>
    /// <para>Playback session validator which tracks the number of ads that are initiated and completed</para>
    /// </summary>
    /// <java-name>
    /// com/cd/sdk/lib/playback/AdMetricsEnabledPlaybackSessionValidator
    /// </java-name>
    [global::Android.Runtime.Register("com/cd/sdk/lib/playback/AdMetricsEnabledPlaybackSessionValidator", DoNotGenerateAcw = true)]
    public class AdMetricsEnabledPlaybackSessionValidator : global::Com.CD.Sdk.Lib.Playback.PlaybackSessionValidator, global::Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatus, global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']"
        internal new static nint class_ref
        {
            get
            {
                // Returns the JNI class reference that _members resolved from the Java class name
                // given to XAPeerMembers.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's own member table, so inherited base-class code that asks for
        /// JniPeerMembers looks methods up on this Java class rather than on
        /// PlaybackSessionValidator.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this marks this class as the binding type. A managed
        /// subclass that overrides a member and calls base then reaches this Java class's
        /// implementation instead of being sent back into its own override.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one that Java passes into .NET. It
        /// uses the given ownership and creates no new Java instance.
        /// </summary>
        protected AdMetricsEnabledPlaybackSessionValidator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;)V", "")]
        public unsafe AdMetricsEnabledPlaybackSessionValidator(global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer mediaPlayer, global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdater mediaProgressUpdater) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with a zero handle. If Handle is already set at this point, the
            // object is already bound to a Java instance, and creating a second one would leave
            // one of them unpaired.
            if (Handle != IntPtr.Zero)
                return;

            // Both arguments go to Java as raw JNI handles, and a null argument becomes a zero
            // handle, which Java sees as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The cast to Java.Lang.Object means each argument must be a Java-backed object. A
            // plain managed class that only implements the interface makes this cast throw
            // InvalidCastException.
            __args[0] = new JniArgumentValue((mediaPlayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mediaPlayer).Handle);
            __args[1] = new JniArgumentValue((mediaProgressUpdater == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mediaProgressUpdater).Handle);
            // The runtime type is passed in, so constructing a managed subclass instantiates that
            // subclass's Java class rather than this one.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;)V", this.GetType(), __args);
            // The handle is attached before FinishCreateInstance because, for a subclass, the Java
            // constructor only runs in that step, and any callback it makes into managed overrides
            // must find this object already registered.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;)V", this, __args);
            // Keeps both arguments reachable until the JNI calls above are done, so their handles
            // stay valid while Java uses them.
            GC.KeepAlive(mediaPlayer);
            GC.KeepAlive(mediaProgressUpdater);
        }

        /// <summary>
        /// Caches the delegate that Java calls for isAdActive. It is built on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_isAdActive;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on IsAdActive names this method. The runtime calls it to get the
        /// delegate that routes Java's isAdActive to a managed override.
        /// </summary>
        static Delegate GetIsAdActiveHandler()
        {
            if (cb_isAdActive == null)
                cb_isAdActive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAdActive);
            return cb_isAdActive;
        }

        /// <summary>
        /// Finds the managed object for the Java reference without taking ownership of it, then
        /// reads the virtual property, so a subclass override decides the answer.
        /// </summary>
        static bool n_IsAdActive(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAdActive;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsAdActive
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='isAdActive' and count(parameter)=0]"
            [Register("isAdActive", "()Z", "GetIsAdActiveHandler")]
            get
            {
                // Passes null as the argument array because isAdActive takes no parameters. The
                // call is virtual, so Java-side overrides also apply.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isAdActive.()Z", this, null);
                return __rm;
            }
        }

        static Delegate cb_getNumOfAdCompleted;
#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as the isAdActive handler, but for getNumOfAdCompleted.
        /// </summary>
        static Delegate GetGetNumOfAdCompletedHandler()
        {
            if (cb_getNumOfAdCompleted == null)
                cb_getNumOfAdCompleted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNumOfAdCompleted);
            return cb_getNumOfAdCompleted;
        }

        static IntPtr n_GetNumOfAdCompleted(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local reference to the boxed Integer. A null result from the
            // property reaches Java as null.
            return JNIEnv.ToLocalJniHandle(__this.NumOfAdCompleted);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Lang.Integer NumOfAdCompleted
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='getNumOfAdCompleted' and count(parameter)=0]"
            [Register("getNumOfAdCompleted", "()Ljava/lang/Integer;", "GetGetNumOfAdCompletedHandler")]
            get
            {
                // Takes ownership of the returned local reference. The result is a boxed Java
                // Integer that can be null, so check it before unboxing with IntValue().
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getNumOfAdCompleted.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getNumOfAdInitiated;
#pragma warning disable 0169
        static Delegate GetGetNumOfAdInitiatedHandler()
        {
            if (cb_getNumOfAdInitiated == null)
                cb_getNumOfAdInitiated = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNumOfAdInitiated);
            return cb_getNumOfAdInitiated;
        }

        static IntPtr n_GetNumOfAdInitiated(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as in n_GetNumOfAdCompleted: a managed Integer goes back to Java as
            // a new local reference, or as null.
            return JNIEnv.ToLocalJniHandle(__this.NumOfAdInitiated);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Lang.Integer NumOfAdInitiated
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='getNumOfAdInitiated' and count(parameter)=0]"
            [Register("getNumOfAdInitiated", "()Ljava/lang/Integer;", "GetGetNumOfAdInitiatedHandler")]
            get
            {
                // Can also return null. For example, with 3 initiated and 2 completed, the two
                // properties together show one ad that started but did not complete.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getNumOfAdInitiated.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.playback.interfaces.IPlaybackSessionValidator']]"
        [global::Android.Runtime.Register("from", "(Lcom/cd/sdk/lib/playback/interfaces/IPlaybackSessionValidator;)Lcom/cd/sdk/lib/playback/interfaces/IAdMetricsTracker;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker From(global::Com.CD.Sdk.Lib.Playback.Interfaces.IPlaybackSessionValidator sessionValidator)
        {
            // A static Java method, so it needs no instance and no instance handle. Only the
            // validator argument is marshalled, and null becomes a zero handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((sessionValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sessionValidator).Handle);
            // Calls the static method on this Java class. The result is a local reference that the
            // next line takes ownership of.
            var __rm = _members.StaticMethods.InvokeObjectMethod("from.(Lcom/cd/sdk/lib/playback/interfaces/IPlaybackSessionValidator;)Lcom/cd/sdk/lib/playback/interfaces/IAdMetricsTracker;", __args);
            // Wraps the result as an IAdMetricsTracker. A null return from Java gives null here.
            var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTracker>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(sessionValidator);
            return __r;
        }

        /// <summary>
        /// Every On* member below follows the same three-part pattern: a cached delegate, a handler
        /// that the Register attribute names, and an n_ callback that forwards Java's call to the
        /// managed override.
        /// </summary>
        static Delegate cb_onAdBreakComplete;
#pragma warning disable 0169
        static Delegate GetOnAdBreakCompleteHandler()
        {
            if (cb_onAdBreakComplete == null)
                cb_onAdBreakComplete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAdBreakComplete);
            return cb_onAdBreakComplete;
        }

        /// <summary>
        /// Java calls this when it invokes onAdBreakComplete on a managed subclass. It looks up the
        /// managed object and runs its override.
        /// </summary>
        static void n_OnAdBreakComplete(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdBreakComplete();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='onAdBreakComplete' and count(parameter)=0]"
        [Register("onAdBreakComplete", "()V", "GetOnAdBreakCompleteHandler")]
        public virtual unsafe void OnAdBreakComplete()
        {
            // Takes no arguments and returns nothing. The virtual call means both Java subclass
            // overrides and managed overrides are honoured.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAdBreakComplete.()V", this, null);
        }

        static Delegate cb_onAdBreakStart;
#pragma warning disable 0169
        static Delegate GetOnAdBreakStartHandler()
        {
            if (cb_onAdBreakStart == null)
                cb_onAdBreakStart = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAdBreakStart);
            return cb_onAdBreakStart;
        }

        static void n_OnAdBreakStart(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdBreakStart();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='onAdBreakStart' and count(parameter)=0]"
        [Register("onAdBreakStart", "()V", "GetOnAdBreakStartHandler")]
        public virtual unsafe void OnAdBreakStart()
        {
            // Forwards the start of an ad break to the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAdBreakStart.()V", this, null);
        }

        static Delegate cb_onAdComplete;
#pragma warning disable 0169
        static Delegate GetOnAdCompleteHandler()
        {
            if (cb_onAdComplete == null)
                cb_onAdComplete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAdComplete);
            return cb_onAdComplete;
        }

        static void n_OnAdComplete(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Delegates to the managed OnAdComplete, so a subclass can add its own handling when
            // an ad completes.
            __this.OnAdComplete();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='onAdComplete' and count(parameter)=0]"
        [Register("onAdComplete", "()V", "GetOnAdCompleteHandler")]
        public virtual unsafe void OnAdComplete()
        {
            // Reports one completed ad to the Java object. The completed count is read back
            // through NumOfAdCompleted.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAdComplete.()V", this, null);
        }

        static Delegate cb_onAdSkipped;
#pragma warning disable 0169
        static Delegate GetOnAdSkippedHandler()
        {
            if (cb_onAdSkipped == null)
                cb_onAdSkipped = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAdSkipped);
            return cb_onAdSkipped;
        }

        static void n_OnAdSkipped(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdSkipped();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='onAdSkipped' and count(parameter)=0]"
        [Register("onAdSkipped", "()V", "GetOnAdSkippedHandler")]
        public virtual unsafe void OnAdSkipped()
        {
            // Reports a skipped ad. Whether a skip affects either count is decided entirely in the
            // Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAdSkipped.()V", this, null);
        }

        static Delegate cb_onAdStart;
#pragma warning disable 0169
        static Delegate GetOnAdStartHandler()
        {
            if (cb_onAdStart == null)
                cb_onAdStart = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAdStart);
            return cb_onAdStart;
        }

        static void n_OnAdStart(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AdMetricsEnabledPlaybackSessionValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdStart();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='AdMetricsEnabledPlaybackSessionValidator']/method[@name='onAdStart' and count(parameter)=0]"
        [Register("onAdStart", "()V", "GetOnAdStartHandler")]
        public virtual unsafe void OnAdStart()
        {
            // Reports one started ad. The started count is read back through NumOfAdInitiated.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAdStart.()V", this, null);
        }

        /// <summary>
        /// Holds one table per binding type, keyed by the Java class name. It caches field and
        /// method IDs that are looked up by the exact "name.signature" strings, so a wrong string
        /// only fails, as a missing-method error, the first time that member is called.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/playback/AdMetricsEnabledPlaybackSessionValidator", typeof(AdMetricsEnabledPlaybackSessionValidator));
    }
}
