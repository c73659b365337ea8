/*
 * Exposes a Java tracing class to managed code. Each Java-backed property or method here packs its
 * arguments into JNI argument values and calls the Java member of the same name through the shared
 * _members table. Any Java result is then turned back into a managed string, bool, wrapper or
 * dictionary. String and list arguments become JNI local references that are deleted in a finally
 * block, and GC.KeepAlive holds passed wrappers alive until the Java call has returned.
 * CompleteActivityTrace and StoreCompletedTrace can also be entered from Java through cached
 * handler delegates, so a managed subclass override runs when Java calls them. No trace state is
 * kept on the managed side; every get goes back to the Java class.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.Net;
using Java.Util;
using Java.Util.Concurrent.Atomic;
using AlroNo.Harvests;
using AlroNo.Api.V2;


namespace AlroNo.Tracing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/tracing/TraceMachine", DoNotGenerateAcw = true)]
    public class TraceMachine : global::AlroNo.Harvests.HarvestAdapter
    {


        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/field[@name='ACTIVITY_BACKGROUND_METRIC_PREFIX']"
        [Register("ACTIVITY_BACKGROUND_METRIC_PREFIX")]
        public const string ActivityBackgroundMetricPrefix = "Mobile/Activity/Background/Name/";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/field[@name='ACTIVITY_METRIC_PREFIX']"
        [Register("ACTIVITY_METRIC_PREFIX")]
        public const string ActivityMetricPrefix = "Mobile/Activity/Name/";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/field[@name='ACTIVTY_DISPLAY_NAME_PREFIX']"
        [Register("ACTIVTY_DISPLAY_NAME_PREFIX")]
        public const string ActivtyDisplayNamePrefix = "Display ";


        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/field[@name='HEALTHY_TRACE_TIMEOUT']"
        [Register("HEALTHY_TRACE_TIMEOUT")]
        public static int HealthyTraceTimeout
        {
            // Unlike the prefix strings above, which are C# constants fixed at build time and
            // never read from Java, this getter reads the Java static int on every access. A value
            // written from Java or through the setter below is therefore seen by the very next
            // get.
            get
            {
                const string __id = "HEALTHY_TRACE_TIMEOUT.I";
                // StaticFields resolves the field id through _members on first use and returns the
                // primitive directly, so there is no reference to release afterwards.
                var __v = _members.StaticFields.GetInt32Value(__id);
                return __v;
            }
            // The setter writes straight into the Java static field, so Java code reading
            // HEALTHY_TRACE_TIMEOUT sees the new value too. No range or sign check is made on the
            // managed side, so zero or a negative number is passed through unchanged.
            set
            {
                const string __id = "HEALTHY_TRACE_TIMEOUT.I";
                _members.StaticFields.SetValue(__id, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/field[@name='NR_TRACE_FIELD']"
        [Register("NR_TRACE_FIELD")]
        public const string NrTraceField = "_nr_trace";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/field[@name='NR_TRACE_TYPE']"
        [Register("NR_TRACE_TYPE")]
        public const string NrTraceType = "Lcom/newrelic/agent/android/tracing/Trace;";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/field[@name='UNHEALTHY_TRACE_TIMEOUT']"
        [Register("UNHEALTHY_TRACE_TIMEOUT")]
        public static int UnhealthyTraceTimeout
        {
            // Same read-through pattern as HealthyTraceTimeout, but against the separate
            // UNHEALTHY_TRACE_TIMEOUT field. The two timeouts are stored and changed
            // independently, and nothing here keeps one above or below the other.
            get
            {
                const string __id = "UNHEALTHY_TRACE_TIMEOUT.I";
                var __v = _members.StaticFields.GetInt32Value(__id);
                return __v;
            }
            // Writes the Java static int directly. As with the healthy timeout, the value is not
            // checked or clamped before it reaches Java.
            set
            {
                const string __id = "UNHEALTHY_TRACE_TIMEOUT.I";
                _members.StaticFields.SetValue(__id, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/field[@name='enabled']"
        [Register("enabled")]
        public static AtomicBoolean Enabled
        {
            // Only a getter is bound for this field. Callers flip the flag through the returned
            // AtomicBoolean's own methods rather than by replacing the field's object.
            get
            {
                const string __id = "enabled.Ljava/util/concurrent/atomic/AtomicBoolean;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // GetObjectValue yields a JNI local reference. TransferLocalRef hands that
                // reference to GetObject, which takes ownership of it, so no separate
                // DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java class reference for TraceMachine, taken from _members. The new modifier hides
        /// the base type's class_ref, so code that names this type gets this class rather than the
        /// base's class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base this type's member table. Instance calls such as
        /// CompleteActivityTrace and StoreCompletedTrace then resolve against the TraceMachine Java
        /// class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this type's Java class to the base class. The value comes from the same _members
        /// table as class_ref, so the two always agree.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, also taken from _members, which was built
        /// with typeof(TraceMachine).
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle instead of constructing a new Java instance. The
        /// transfer argument tells the wrapper whether it takes over the given reference or must
        /// leave it alone.
        /// </summary>
        protected TraceMachine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/constructor[@name='TraceMachine' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace']]"
        [Register(".ctor", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "")]
        protected unsafe TraceMachine(global::AlroNo.Tracing.Trace rootTrace) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already non-zero when the runtime is activating this managed object
            // for a Java instance that already exists. Returning here keeps a second Java object
            // from being built for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // stackalloc puts the single argument slot on the stack, one entry for each parameter
            // in the (Lcom/.../Trace;)V signature.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null rootTrace is sent as a Java null. Otherwise the wrapper's existing handle is
            // passed as is, so no extra local reference has to be created or deleted.
            __args[0] = new global::Java.Interop.JniArgumentValue((rootTrace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootTrace).Handle);
            // GetType() is passed rather than typeof(TraceMachine). A managed subclass therefore
            // gets an instance of the Java class registered for that subclass, while a plain
            // TraceMachine gets the Java TraceMachine.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/newrelic/agent/android/tracing/Trace;)V", GetType(), __args);
            // The handle has to be set before FinishCreateInstance runs the Java constructor, so
            // that Java calls back into this object can already find it. TransferLocalRef makes
            // this wrapper the owner of the new reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/newrelic/agent/android/tracing/Trace;)V", this, __args);
            // Keeps rootTrace's managed wrapper reachable until the Java constructor has returned,
            // so its handle can't be released while Java is still using it.
            global::System.GC.KeepAlive(rootTrace);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='getActivityHistory' and count(parameter)=0]"
        public static unsafe global::AlroNo.Harvests.ActivityHistory ActivityHistory
        {
            // Each get calls the Java static getActivityHistory. The Register attribute keeps the
            // Java method name for lookup even though the property drops the get prefix.
            [Register("getActivityHistory", "()Lcom/newrelic/agent/android/harvest/ActivityHistory;", "GetGetActivityHistoryHandler")]
            get
            {
                const string __id = "getActivityHistory.()Lcom/newrelic/agent/android/harvest/ActivityHistory;";
                // A null argument pointer is how a call with no parameters is made.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // A Java null comes back as a zero handle, which GetObject turns into a managed
                // null. Callers should expect null rather than an empty history.
                return global::Java.Lang.Object.GetObject<AlroNo.Harvests.ActivityHistory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='getActivityTrace' and count(parameter)=0]"
        public static unsafe global::AlroNo.Tracing.ActivityTrace ActivityTrace
        {
            [Register("getActivityTrace", "()Lcom/newrelic/agent/android/tracing/ActivityTrace;", "GetGetActivityTraceHandler")]
            get
            {
                const string __id = "getActivityTrace.()Lcom/newrelic/agent/android/tracing/ActivityTrace;";
                // Same shape as ActivityHistory. The result reflects whatever the Java method
                // returns at the moment of the call and is never cached here.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ActivityTrace>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='getCurrentScope' and count(parameter)=0]"
        public static unsafe string CurrentScope
        {
            [Register("getCurrentScope", "()Ljava/lang/String;", "GetGetCurrentScopeHandler")]
            get
            {
                const string __id = "getCurrentScope.()Ljava/lang/String;";
                // The String return type comes from the descriptor ()Ljava/lang/String; and has to
                // match the Java method exactly for the lookup to succeed.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetString copies the Java characters into a new managed string and, because of
                // TransferLocalRef, frees the returned local reference. A Java null gives a
                // managed null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='getCurrentTrace' and count(parameter)=0]"
        public static unsafe global::AlroNo.Tracing.Trace CurrentTrace
        {
            [Register("getCurrentTrace", "()Lcom/newrelic/agent/android/tracing/Trace;", "GetGetCurrentTraceHandler")]
            get
            {
                const string __id = "getCurrentTrace.()Lcom/newrelic/agent/android/tracing/Trace;";
                // Returns the Java trace object as a managed Trace wrapper, or null when Java
                // returns null.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Trace>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='getCurrentTraceParams' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CurrentTraceParams
        {
            [Register("getCurrentTraceParams", "()Ljava/util/Map;", "GetGetCurrentTraceParamsHandler")]
            get
            {
                // The Java return type is java.util.Map, which the property exposes as an
                // IDictionary.
                const string __id = "getCurrentTraceParams.()Ljava/util/Map;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // The map is exposed with string keys and Java.Lang.Object values. Values are not
                // converted, so callers must cast or unwrap each entry themselves.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='isEnabled' and count(parameter)=0]"
        protected static unsafe bool IsEnabled
        {
            // Protected, so only TraceMachine and its subclasses can read it. The result is
            // whatever the Java isEnabled method returns at that moment, with no managed caching.
            [Register("isEnabled", "()Z", "GetIsEnabledHandler")]
            get
            {
                const string __id = "isEnabled.()Z";
                // InvokeBooleanMethod returns the JNI boolean already converted to bool, so there
                // is no reference to release.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='isTracingActive' and count(parameter)=0]"
        public static unsafe bool IsTracingActive
        {
            [Register("isTracingActive", "()Z", "GetIsTracingActiveHandler")]
            get
            {
                // Each read is a fresh call to the Java static isTracingActive.
                const string __id = "isTracingActive.()Z";
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
                // IsTracingActive and IsTracingInactive are backed by two separate Java methods.
                // Reading both makes two JNI calls, and nothing here ties one to being the
                // negation of the other.
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='isTracingInactive' and count(parameter)=0]"
        public static unsafe bool IsTracingInactive
        {
            [Register("isTracingInactive", "()Z", "GetIsTracingInactiveHandler")]
            get
            {
                // Calls the Java static isTracingInactive on its own, independently of
                // IsTracingActive.
                const string __id = "isTracingInactive.()Z";
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='getLastActivitySighting' and count(parameter)=0]"
        public static unsafe global::AlroNo.Harvests.ActivitySighting LastActivitySighting
        {
            [Register("getLastActivitySighting", "()Lcom/newrelic/agent/android/harvest/ActivitySighting;", "GetGetLastActivitySightingHandler")]
            get
            {
                const string __id = "getLastActivitySighting.()Lcom/newrelic/agent/android/harvest/ActivitySighting;";
                // The descriptor's return type belongs to the harvest package, which is why the
                // result is wrapped as AlroNo.Harvests.ActivitySighting.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // A Java null result gives a managed null.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.ActivitySighting>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='getRootTrace' and count(parameter)=0]"
        public static unsafe global::AlroNo.Tracing.Trace RootTrace
        {
            [Register("getRootTrace", "()Lcom/newrelic/agent/android/tracing/Trace;", "GetGetRootTraceHandler")]
            get
            {
                const string __id = "getRootTrace.()Lcom/newrelic/agent/android/tracing/Trace;";
                // Returns the wrapper for the Java trace returned by getRootTrace, or null.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Trace>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='addTraceListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.TraceLifecycleAware']]"
        [Register("addTraceListener", "(Lcom/newrelic/agent/android/tracing/TraceLifecycleAware;)V", "")]
        public static unsafe void AddTraceListener(global::AlroNo.Tracing.ITraceLifecycleAware listener)
        {
            // The id pairs the Java method name with its parameter descriptor, which tells
            // addTraceListener apart from any other overload.
            const string __id = "addTraceListener.(Lcom/newrelic/agent/android/tracing/TraceLifecycleAware;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The listener is cast to Java.Lang.Object to reach its handle. Any implementation of
            // ITraceLifecycleAware passed here must also derive from Java.Lang.Object, otherwise
            // the cast throws InvalidCastException. A null listener is sent as a Java null.
            __args[0] = new global::Java.Interop.JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            // Keeps the listener wrapper alive until Java has received it. How long Java itself
            // holds on to it is decided on the Java side.
            global::System.GC.KeepAlive(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='clearActivityHistory' and count(parameter)=0]"
        [Register("clearActivityHistory", "()V", "")]
        public static unsafe void ClearActivityHistory()
        {
            const string __id = "clearActivityHistory.()V";
            // A static call with no arguments, so null is passed in place of the argument block.
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback. It stays null until the handler below
        /// is first requested and is then reused.
        /// </summary>
        static Delegate cb_completeActivityTrace;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CompleteActivityTrace names this method. The runtime uses it
        /// to fetch the callback when a managed subclass must receive Java calls to
        /// completeActivityTrace.
        /// </summary>
        static Delegate GetCompleteActivityTraceHandler()
        {
            // CreateDelegate wraps n_CompleteActivityTrace with the runtime's handling for JNI
            // entry points. A managed exception thrown inside is then dealt with at the boundary
            // instead of unwinding into Java.
            if (cb_completeActivityTrace == null)
                cb_completeActivityTrace = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_CompleteActivityTrace);
            return cb_completeActivityTrace;
        }

        /// <summary>
        /// Java enters here with its JNI environment pointer and its own this reference as raw
        /// pointers, not managed objects.
        /// </summary>
        static void n_CompleteActivityTrace(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller's frame, and
            // the wrapper must not delete it.
            global::AlroNo.Tracing.TraceMachine __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.TraceMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method means a managed override runs. Without an override,
            // control continues into the Java body through the method below.
            __this.CompleteActivityTrace ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='completeActivityTrace' and count(parameter)=0]"
        [Register("completeActivityTrace", "()V", "GetCompleteActivityTraceHandler")]
        protected virtual unsafe void CompleteActivityTrace()
        {
            // The descriptor ()V means no arguments and no result.
            const string __id = "completeActivityTrace.()V";
            // InvokeVirtualVoidMethod chooses between a virtual and a non-virtual Java call from
            // this object's runtime type. As a result, base.CompleteActivityTrace() inside a
            // managed override reaches the Java body instead of re-entering
            // n_CompleteActivityTrace.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='endLastActivitySighting' and count(parameter)=0]"
        [Register("endLastActivitySighting", "()V", "")]
        public static unsafe void EndLastActivitySighting()
        {
            const string __id = "endLastActivitySighting.()V";
            // Static call with no arguments and no result.
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='endTrace' and count(parameter)=0]"
        [Register("endTrace", "()V", "")]
        public static unsafe void EndTrace()
        {
            const string __id = "endTrace.()V";
            // The parameterless endTrace. It is a separate Java overload from EndTrace(string),
            // and each has its own id.
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='endTrace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("endTrace", "(Ljava/lang/String;)V", "")]
        public static unsafe void EndTrace(string id)
        {
            // The (Ljava/lang/String;)V descriptor selects the one-string overload of endTrace.
            const string __id = "endTrace.(Ljava/lang/String;)V";
            // NewString creates the Java string as a local reference.
            var native_id = global::Android.Runtime.JNIEnv.NewString (id);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_id);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // The finally block deletes the local string whether the call returns normally or
                // a Java exception surfaces as a managed one. Without it, local references would
                // build up in the current JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_id);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='enterMethod' and count(parameter)=3 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
        [Register("enterMethod", "(Lcom/newrelic/agent/android/tracing/Trace;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
        public static unsafe void EnterMethod(global::AlroNo.Tracing.Trace trace, string name, global::System.Collections.Generic.IList<string> annotationParams)
        {
            // The longest enterMethod form: an explicit Trace, a name, and a list of annotation
            // parameters.
            const string __id = "enterMethod.(Lcom/newrelic/agent/android/tracing/Trace;Ljava/lang/String;Ljava/util/ArrayList;)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            // ToLocalJniHandle builds a Java list local reference from annotationParams to match
            // the ArrayList parameter in the descriptor. That reference is deleted in the finally
            // block.
            var native_annotationParams = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (annotationParams);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // Argument order follows the descriptor: Trace, then String, then ArrayList. A
                // null trace is passed as a Java null.
                __args[0] = new global::Java.Interop.JniArgumentValue((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_name);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_annotationParams);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            	// Both local references are freed after the call, even if it throws.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotationParams);
                // KeepAlive on trace and annotationParams keeps their managed objects reachable
                // until the Java call has finished with them.
                global::System.GC.KeepAlive(trace);
                global::System.GC.KeepAlive(annotationParams);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='enterMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("enterMethod", "(Ljava/lang/String;)V", "")]
        public static unsafe void EnterMethod(string name)
        {
            // The simplest enterMethod form, with just a name. It marshals one string and frees it
            // afterwards.
            const string __id = "enterMethod.(Ljava/lang/String;)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='enterMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
        [Register("enterMethod", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
        public static unsafe void EnterMethod(string name, global::System.Collections.Generic.IList<string> annotationParams)
        {
            // The two-argument form, with no explicit Trace. Which trace Java attaches the entry
            // to is decided in Java, not here.
            const string __id = "enterMethod.(Ljava/lang/String;Ljava/util/ArrayList;)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            // The list is converted the same way as in the three-argument overload and freed in
            // the finally block.
            var native_annotationParams = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (annotationParams);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_annotationParams);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotationParams);
                // Holds the caller's list until the Java call is done, as in the three-argument
                // overload.
                global::System.GC.KeepAlive(annotationParams);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='enterNetworkSegment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("enterNetworkSegment", "(Ljava/lang/String;)V", "")]
        public static unsafe void EnterNetworkSegment(string name)
        {
            // Marshals one name string for the Java enterNetworkSegment call and frees it in the
            // finally block.
            const string __id = "enterNetworkSegment.(Ljava/lang/String;)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='exitMethod' and count(parameter)=0]"
        [Register("exitMethod", "()V", "")]
        public static unsafe void ExitMethod()
        {
            // No arguments. Calls are meant to pair by name with the EnterMethod overloads, but
            // nothing on the managed side checks that enters and exits are balanced.
            const string __id = "exitMethod.()V";
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='formatActivityBackgroundMetricName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("formatActivityBackgroundMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string FormatActivityBackgroundMetricName(string name)
        {
            // Returns the string produced by the Java static formatActivityBackgroundMetricName
            // for the given name.
            const string __id = "formatActivityBackgroundMetricName.(Ljava/lang/String;)Ljava/lang/String;";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The return expression is evaluated before the finally block runs. GetString has
                // therefore already copied and released the result reference by the time
                // native_name is deleted.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='formatActivityDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("formatActivityDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string FormatActivityDisplayName(string name)
        {
            // Same marshalling as the other format methods. Only the Java method that is called
            // differs.
            const string __id = "formatActivityDisplayName.(Ljava/lang/String;)Ljava/lang/String;";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result string is copied out, and its local reference is freed by
                // TransferLocalRef.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='formatActivityMetricName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("formatActivityMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string FormatActivityMetricName(string name)
        {
            // One string in, one string out. Both the argument reference and the result reference
            // are released before the method returns.
            const string __id = "formatActivityMetricName.(Ljava/lang/String;)Ljava/lang/String;";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='getTraceMachine' and count(parameter)=0]"
        [Register("getTraceMachine", "()Lcom/newrelic/agent/android/tracing/TraceMachine;", "")]
        public static unsafe global::AlroNo.Tracing.TraceMachine GetTraceMachine()
        {
            // Returns the Java TraceMachine instance that getTraceMachine provides, as a managed
            // wrapper. A Java null yields null.
            const string __id = "getTraceMachine.()Lcom/newrelic/agent/android/tracing/TraceMachine;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Instance calls on the returned wrapper, such as StoreCompletedTrace, go to that same
            // Java object.
            return global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.TraceMachine>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='haltTracing' and count(parameter)=0]"
        [Register("haltTracing", "()V", "")]
        public static unsafe void HaltTracing()
        {
            const string __id = "haltTracing.()V";
            // Static call with no arguments and no result.
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='removeTraceListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.TraceLifecycleAware']]"
        [Register("removeTraceListener", "(Lcom/newrelic/agent/android/tracing/TraceLifecycleAware;)V", "")]
        public static unsafe void RemoveTraceListener(global::AlroNo.Tracing.ITraceLifecycleAware listener)
        {
            // Marshalled the same way as AddTraceListener, with the same Java.Lang.Object cast
            // requirement.
            const string __id = "removeTraceListener.(Lcom/newrelic/agent/android/tracing/TraceLifecycleAware;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The listener reaches Java only as its handle. Whether it matches a listener added
            // earlier is decided on the Java side.
            __args[0] = new global::Java.Interop.JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            global::System.GC.KeepAlive(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='setCurrentDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setCurrentDisplayName", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetCurrentDisplayName(string name)
        {
            // One name string in, no result. The string's local reference is freed in the finally
            // block.
            const string __id = "setCurrentDisplayName.(Ljava/lang/String;)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='setCurrentTraceParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register("setCurrentTraceParam", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
        public static unsafe void SetCurrentTraceParam(string key, global::Java.Lang.Object value)
        {
            // The key becomes a new local Java string. The value is passed by its existing handle.
            const string __id = "setCurrentTraceParam.(Ljava/lang/String;Ljava/lang/Object;)V";
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
                // A null value is passed as a Java null. Other values pass their own handle, so
                // only the key needs a fresh local reference.
                __args[1] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // KeepAlive sits in the finally block, so value stays reachable until this point
                // even if the call throws.
                global::System.GC.KeepAlive(value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='setRootDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setRootDisplayName", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetRootDisplayName(string name)
        {
            // Marshals the name exactly as SetCurrentDisplayName does, but calls
            // setRootDisplayName.
            const string __id = "setRootDisplayName.(Ljava/lang/String;)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='setTraceMachineInterface' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.api.v2.TraceMachineInterface']]"
        [Register("setTraceMachineInterface", "(Lcom/newrelic/agent/android/api/v2/TraceMachineInterface;)V", "")]
        public static unsafe void SetTraceMachineInterface(global::AlroNo.Api.V2.ITraceMachineInterface traceMachineInterface)
        {
            // The descriptor names the api/v2 interface type, which is why the parameter is
            // AlroNo.Api.V2.ITraceMachineInterface.
            const string __id = "setTraceMachineInterface.(Lcom/newrelic/agent/android/api/v2/TraceMachineInterface;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // As with the listeners, the argument must derive from Java.Lang.Object or the cast
            // throws. Null is sent as a Java null.
            __args[0] = new global::Java.Interop.JniArgumentValue((traceMachineInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceMachineInterface).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            global::System.GC.KeepAlive(traceMachineInterface);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='startTracing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("startTracing", "(Ljava/lang/String;)V", "")]
        public static unsafe void StartTracing(string name)
        {
            // The one-argument startTracing. Each overload has its own Java signature string, and
            // the C# overload is picked by argument count.
            const string __id = "startTracing.(Ljava/lang/String;)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='startTracing' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("startTracing", "(Ljava/lang/String;Z)V", "")]
        public static unsafe void StartTracing(string name, bool customName)
        {
            // The two-argument form adds one boolean, which changes the descriptor to
            // (Ljava/lang/String;Z)V.
            const string __id = "startTracing.(Ljava/lang/String;Z)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                // JniArgumentValue(bool) stores the flag as a JNI boolean, matching the Z in the
                // descriptor.
                __args[1] = new global::Java.Interop.JniArgumentValue(customName);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='startTracing' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register("startTracing", "(Ljava/lang/String;ZZ)V", "")]
        public static unsafe void StartTracing(string name, bool customName, bool customInteraction)
        {
            // With two booleans the descriptor becomes (Ljava/lang/String;ZZ)V. Arguments must be
            // placed in the same order: name, customName, customInteraction.
            const string __id = "startTracing.(Ljava/lang/String;ZZ)V";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                __args[1] = new global::Java.Interop.JniArgumentValue(customName);
                __args[2] = new global::Java.Interop.JniArgumentValue(customInteraction);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached callback delegate for storeCompletedTrace. It is created lazily by the handler
        /// below and then reused.
        /// </summary>
        static Delegate cb_storeCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on StoreCompletedTrace. The runtime uses it when a
        /// managed subclass must receive Java calls to storeCompletedTrace.
        /// </summary>
        static Delegate GetStoreCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_Handler()
        {
            // The delegate type takes three pointers: the JNI environment, the Java this, and the
            // Trace argument.
            if (cb_storeCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_ == null)
                cb_storeCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_StoreCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_);
            return cb_storeCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_;
        }

        /// <summary>
        /// Entry point from Java. Every parameter arrives as a raw JNI pointer.
        /// </summary>
        static void n_StoreCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_(IntPtr jnienv, IntPtr native__this, IntPtr native_trace)
        {
            // The this reference belongs to the Java caller, so it is wrapped with DoNotTransfer
            // and never deleted here.
            global::AlroNo.Tracing.TraceMachine __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.TraceMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Trace argument is also owned by the Java caller and wrapped with DoNotTransfer.
            // A Java null becomes a null trace.
            global::AlroNo.Tracing.Trace trace = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Trace> (native_trace, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override handle the stored trace. Otherwise control
            // goes to the Java body through the method below.
            __this.StoreCompletedTrace (trace);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='storeCompletedTrace' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace']]"
        [Register("storeCompletedTrace", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "GetStoreCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_Handler")]
        public virtual unsafe void StoreCompletedTrace(global::AlroNo.Tracing.Trace trace)
        {
            // Public and virtual, so managed subclasses can override it and are reached through
            // the callback above.
            const string __id = "storeCompletedTrace.(Lcom/newrelic/agent/android/tracing/Trace;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
            // As with CompleteActivityTrace, the runtime type of this decides between a virtual
            // and a non-virtual Java call. A base call from an override therefore reaches the Java
            // body instead of looping back.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // Keeps the passed trace wrapper alive until Java has returned.
            global::System.GC.KeepAlive(trace);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceMachine']/method[@name='unloadTraceContext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("unloadTraceContext", "(Ljava/lang/Object;)V", "")]
        public static unsafe void UnloadTraceContext(global::Java.Lang.Object @object)
        {
            // @object escapes the C# keyword object. Any Java.Lang.Object, or null, can be passed.
            const string __id = "unloadTraceContext.(Ljava/lang/Object;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            // Holds the argument's wrapper until the Java call has finished.
            global::System.GC.KeepAlive(@object);
        }

        /// <summary>
        /// Every field, method and constructor call in this class looks up its Java id through this
        /// one table. The class name here must equal the one in the Register attribute. It is
        /// declared last, but static initialization assigns it before any member can use it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/TraceMachine", typeof (global::AlroNo.Tracing.TraceMachine));
    }
}
