/*
 * Exposes the Java class com/elnonix/automation/Triggers and its nested builder classes to C# by
 * forwarding each call across JNI. Static factory methods on Triggers call Java static methods
 * that return a new builder, which comes back as a managed wrapper. Builder setters call the Java
 * setters and wrap the builder the Java method returns, so calls can be chained; Build then calls
 * the Java build method and wraps the resulting Trigger. Each class keeps one static peer-members
 * table that resolves its Java class and looks up methods by a name-and-signature string. Each
 * virtual member also has a callback path, a lazily made delegate plus an n_ method, through which
 * Java reaches a managed override.
 */
using System;

using Android.Runtime;
using Java.Interop;

using ElnoNix.Json;
namespace ElnoNix.Automation
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type: the Java
    /// class already exists, and this type only binds to it by the registered JNI name.
    /// </summary>
    [Register("com/elnonix/automation/Triggers", DoNotGenerateAcw = true)]
    public class Triggers : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member of Triggers: it resolves the Java class from the slash-separated
        /// JNI name and serves the static and instance method invokers. Because it is static
        /// readonly, the class lookup happens once per type, not once per call.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/elnonix/automation/Triggers", typeof(Triggers));

        /// <summary>
        /// Raw JNI class handle, taken from the same peer-members table that all the invocations
        /// use, so it always names the same Java class as the method calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this to reach this type's own members table rather than a
        /// base class's table, which would resolve methods against the wrong Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class this binding
        /// declares, so virtual calls can be dispatched correctly when a managed subclass overrides
        /// a member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered for the Java class, here Triggers itself; the runtime
        /// compares an instance's actual type against it when choosing how to dispatch a call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument decides whether this
        /// wrapper takes over the incoming reference (TransferLocalRef or TransferGlobalRef) or
        /// leaves it to the caller (DoNotTransfer).
        /// </summary>
        protected Triggers(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Triggers object through its no-argument constructor and binds this
        /// wrapper to it. The base call passes IntPtr.Zero with DoNotTransfer, so the wrapper
        /// starts with no Java object.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Triggers() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: "()V" means no parameters and a void return.
            const string __id = "()V";

            // A non-zero handle here means a Java object is already attached to this instance, for
            // example when Java itself constructed the object and the runtime built the managed
            // peer. Creating a second Java object would break the one-to-one pairing, so the
            // constructor stops early.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type, not typeof(Triggers), lets a managed subclass be created
            // as its own Java peer type instead of as a plain Triggers.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // TransferLocalRef hands the new local reference to the wrapper, which keeps its own
            // reference from then on, so the local one does not pile up in the JNI local-reference
            // table.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction once the handle is set. This order is required: the Java
            // constructor may call back into managed code, and those callbacks need a handle to
            // find this instance.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Calls the static Java factory and wraps the ActiveSessionTriggerBuilder it returns.
        /// There is no managed state involved; each call produces whatever new builder the Java
        /// side hands back.
        /// </summary>
        [Register("newActiveSessionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder? NewActiveSessionTriggerBuilder()
        {
            const string __id = "newActiveSessionTriggerBuilder.()Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;";
            // The id string joins the Java method name and its JNI signature with a dot. The null
            // argument pointer means the Java method takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Wraps the returned local reference, or returns null if Java returned null.
            // TransferLocalRef makes the wrapper responsible for releasing that local reference.
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same factory pattern as NewActiveSessionTriggerBuilder, but the Java method returns a
        /// LifeCycleTriggerBuilder. NewBackgroundTriggerBuilder and NewForegroundTriggerBuilder
        /// return that same builder type from different Java factory methods.
        /// </summary>
        [Register("newAppInitTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder? NewAppInitTriggerBuilder()
        {
            const string __id = "newAppInitTriggerBuilder.()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a LifeCycleTriggerBuilder, the same type as NewAppInitTriggerBuilder, but from
        /// the Java newBackgroundTriggerBuilder method. Which lifecycle event the trigger tracks is
        /// fixed on the Java side when the builder is created; no managed setter chooses it.
        /// </summary>
        [Register("newBackgroundTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder? NewBackgroundTriggerBuilder()
        {
            const string __id = "newBackgroundTriggerBuilder.()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a CustomEventTriggerBuilder, the only builder that has both count and value
        /// goals and an event name.
        /// </summary>
        [Register("newCustomEventTriggerBuilder", "()Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder? NewCustomEventTriggerBuilder()
        {
            const string __id = "newCustomEventTriggerBuilder.()Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// NewEnterRegionTriggerBuilder and NewExitRegionTriggerBuilder both return a
        /// RegionTriggerBuilder. Enter versus exit is decided only by which Java factory is called,
        /// so a builder taken from one factory cannot be turned into the other kind.
        /// </summary>
        [Register("newEnterRegionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.RegionTriggerBuilder? NewEnterRegionTriggerBuilder()
        {
            const string __id = "newEnterRegionTriggerBuilder.()Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same RegionTriggerBuilder type as NewEnterRegionTriggerBuilder, created by the Java
        /// newExitRegionTriggerBuilder method.
        /// </summary>
        [Register("newExitRegionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.RegionTriggerBuilder? NewExitRegionTriggerBuilder()
        {
            const string __id = "newExitRegionTriggerBuilder.()Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Third factory that returns a LifeCycleTriggerBuilder, this time from the Java
        /// newForegroundTriggerBuilder method.
        /// </summary>
        [Register("newForegroundTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder? NewForegroundTriggerBuilder()
        {
            const string __id = "newForegroundTriggerBuilder.()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a ScreenTriggerBuilder, which also accepts a screen name.
        /// </summary>
        [Register("newScreenTriggerBuilder", "()Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder? NewScreenTriggerBuilder()
        {
            const string __id = "newScreenTriggerBuilder.()Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers']/method[@name='newVersionTriggerBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.ValueMatcher']]"
        [Register("newVersionTriggerBuilder", "(Lcom/elnonix/json/ValueMatcher;)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;", "")]
        public static unsafe global::ElnoNix.Automation.Triggers.VersionTriggerBuilder? NewVersionTriggerBuilder(global::ElnoNix.Json.ValueMatcher? versionMatcher)
        {
            // The signature "(Lcom/elnonix/json/ValueMatcher;)L...;" declares one object parameter
            // of Java type ValueMatcher. It has to match the Java method exactly, or the method
            // lookup fails at call time.
            const string __id = "newVersionTriggerBuilder.(Lcom/elnonix/json/ValueMatcher;)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;";
            // The try/finally exists only so the GC.KeepAlive below runs after the Java call, even
            // if that call throws.
            try
            {
                // One stack-allocated argument slot per Java parameter; this method has one
                // parameter, so there is one slot. The slot lives only for the duration of this
                // call, and nothing here keeps it afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null matcher is passed to Java as a null reference (IntPtr.Zero). Otherwise
                // the wrapper's raw handle is passed, and Java does not take ownership of it.
                __args[0] = new JniArgumentValue((versionMatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)versionMatcher).Handle);
                // InvokeObjectMethod runs the Java static method with the prepared argument; the
                // result comes back as a JNI local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The ! adds no runtime check: if Java returns null, GetObject still yields null,
                // despite the non-null annotation.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps versionMatcher reachable until the Java call has finished. Without this,
                // the raw handle read above could be the last use of the wrapper, and the wrapper
                // could be collected or finalized while Java is still using its object.
                GC.KeepAlive(versionMatcher);
            }
        }

        /// <summary>
        /// Managed view of the nested Java class Triggers$ActiveSessionTriggerBuilder. It has only
        /// a handle-wrapping constructor, so instances come from NewActiveSessionTriggerBuilder or
        /// from values Java returns, never from new.
        /// </summary>
        [Register("com/elnonix/automation/Triggers$ActiveSessionTriggerBuilder", DoNotGenerateAcw = true)]
        public class ActiveSessionTriggerBuilder : global::Java.Lang.Object
        {
            /// <summary>
            /// A separate peer-members table from the outer Triggers one, keyed by the nested
            /// class's JNI name with a $ separator; method ids for this builder resolve against
            /// that nested class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/elnonix/automation/Triggers$ActiveSessionTriggerBuilder", typeof(ActiveSessionTriggerBuilder));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor, used by GetObject when it wraps a handle that Java returned.
            /// </summary>
            protected ActiveSessionTriggerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached callback delegate, created at most once per process on first request and
            /// reused for every class registration after that.
            /// </summary>
            static Delegate? cb_build;
            /// <summary>
            /// The Register attribute on Build names this method as its connector. The runtime
            /// calls it when a managed subclass overrides Build and Java's build has to be routed
            /// back into managed code.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Entry point from Java: jnienv is the JNI environment and native__this is the Java
            /// receiver. The method finds the managed peer for that receiver and calls its virtual
            /// Build, so a managed override runs.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because native__this belongs to the JNI caller; this lookup must
                // not release it. The ! assumes that a managed peer exists for the receiver.
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the managed Trigger back into a fresh local reference for the Java
                // caller to own. Java is responsible for that reference once it is returned.
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Calls Java build on this builder and wraps the Trigger it returns. The builder's
            /// settings are whatever earlier setter calls stored in the Java object; the wrapper
            /// holds no copy of them.
            /// </summary>
            [Register("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
            public virtual unsafe global::ElnoNix.Automation.Trigger? Build()
            {
                const string __id = "build.()Lcom/elnonix/automation/Trigger;";
                // InvokeVirtualObjectMethod dispatches virtually when this instance's type is
                // exactly ActiveSessionTriggerBuilder, and non-virtually to the Java
                // implementation when it is a managed subclass. That keeps a managed override that
                // calls base.Build() from looping back through n_Build into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Returns null if Java build returned null; otherwise a wrapper that owns the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for the setGoal callback, created lazily in the same way as
            /// cb_build.
            /// </summary>
            static Delegate? cb_setGoal_D;
            static Delegate GetSetGoal_DHandler()
            {
                if (cb_setGoal_D == null)
                    cb_setGoal_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_L(n_SetGoal_D));
                return cb_setGoal_D;
            }

            /// <summary>
            /// Java-to-managed path for setGoal. The double arrives as a plain JNI primitive, so
            /// unlike the string setters it needs no conversion.
            /// </summary>
            static IntPtr n_SetGoal_D(IntPtr jnienv, IntPtr native__this, double goal)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetGoal(goal));
            }

            /// <summary>
            /// Stores the goal on the Java builder and returns the builder Java hands back, which
            /// allows chaining such as SetGoal(3).Build(). If Java returns its own receiver,
            /// GetObject finds the existing peer for that object, not an unrelated wrapper.
            /// </summary>
            [Register("setGoal", "(D)Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;", "GetSetGoal_DHandler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder? SetGoal(double goal)
            {
                // "(D)" declares one Java double parameter. Passing a float or int to this
                // signature would not match, which is why the value is carried as a C# double.
                const string __id = "setGoal.(D)Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The double is stored in the JNI argument union by value; any value, including
                // NaN or a negative one, is passed through to Java without checks here.
                __args[0] = new JniArgumentValue(goal);
                // The same virtual or non-virtual dispatch rule as in Build applies, based on this
                // instance's actual type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The setter's result is wrapped again rather than assumed to be this; callers
                // should chain on the returned value, which can be null if Java returns null.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed view of Triggers$CustomEventTriggerBuilder, created by
        /// NewCustomEventTriggerBuilder. It carries count and value goals and an event name, each
        /// stored on the Java object through its own setter.
        /// </summary>
        [Register("com/elnonix/automation/Triggers$CustomEventTriggerBuilder", DoNotGenerateAcw = true)]
        public class CustomEventTriggerBuilder : global::Java.Lang.Object
        {
            /// <summary>
            /// Peer table bound to the nested Java CustomEventTriggerBuilder class; it is not
            /// shared with the other builders, even though some method names are the same.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/elnonix/automation/Triggers$CustomEventTriggerBuilder", typeof(CustomEventTriggerBuilder));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected CustomEventTriggerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// cb_build here is a separate static from the field of the same name in the other
            /// builders, because each nested class declares its own.
            /// </summary>
            static Delegate? cb_build;
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Same routing as ActiveSessionTriggerBuilder.n_Build, but it resolves a
            /// CustomEventTriggerBuilder peer, so the override that runs is the one on this type's
            /// subclasses.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Returns the Trigger that Java builds from whichever goals and event name were set
            /// earlier; the binding itself does not check or require any of them.
            /// </summary>
            [Register("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
            public virtual unsafe global::ElnoNix.Automation.Trigger? Build()
            {
                const string __id = "build.()Lcom/elnonix/automation/Trigger;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily created delegate for the setCountGoal callback.
            /// </summary>
            static Delegate? cb_setCountGoal_D;
            static Delegate GetSetCountGoal_DHandler()
            {
                if (cb_setCountGoal_D == null)
                    cb_setCountGoal_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_L(n_SetCountGoal_D));
                return cb_setCountGoal_D;
            }

            /// <summary>
            /// Java-to-managed entry for setCountGoal. The goal is passed straight into the virtual
            /// managed SetCountGoal.
            /// </summary>
            static IntPtr n_SetCountGoal_D(IntPtr jnienv, IntPtr native__this, double goal)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetCountGoal(goal));
            }

            /// <summary>
            /// The count goal travels as a Java double, even though its name suggests a count; a
            /// value such as 5 is passed as 5.0.
            /// </summary>
            [Register("setCountGoal", "(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;", "GetSetCountGoal_DHandler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder? SetCountGoal(double goal)
            {
                const string __id = "setCountGoal.(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(goal);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for setEventName, which uses the _JniMarshal_PPL_L shape:
            /// environment, receiver and one object reference in, one reference out.
            /// </summary>
            static Delegate? cb_setEventName_Ljava_lang_String_;
            static Delegate GetSetEventName_Ljava_lang_String_Handler()
            {
                if (cb_setEventName_Ljava_lang_String_ == null)
                    cb_setEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetEventName_Ljava_lang_String_));
                return cb_setEventName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for setEventName: the event name arrives as a Java string
            /// reference and is turned into a managed string before the virtual call.
            /// </summary>
            static IntPtr n_SetEventName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a managed string; DoNotTransfer leaves the caller's
                // reference untouched, because JNI owns arguments passed to a native method.
                var eventName = JNIEnv.GetString(native_eventName, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetEventName(eventName));
            }

            /// <summary>
            /// Sends the event name to the Java builder. The managed string is first copied into a
            /// new Java string, which exists only for the duration of this call.
            /// </summary>
            [Register("setEventName", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;", "GetSetEventName_Ljava_lang_String_Handler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder? SetEventName(string? eventName)
            {
                const string __id = "setEventName.(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;";
                // Creates a Java string that this method owns as a local reference; the finally
                // block below must release it.
                IntPtr native_eventName = JNIEnv.NewString(eventName);
                // The try/finally guarantees the local reference is freed whether the Java call
                // returns normally or throws.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_eventName);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the Java string's local reference. The JNI local-reference table is
                    // limited, and leaving references behind across many calls in one native frame
                    // could overflow it.
                    JNIEnv.DeleteLocalRef(native_eventName);
                }
            }

            /// <summary>
            /// Lazily created delegate for the setValueGoal callback.
            /// </summary>
            static Delegate? cb_setValueGoal_D;
            static Delegate GetSetValueGoal_DHandler()
            {
                if (cb_setValueGoal_D == null)
                    cb_setValueGoal_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_L(n_SetValueGoal_D));
                return cb_setValueGoal_D;
            }

            static IntPtr n_SetValueGoal_D(IntPtr jnienv, IntPtr native__this, double goal)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetValueGoal(goal));
            }

            /// <summary>
            /// Sets the value goal, a separate field from the count goal on the Java side; the two
            /// setters use different Java methods, although their signatures are identical.
            /// </summary>
            [Register("setValueGoal", "(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;", "GetSetValueGoal_DHandler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder? SetValueGoal(double goal)
            {
                const string __id = "setValueGoal.(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(goal);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed view of Triggers$LifeCycleTriggerBuilder, the one builder type returned by three
        /// factories (app init, background and foreground). Its only setting is the goal.
        /// </summary>
        [Register("com/elnonix/automation/Triggers$LifeCycleTriggerBuilder", DoNotGenerateAcw = true)]
        public class LifeCycleTriggerBuilder : global::Java.Lang.Object
        {
            /// <summary>
            /// Peer table bound to the nested Java LifeCycleTriggerBuilder class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/elnonix/automation/Triggers$LifeCycleTriggerBuilder", typeof(LifeCycleTriggerBuilder));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Handle-wrapping constructor used by GetObject when one of the three lifecycle
            /// factories returns a builder.
            /// </summary>
            protected LifeCycleTriggerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Separate lazily created delegate for this builder's build callback.
            /// </summary>
            static Delegate? cb_build;
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Routes Java build calls to the managed Build of a LifeCycleTriggerBuilder peer.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Java build for a lifecycle builder; the kind of lifecycle event was fixed by the
            /// factory that created the Java object.
            /// </summary>
            [Register("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
            public virtual unsafe global::ElnoNix.Automation.Trigger? Build()
            {
                const string __id = "build.()Lcom/elnonix/automation/Trigger;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily created delegate for this builder's setGoal callback.
            /// </summary>
            static Delegate? cb_setGoal_D;
            static Delegate GetSetGoal_DHandler()
            {
                if (cb_setGoal_D == null)
                    cb_setGoal_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_L(n_SetGoal_D));
                return cb_setGoal_D;
            }

            /// <summary>
            /// Routes Java setGoal calls to the managed virtual SetGoal of the
            /// LifeCycleTriggerBuilder peer.
            /// </summary>
            static IntPtr n_SetGoal_D(IntPtr jnienv, IntPtr native__this, double goal)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetGoal(goal));
            }

            /// <summary>
            /// Its signature returns Triggers$LifeCycleTriggerBuilder, so chaining keeps the
            /// lifecycle builder type, unlike the setGoal methods of the other builders.
            /// </summary>
            [Register("setGoal", "(D)Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;", "GetSetGoal_DHandler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder? SetGoal(double goal)
            {
                const string __id = "setGoal.(D)Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(goal);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed view of Triggers$RegionTriggerBuilder, shared by the enter and exit region
        /// factories. It carries a goal and a region id.
        /// </summary>
        [Register("com/elnonix/automation/Triggers$RegionTriggerBuilder", DoNotGenerateAcw = true)]
        public class RegionTriggerBuilder : global::Java.Lang.Object
        {
            /// <summary>
            /// Peer table bound to the nested Java RegionTriggerBuilder class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/elnonix/automation/Triggers$RegionTriggerBuilder", typeof(RegionTriggerBuilder));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Handle-wrapping constructor used when either region factory returns a builder.
            /// </summary>
            protected RegionTriggerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Lazily created delegate for this builder's build callback.
            /// </summary>
            static Delegate? cb_build;
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Routes Java build calls to the managed Build of a RegionTriggerBuilder peer.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Builds an enter or exit region trigger, depending on which factory produced the Java
            /// builder.
            /// </summary>
            [Register("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
            public virtual unsafe global::ElnoNix.Automation.Trigger? Build()
            {
                const string __id = "build.()Lcom/elnonix/automation/Trigger;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily created delegate for this builder's setGoal callback.
            /// </summary>
            static Delegate? cb_setGoal_D;
            static Delegate GetSetGoal_DHandler()
            {
                if (cb_setGoal_D == null)
                    cb_setGoal_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_L(n_SetGoal_D));
                return cb_setGoal_D;
            }

            /// <summary>
            /// Routes Java setGoal calls to the managed SetGoal of a RegionTriggerBuilder peer.
            /// </summary>
            static IntPtr n_SetGoal_D(IntPtr jnienv, IntPtr native__this, double goal)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetGoal(goal));
            }

            /// <summary>
            /// Same double goal setter as in the other builders, bound to the RegionTriggerBuilder
            /// signature.
            /// </summary>
            [Register("setGoal", "(D)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;", "GetSetGoal_DHandler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.RegionTriggerBuilder? SetGoal(double goal)
            {
                const string __id = "setGoal.(D)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(goal);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for the setRegionId callback, using the one-object-argument shape
            /// _JniMarshal_PPL_L.
            /// </summary>
            static Delegate? cb_setRegionId_Ljava_lang_String_;
            static Delegate GetSetRegionId_Ljava_lang_String_Handler()
            {
                if (cb_setRegionId_Ljava_lang_String_ == null)
                    cb_setRegionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetRegionId_Ljava_lang_String_));
                return cb_setRegionId_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for setRegionId: it copies the Java string argument and calls
            /// the virtual managed SetRegionId.
            /// </summary>
            static IntPtr n_SetRegionId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_regionId)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var regionId = JNIEnv.GetString(native_regionId, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetRegionId(regionId));
            }

            /// <summary>
            /// Passes the region id to Java as a new Java string, which is freed after the call.
            /// </summary>
            [Register("setRegionId", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;", "GetSetRegionId_Ljava_lang_String_Handler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.RegionTriggerBuilder? SetRegionId(string? regionId)
            {
                const string __id = "setRegionId.(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;";
                // Local reference owned by this method; it is released in the finally block
                // whatever the outcome of the call.
                IntPtr native_regionId = JNIEnv.NewString(regionId);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_regionId);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary Java string after the Java call has returned or
                    // thrown.
                    JNIEnv.DeleteLocalRef(native_regionId);
                }
            }
        }

        /// <summary>
        /// Managed view of Triggers$ScreenTriggerBuilder, created by NewScreenTriggerBuilder. It
        /// carries a goal and a screen name.
        /// </summary>
        [Register("com/elnonix/automation/Triggers$ScreenTriggerBuilder", DoNotGenerateAcw = true)]
        public class ScreenTriggerBuilder : global::Java.Lang.Object
        {
            /// <summary>
            /// Peer table bound to the nested Java ScreenTriggerBuilder class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/elnonix/automation/Triggers$ScreenTriggerBuilder", typeof(ScreenTriggerBuilder));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Handle-wrapping constructor used when NewScreenTriggerBuilder or a chained setter
            /// returns a builder.
            /// </summary>
            protected ScreenTriggerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Lazily created delegate for this builder's build callback.
            /// </summary>
            static Delegate? cb_build;
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Routes Java build calls to the managed Build of a ScreenTriggerBuilder peer.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Builds the screen trigger from the goal and screen name stored on the Java builder.
            /// </summary>
            [Register("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
            public virtual unsafe global::ElnoNix.Automation.Trigger? Build()
            {
                const string __id = "build.()Lcom/elnonix/automation/Trigger;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily created delegate for this builder's setGoal callback.
            /// </summary>
            static Delegate? cb_setGoal_D;
            static Delegate GetSetGoal_DHandler()
            {
                if (cb_setGoal_D == null)
                    cb_setGoal_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_L(n_SetGoal_D));
                return cb_setGoal_D;
            }

            /// <summary>
            /// Routes Java setGoal calls to the managed SetGoal of a ScreenTriggerBuilder peer.
            /// </summary>
            static IntPtr n_SetGoal_D(IntPtr jnienv, IntPtr native__this, double goal)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetGoal(goal));
            }

            /// <summary>
            /// The double goal setter, bound to the ScreenTriggerBuilder return signature.
            /// </summary>
            [Register("setGoal", "(D)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;", "GetSetGoal_DHandler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder? SetGoal(double goal)
            {
                const string __id = "setGoal.(D)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(goal);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for the setScreenName callback.
            /// </summary>
            static Delegate? cb_setScreenName_Ljava_lang_String_;
            static Delegate GetSetScreenName_Ljava_lang_String_Handler()
            {
                if (cb_setScreenName_Ljava_lang_String_ == null)
                    cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetScreenName_Ljava_lang_String_));
                return cb_setScreenName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for setScreenName: it copies the Java string without taking
            /// ownership, then calls the virtual SetScreenName.
            /// </summary>
            static IntPtr n_SetScreenName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var screenName = JNIEnv.GetString(native_screenName, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetScreenName(screenName));
            }

            /// <summary>
            /// Sends the screen name to the Java builder and returns the builder Java hands back,
            /// for chaining.
            /// </summary>
            [Register("setScreenName", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;", "GetSetScreenName_Ljava_lang_String_Handler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder? SetScreenName(string? screenName)
            {
                const string __id = "setScreenName.(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;";
                // A temporary Java string owned by this call, released in the finally block.
                IntPtr native_screenName = JNIEnv.NewString(screenName);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_screenName);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary Java string so repeated calls do not fill the
                    // local-reference table.
                    JNIEnv.DeleteLocalRef(native_screenName);
                }
            }
        }

        /// <summary>
        /// Managed view of Triggers$VersionTriggerBuilder. Unlike the other builders, its factory
        /// takes a ValueMatcher; this class adds only a goal setter on top.
        /// </summary>
        [Register("com/elnonix/automation/Triggers$VersionTriggerBuilder", DoNotGenerateAcw = true)]
        public class VersionTriggerBuilder : global::Java.Lang.Object
        {
            /// <summary>
            /// Peer table bound to the nested Java VersionTriggerBuilder class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/elnonix/automation/Triggers$VersionTriggerBuilder", typeof(VersionTriggerBuilder));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Handle-wrapping constructor used when NewVersionTriggerBuilder returns a builder.
            /// </summary>
            protected VersionTriggerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Lazily created delegate for this builder's build callback.
            /// </summary>
            static Delegate? cb_build;
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Routes Java build calls to the managed Build of a VersionTriggerBuilder peer.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Builds the version trigger; the version matcher was supplied to the Java factory,
            /// not through this wrapper.
            /// </summary>
            [Register("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
            public virtual unsafe global::ElnoNix.Automation.Trigger? Build()
            {
                const string __id = "build.()Lcom/elnonix/automation/Trigger;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily created delegate for this builder's setGoal callback.
            /// </summary>
            static Delegate? cb_setGoal_D;
            static Delegate GetSetGoal_DHandler()
            {
                if (cb_setGoal_D == null)
                    cb_setGoal_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_L(n_SetGoal_D));
                return cb_setGoal_D;
            }

            /// <summary>
            /// Routes Java setGoal calls to the managed SetGoal of a VersionTriggerBuilder peer.
            /// </summary>
            static IntPtr n_SetGoal_D(IntPtr jnienv, IntPtr native__this, double goal)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetGoal(goal));
            }

            /// <summary>
            /// Sets the goal on the version builder; the returned wrapper keeps the
            /// VersionTriggerBuilder type for chaining into Build.
            /// </summary>
            [Register("setGoal", "(D)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;", "GetSetGoal_DHandler")]
            public virtual unsafe global::ElnoNix.Automation.Triggers.VersionTriggerBuilder? SetGoal(double goal)
            {
                // Its method id resolves against VersionTriggerBuilder's own peer table, so it
                // cannot be confused with the setGoal methods of the other builders, even though
                // the name and parameter are the same.
                const string __id = "setGoal.(D)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(goal);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
