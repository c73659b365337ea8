/*
 * Wraps a Java gesture-reporting class so managed code can construct it, call its methods and
 * override its virtual ones. Outgoing calls convert each managed argument to a JNI handle, call
 * through the shared `_members` table, and wrap the returned handle as a managed object. Incoming
 * calls take the other path: Java invokes a static `n_` callback, which wraps the raw handles,
 * calls the virtual managed method and turns its result back into a JNI handle. The `Register`
 * attributes tie each Java method name and signature to its managed member and, for overridable
 * methods, to the getter that supplies the callback delegate.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Gestures {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']"
    [global::Android.Runtime.Register ("com/newrelic/agent/android/gestures/GestureReporter", DoNotGenerateAcw=true)]
    public class GestureReporter : global::Android.Views.GestureDetector.SimpleOnGestureListener, global::Android.Views.View.IOnTouchListener {

        /// <summary>
        /// Holds the JNI peer data for this Java class, keyed by its class path and managed type,
        /// and looks up method IDs by the `name.signature` strings used below. Every instance and
        /// static call in the class goes through this one shared table.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/gestures/GestureReporter", typeof (GestureReporter));

        /// <summary>
        /// Raw JNI class handle of the Java type, read from the same peer table as
        /// `ThresholdClass`.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared peer table so base-class code resolves calls against this Java class
        /// rather than a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares against this class handle when choosing between a virtual and a
        /// non-virtual Java call for instances of managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with `ThresholdClass`; a managed subclass whose runtime type
        /// differs from it is the case that gets non-virtual dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example when
        /// `GetObject&lt;GestureReporter&gt;` sees a handle with no managed peer yet; `transfer`
        /// says whether this wrapper takes over the reference it is given.
        /// </summary>
        protected GestureReporter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/constructor[@name='GestureReporter' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Landroid/view/View;)V", "")]
        public unsafe GestureReporter (global::Android.App.Activity activity, global::Android.Views.View rootView) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: an Activity and a View in, void out; it
            // selects the matching overload in both `StartCreateInstance` and
            // `FinishCreateInstance`.
            const string __id = "(Landroid/app/Activity;Landroid/view/View;)V";

            // A non-zero handle means a Java object is already bound to this instance, as when
            // Java constructs a managed subclass first; creating a second Java object here would
            // orphan the first, so the method stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Two stack slots, one per constructor parameter, in the same order as the signature;
            // the memory is freed when the constructor returns.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // A null managed argument becomes `IntPtr.Zero`, which Java receives as null; the same
            // null mapping is used for every object argument in this class.
            __args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
            // Allocates the Java object. For a managed subclass, the runtime type passed here lets
            // the runtime create the matching Java-side subclass instead of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Binds the new Java object to this managed instance. `TransferLocalRef` means the
            // wrapper takes over the local reference it received, so the caller must not delete
            // it.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the allocated object with the same arguments. It must
            // come after `SetHandle` so that callbacks made during construction find this managed
            // peer.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Only raw handles went to Java, so these calls keep `activity` and `rootView` from
            // being collected, and their handles released, before the JNI calls above finish.
            global::System.GC.KeepAlive (activity);
            global::System.GC.KeepAlive (rootView);
        }

        /// <summary>
        /// Cached callback delegate for `addView`; it stays null until the first request from the
        /// runtime.
        /// </summary>
        static Delegate cb_addView_Landroid_view_View_;
        /// <summary>
        /// Named in the `Register` attribute of `AddView`. The runtime calls it when a managed
        /// subclass overrides the method, so that Java calls to `addView` are routed to
        /// `n_AddView_Landroid_view_View_`.
        /// </summary>
        static Delegate GetAddView_Landroid_view_View_Handler ()
        {
            // Lazy creation: after the first call the same delegate is returned.
            // `JNINativeWrapper.CreateDelegate` wraps the target so that managed exceptions are
            // handled at the JNI boundary.
            if (cb_addView_Landroid_view_View_ == null)
                cb_addView_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddView_Landroid_view_View_);
            return cb_addView_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point for calls from Java. It receives the JNI environment, the Java `this` and
        /// the view argument, and returns a local reference to a Java Set.
        /// </summary>
        static IntPtr n_AddView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            // `DoNotTransfer` is used because JNI owns the incoming local references and frees
            // them after the callback. The lookup returns the existing managed peer for
            // `native__this`, so the override of the subclass runs.
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the managed `AddView`, which may be overridden, then converts the resulting
            // collection into a new local reference for Java to own.
            IntPtr __ret = global::Android.Runtime.JavaSet<global::Android.Views.View>.ToLocalJniHandle (__this.AddView (view));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='addView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("addView", "(Landroid/view/View;)Ljava/util/Set;", "GetAddView_Landroid_view_View_Handler")]
        public virtual unsafe ICollection<global::Android.Views.View> AddView (global::Android.Views.View view)
        {
            // The key format is the Java method name, a dot and the JNI signature: here one View
            // parameter and a `java.util.Set` result.
            const string __id = "addView.(Landroid/view/View;)Ljava/util/Set;";
            // The `finally` block keeps `view` alive until the call ends, even if the Java method
            // throws and the exception is rethrown on the managed side.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // When this instance is exactly `GestureReporter`, the call is a normal virtual
                // Java call. For a managed subclass it is non-virtual against this class, so that
                // a managed override that calls `base.AddView` does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Set as an `ICollection<View>`. `TransferLocalRef` gives the
                // wrapper the local reference from the call, so no separate delete is needed.
                return global::Android.Runtime.JavaSet<global::Android.Views.View>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument's Java object reachable until the JNI call above has
                // returned.
                global::System.GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Cached callback delegate for `createGestureControlAttributes`, built on first use by the
        /// getter below.
        /// </summary>
        static Delegate cb_createGestureControlAttributes_Lcom_newrelic_agent_android_instrumentation_ViewListeners_ListenerElement_;
        static Delegate GetCreateGestureControlAttributes_Lcom_newrelic_agent_android_instrumentation_ViewListeners_ListenerElement_Handler ()
        {
            if (cb_createGestureControlAttributes_Lcom_newrelic_agent_android_instrumentation_ViewListeners_ListenerElement_ == null)
                cb_createGestureControlAttributes_Lcom_newrelic_agent_android_instrumentation_ViewListeners_ListenerElement_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateGestureControlAttributes_Lcom_newrelic_agent_android_instrumentation_ViewListeners_ListenerElement_);
            return cb_createGestureControlAttributes_Lcom_newrelic_agent_android_instrumentation_ViewListeners_ListenerElement_;
        }

        /// <summary>
        /// Java-to-managed path for the attribute map built from a listener element. The returned
        /// map comes back as a local reference.
        /// </summary>
        static IntPtr n_CreateGestureControlAttributes_Lcom_newrelic_agent_android_instrumentation_ViewListeners_ListenerElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The nested Java type `ViewListeners$ListenerElement` appears here as a nested
            // managed class. It is wrapped without taking over the reference JNI passed in.
            var element = global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.ViewListeners.ListenerElement> (native_element, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed dictionary returned by the override is turned into a Java Map reference.
            // Both here and in `RecordOnClick`, `JavaDictionary<string, Java.Lang.Object>`
            // provides the conversion.
            IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateGestureControlAttributes (element));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='createGestureControlAttributes' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.ViewListeners.ListenerElement']]"
        [global::Android.Runtime.Register ("createGestureControlAttributes", "(Lcom/newrelic/agent/android/instrumentation/ViewListeners$ListenerElement;)Ljava/util/Map;", "GetCreateGestureControlAttributes_Lcom_newrelic_agent_android_instrumentation_ViewListeners_ListenerElement_Handler")]
        protected virtual unsafe IDictionary<string, global::Java.Lang.Object> CreateGestureControlAttributes (global::AlroNo.Instrumentations.ViewListeners.ListenerElement element)
        {
            // The `$` in the signature marks a nested Java class, matching the managed nested type
            // of the parameter.
            const string __id = "createGestureControlAttributes.(Lcom/newrelic/agent/android/instrumentation/ViewListeners$ListenerElement;)Ljava/util/Map;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Uses `element.Handle` directly, with no cast to `Java.Lang.Object` as the other
                // arguments get. It still maps null to `IntPtr.Zero`.
                __args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java Map result is exposed as `IDictionary<string, Java.Lang.Object>`, and
                // the wrapper owns the returned local reference.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (element);
            }
        }

        /// <summary>
        /// Cached callback delegate for `createGestureMotionEventAttributes`.
        /// </summary>
        static Delegate cb_createGestureMotionEventAttributes_Landroid_view_MotionEvent_;
        static Delegate GetCreateGestureMotionEventAttributes_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_createGestureMotionEventAttributes_Landroid_view_MotionEvent_ == null)
                cb_createGestureMotionEventAttributes_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateGestureMotionEventAttributes_Landroid_view_MotionEvent_);
            return cb_createGestureMotionEventAttributes_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java-to-managed path for building an attribute map from a MotionEvent. It wraps the
        /// event and forwards it to the virtual managed method.
        /// </summary>
        static IntPtr n_CreateGestureMotionEventAttributes_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateGestureMotionEventAttributes (e));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='createGestureMotionEventAttributes' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
        [global::Android.Runtime.Register ("createGestureMotionEventAttributes", "(Landroid/view/MotionEvent;)Ljava/util/Map;", "GetCreateGestureMotionEventAttributes_Landroid_view_MotionEvent_Handler")]
        protected virtual unsafe IDictionary<string, global::Java.Lang.Object> CreateGestureMotionEventAttributes (global::Android.Views.MotionEvent e)
        {
            // Selects the Java overload that takes one MotionEvent and returns a Map.
            const string __id = "createGestureMotionEventAttributes.(Landroid/view/MotionEvent;)Ljava/util/Map;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The dispatch rule is the same as in `AddView`. This matters for a subclass that
                // overrides this protected method and calls the base version.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // A null Java return gives a null handle, which `FromJniHandle` receives unchanged
                // along with ownership of any returned reference.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached callback delegate for `createGestureViewAttributes`.
        /// </summary>
        static Delegate cb_createGestureViewAttributes_Landroid_view_View_;
        static Delegate GetCreateGestureViewAttributes_Landroid_view_View_Handler ()
        {
            if (cb_createGestureViewAttributes_Landroid_view_View_ == null)
                cb_createGestureViewAttributes_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateGestureViewAttributes_Landroid_view_View_);
            return cb_createGestureViewAttributes_Landroid_view_View_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides the attribute map built for a View.
        /// The map is sent back as a fresh local reference.
        /// </summary>
        static IntPtr n_CreateGestureViewAttributes_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateGestureViewAttributes (view));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='createGestureViewAttributes' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("createGestureViewAttributes", "(Landroid/view/View;)Ljava/util/Map;", "GetCreateGestureViewAttributes_Landroid_view_View_Handler")]
        protected virtual unsafe IDictionary<string, global::Java.Lang.Object> CreateGestureViewAttributes (global::Android.Views.View view)
        {
            // Matches the Java overload that takes one View and returns a Map;
            // `CreateGestureMotionEventAttributes` differs only in its parameter type.
            const string __id = "createGestureViewAttributes.(Landroid/view/View;)Ljava/util/Map;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Map and takes over its local reference, following the same
                // ownership rule as the other Map-returning methods.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Cached callback delegate for `findViewByMotionEvent`.
        /// </summary>
        static Delegate cb_findViewByMotionEvent_Landroid_view_MotionEvent_;
        static Delegate GetFindViewByMotionEvent_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_findViewByMotionEvent_Landroid_view_MotionEvent_ == null)
                cb_findViewByMotionEvent_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindViewByMotionEvent_Landroid_view_MotionEvent_);
            return cb_findViewByMotionEvent_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java-to-managed path for resolving a MotionEvent to a View. It returns whatever View the
        /// managed override picks.
        /// </summary>
        static IntPtr n_FindViewByMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // `JNIEnv.ToLocalJniHandle` gives Java a new local reference to the View's Java
            // object, so Java receives a reference it can use after this callback returns.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindViewByMotionEvent (e));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='findViewByMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
        [global::Android.Runtime.Register ("findViewByMotionEvent", "(Landroid/view/MotionEvent;)Landroid/view/View;", "GetFindViewByMotionEvent_Landroid_view_MotionEvent_Handler")]
        protected virtual unsafe global::Android.Views.View FindViewByMotionEvent (global::Android.Views.MotionEvent e)
        {
            // Selects the overload that takes a MotionEvent and returns a View.
            const string __id = "findViewByMotionEvent.(Landroid/view/MotionEvent;)Landroid/view/View;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // `GetObject` returns the existing managed wrapper for the returned Java View if
                // there is one, otherwise it creates one. `TransferLocalRef` lets it dispose of
                // the local reference from the call.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='gatherChildViews' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("gatherChildViews", "(Landroid/view/View;)Ljava/util/Set;", "")]
        protected static unsafe ICollection<global::Android.Views.View> GatherChildViews (global::Android.Views.View v)
        {
            // No handler getter is named in its `Register` attribute. A static Java method cannot
            // be overridden, so Java never calls back into managed code for it.
            const string __id = "gatherChildViews.(Landroid/view/View;)Ljava/util/Set;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                // Static calls need no instance and no virtual or non-virtual choice. The method
                // ID is looked up on the class in `_members` and called directly.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The Java Set of views is wrapped as a managed collection that owns the returned
                // local reference.
                return global::Android.Runtime.JavaSet<global::Android.Views.View>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (v);
            }
        }

        /// <summary>
        /// Cached callback delegate for `generateGestureId`.
        /// </summary>
        static Delegate cb_generateGestureId_Landroid_view_View_;
        static Delegate GetGenerateGestureId_Landroid_view_View_Handler ()
        {
            if (cb_generateGestureId_Landroid_view_View_ == null)
                cb_generateGestureId_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateGestureId_Landroid_view_View_);
            return cb_generateGestureId_Landroid_view_View_;
        }

        /// <summary>
        /// Java-to-managed path for building an identifier string for a View.
        /// </summary>
        static IntPtr n_GenerateGestureId_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // `JNIEnv.NewString` copies the managed string into a new Java String and returns a
            // local reference to it, which Java takes over.
            IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GenerateGestureId (view));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='generateGestureId' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("generateGestureId", "(Landroid/view/View;)Ljava/lang/String;", "GetGenerateGestureId_Landroid_view_View_Handler")]
        protected virtual unsafe string GenerateGestureId (global::Android.Views.View view)
        {
            // Selects the overload that takes a View and returns a `java.lang.String`.
            const string __id = "generateGestureId.(Landroid/view/View;)Ljava/lang/String;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // `GetString` copies the Java String into a managed string, and `TransferLocalRef`
                // lets it delete the local reference once the copy is made.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='getGestureReporter' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getGestureReporter", "()Lcom/newrelic/agent/android/gestures/GestureReporter;", "")]
        public static unsafe GestureReporter GetGestureReporter ()
        {
            // A static method with no parameters, so the signature has empty parentheses and no
            // argument buffer is allocated.
            const string __id = "getGestureReporter.()Lcom/newrelic/agent/android/gestures/GestureReporter;";
            // Passes null for the arguments because the Java method takes none.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Wraps the returned instance. If that Java object already has a managed peer,
            // `GetObject` returns it; otherwise it builds one through the protected handle
            // constructor.
            return global::Java.Lang.Object.GetObject<GestureReporter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for `onTouch`, which comes from the `View.IOnTouchListener`
        /// contract.
        /// </summary>
        static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
        {
            // The delegate type ends in `bool` because the Java method returns a boolean;
            // primitives cross JNI directly, with no handle conversion.
            if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
                cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
            return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Receives both the View and the MotionEvent from Java's touch dispatch and passes the
        /// boolean result of the managed override straight back.
        /// </summary>
        static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the virtual `OnTouch`, so an override in a managed subclass decides the value
            // returned to Java.
            bool __ret = __this.OnTouch (v, e);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
        [global::Android.Runtime.Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouch (global::Android.Views.View v, global::Android.Views.MotionEvent e)
        {
            // The signature ends in `Z`, the JNI code for boolean, which matches the Boolean
            // invoke method used below.
            const string __id = "onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // `InvokeVirtualBooleanMethod` returns the primitive itself, so no reference is
                // created or released.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (v);
                global::System.GC.KeepAlive (e);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='recordOnClick' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("recordOnClick", "(Landroid/view/View;Ljava/util/Map;)V", "")]
        public static unsafe void RecordOnClick (global::Android.Views.View v, IDictionary<string, global::Java.Lang.Object> attributes)
        {
            // Static helper with no callback. The attribute map is passed to Java as its second
            // argument.
            const string __id = "recordOnClick.(Landroid/view/View;Ljava/util/Map;)V";
            // The conversion happens before the `try` block. If it fails, there is no local
            // reference yet and nothing for the `finally` block to delete.
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
            // The order of the `__args` slots must follow the signature: the View first, then the
            // Map handle.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_attributes);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The local reference made for `attributes` belongs to this method, so it is
                // deleted even when the Java call throws. Skipping this would leak local
                // references on the current thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
                global::System.GC.KeepAlive (v);
                global::System.GC.KeepAlive (attributes);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='recordOnLongClick' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("recordOnLongClick", "(Landroid/view/View;Ljava/util/Map;)V", "")]
        public static unsafe void RecordOnLongClick (global::Android.Views.View v, IDictionary<string, global::Java.Lang.Object> attributes)
        {
            // Same argument layout and cleanup as `RecordOnClick`; only the Java method name in
            // the key is different.
            const string __id = "recordOnLongClick.(Landroid/view/View;Ljava/util/Map;)V";
            // Converts the managed dictionary into a Java Map local reference that this method
            // must delete before it returns.
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_attributes);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
                global::System.GC.KeepAlive (v);
                global::System.GC.KeepAlive (attributes);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='recordOnTouch' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("recordOnTouch", "(Landroid/view/View;Landroid/view/MotionEvent;Ljava/util/Map;)V", "")]
        public static unsafe void RecordOnTouch (global::Android.Views.View v, global::Android.Views.MotionEvent e, IDictionary<string, global::Java.Lang.Object> attributes)
        {
            // The signature has three object parameters: View, MotionEvent and Map, in that order.
            const string __id = "recordOnTouch.(Landroid/view/View;Landroid/view/MotionEvent;Ljava/util/Map;)V";
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                // Three slots, for example a null `e` fills slot 1 with `IntPtr.Zero` while slots
                // 0 and 2 still hold the view and map handles.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The map slot holds the handle converted before the `try` block, not a handle
                // owned by `attributes` itself.
                __args [2] = new global::Java.Interop.JniArgumentValue (native_attributes);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Frees the converted map reference first, then keeps the three managed arguments
                // alive until cleanup is finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
                global::System.GC.KeepAlive (v);
                global::System.GC.KeepAlive (e);
                global::System.GC.KeepAlive (attributes);
            }
        }

        /// <summary>
        /// Cached callback delegate for `shouldTrackControl`.
        /// </summary>
        static Delegate cb_shouldTrackControl_Landroid_view_View_;
        static Delegate GetShouldTrackControl_Landroid_view_View_Handler ()
        {
            // The delegate type takes three pointers and returns `bool`: environment, `this` and
            // the view, with the Java boolean as the result.
            if (cb_shouldTrackControl_Landroid_view_View_ == null)
                cb_shouldTrackControl_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldTrackControl_Landroid_view_View_);
            return cb_shouldTrackControl_Landroid_view_View_;
        }

        /// <summary>
        /// Java-to-managed path for deciding whether a View is tracked. It returns the override's
        /// boolean unchanged.
        /// </summary>
        static bool n_ShouldTrackControl_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Runs the virtual managed `ShouldTrackControl`, so a subclass override decides the
            // value Java gets back.
            bool __ret = __this.ShouldTrackControl (view);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='shouldTrackControl' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("shouldTrackControl", "(Landroid/view/View;)Z", "GetShouldTrackControl_Landroid_view_View_Handler")]
        protected virtual unsafe bool ShouldTrackControl (global::Android.Views.View view)
        {
            // Selects the Java method that takes a View and returns a boolean.
            const string __id = "shouldTrackControl.(Landroid/view/View;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // Uses the same virtual or non-virtual dispatch rule as the other instance
                // methods, with the primitive result returned directly.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Cached callback delegate for `shutdown`.
        /// </summary>
        static Delegate cb_shutdown;
        static Delegate GetShutdownHandler ()
        {
            // The delegate is an `Action` with only the environment and `this` pointers, because
            // the Java method takes no arguments and returns nothing.
            if (cb_shutdown == null)
                cb_shutdown = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Java-to-managed entry point for `shutdown`; it looks up the managed peer and calls its
        /// virtual `Shutdown`.
        /// </summary>
        static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureReporter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually, so an override in a managed subclass runs in place of
            // the Java implementation.
            __this.Shutdown ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.gestures']/class[@name='GestureReporter']/method[@name='shutdown' and count(parameter)=0]"
        [global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler")]
        public virtual unsafe void Shutdown ()
        {
            // The signature `()V` means no parameters and a void result.
            const string __id = "shutdown.()V";
            // Passes null arguments, and because the return type is void there is no result handle
            // to wrap or release.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
