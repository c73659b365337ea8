/*
 * Forwards view-related calls to static methods of a Java instrumentation class through JNI. These
 * calls inflate a ViewStub and attach click, long-click and touch listeners to a view. Each method
 * turns its arguments into JNI handles in a stack buffer and calls the Java static method through
 * the shared _members table. It then keeps the managed arguments alive past the call. Inflate
 * wraps the View that Java returns; the listener setters return nothing, so their effect happens
 * on the Java side. The class is not sealed, and the threshold properties help tell it apart from
 * managed subclasses.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace AlroNo.Instrumentations
{
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/ViewInstrumentation", DoNotGenerateAcw = true)]
    public class ViewInstrumentation : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of this Java class from _members; it shadows the inherited member so code
        /// asking this type for its class gets this one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base Object at this class's member table so instance JNI lookups search the
        /// right Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, lets the base class tell an exact ViewInstrumentation from
        /// a managed subclass when it decides how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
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
        /// Protected so subclasses and the runtime can wrap an existing Java reference; transfer
        /// decides who owns that reference afterwards.
        /// </summary>
        protected
        ViewInstrumentation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("inflate", "(Landroid/view/ViewStub;)Landroid/view/View;", "")]
        public static unsafe global::Android.Views.View Inflate(global::Android.Views.ViewStub viewStub)
        {
            // The descriptor says the Java method takes a ViewStub and returns a View; it must
            // match the Java signature exactly.
            const string __id = "inflate.(Landroid/view/ViewStub;)Landroid/view/View;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null stub becomes a zero handle, which Java sees as null.
            __args[0] = new JniArgumentValue((viewStub == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)viewStub).Handle);
            // GetObject takes ownership of the returned local reference and yields the matching
            // managed View, or null if Java returned null.
            global::Android.Views.View __result = global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Held until here so finalization cannot release the stub's Java reference during the
            // call.
            global::System.GC.KeepAlive(viewStub);
            return __result;
        }

        [global::Android.Runtime.Register("setOnClickListener", "(Landroid/view/View;Landroid/view/View$OnClickListener;)V", "")]
        public static unsafe void SetOnClickListener(global::Android.Views.View view, global::Android.Views.View.IOnClickListener listener)
        {
            // The $ in the descriptor names the nested OnClickListener interface the way Java
            // spells it.
            const string __id = "setOnClickListener.(Landroid/view/View;Landroid/view/View$OnClickListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
            // The listener is cast to Java.Lang.Object to get its handle, so it must be an
            // implementation backed by a Java object.
            __args[1] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            // Both arguments stay reachable until the Java call has returned.
            global::System.GC.KeepAlive(view);
            global::System.GC.KeepAlive(listener);
        }

        [global::Android.Runtime.Register("setOnLongClickListener", "(Landroid/view/View;Landroid/view/View$OnLongClickListener;)V", "")]
        public static unsafe void SetOnLongClickListener(global::Android.Views.View view, global::Android.Views.View.IOnLongClickListener listener)
        {
            // Same pattern as SetOnClickListener with the long-click listener interface in the
            // descriptor.
            const string __id = "setOnLongClickListener.(Landroid/view/View;Landroid/view/View$OnLongClickListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
            __args[1] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            global::System.GC.KeepAlive(view);
            global::System.GC.KeepAlive(listener);
        }

        [global::Android.Runtime.Register("setOnTouchListener", "(Landroid/view/View;Landroid/view/View$OnTouchListener;)V", "")]
        public static unsafe void SetOnTouchListener(global::Android.Views.View view, global::Android.Views.View.IOnTouchListener listener)
        {
            // Same pattern again; only the method name and listener type in the key differ.
            const string __id = "setOnTouchListener.(Landroid/view/View;Landroid/view/View$OnTouchListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
            __args[1] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            global::System.GC.KeepAlive(view);
            global::System.GC.KeepAlive(listener);
        }

        /// <summary>
        /// Shared lookup table for this Java class, used by every static wrapper and by the
        /// overrides above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/ViewInstrumentation", typeof(ViewInstrumentation));
    }
}
