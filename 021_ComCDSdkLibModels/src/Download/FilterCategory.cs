/*
 * Wraps a Java model class so managed code can read and write its three properties through JNI,
 * and so Java can call those properties back when a managed type overrides them. Each property
 * getter or setter invokes the matching Java method through the shared peer-member table. It
 * converts between managed values and JNI references and releases any local reference it created.
 * For each Java method, a static handler builds and caches a delegate to an n_ callback, and the
 * Register attributes name those handlers. The callbacks find the managed peer of the calling Java
 * object and forward to the virtual property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.CD.Sdk.Lib.Models.Download {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='FilterCategory']"
    [global::Android.Runtime.Register("com/cd/sdk/lib/models/download/FilterCategory", DoNotGenerateAcw=true)]
    public class FilterCategory : global::Com.CD.Sdk.Lib.Models.BaseModel {

        /// <summary>
        /// Peer-member table for the Java class. Every method call, constructor and class lookup in
        /// this type goes through it, so the class name string must match the Java class exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/FilterCategory", typeof (FilterCategory));

        /// <summary>
        /// Raw JNI handle of this Java class. `new` hides the base model's value, so code using
        /// this type gets this class rather than the base one.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's table makes members inherited from the base class resolve against
        /// this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this hands the base class this binding's Java class handle
        /// and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper. The transfer value
        /// says whether this wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected FilterCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='FilterCategory']/constructor[@name='FilterCategory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FilterCategory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so creating
            // another would give one wrapper two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() rather than a fixed type lets a managed subclass get a Java
                // object of its own registered type.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is attached before the Java constructor runs, so callbacks made
                // during construction can find this wrapper. TransferLocalRef hands the local
                // reference to the wrapper to manage.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getter callback, built on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_getListOfChildrenFilters;
#pragma warning disable 0169
        /// <summary>
        /// This method is named by string in the getter's Register attribute, so renaming it breaks
        /// that lookup.
        /// </summary>
        static Delegate GetGetListOfChildrenFiltersHandler ()
        {
            if (cb_getListOfChildrenFilters == null)
                cb_getListOfChildrenFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListOfChildrenFilters);
            return cb_getListOfChildrenFilters;
        }

        /// <summary>
        /// Entry point when Java calls getListOfChildrenFilters on an object whose managed type
        /// overrides the property.
        /// </summary>
        static IntPtr n_GetListOfChildrenFilters (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference to the Java object belongs to the calling
            // frame, not to the wrapper.
            global::Com.CD.Sdk.Lib.Models.Download.FilterCategory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.FilterCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed list into a local JNI reference that Java receives as the return
            // value.
            return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ListOfChildrenFilters);
        }
#pragma warning restore 0169

        static Delegate cb_setListOfChildrenFilters_Ljava_util_ArrayList_;
#pragma warning disable 0169
        static Delegate GetSetListOfChildrenFilters_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setListOfChildrenFilters_Ljava_util_ArrayList_ == null)
                cb_setListOfChildrenFilters_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListOfChildrenFilters_Ljava_util_ArrayList_);
            return cb_setListOfChildrenFilters_Ljava_util_ArrayList_;
        }

        static void n_SetListOfChildrenFilters_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listOfChildrenFilters)
        {
            global::Com.CD.Sdk.Lib.Models.Download.FilterCategory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.FilterCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list without taking ownership of its reference. It then
            // passes the list to the property setter, which a subclass may override.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> listOfChildrenFilters = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_listOfChildrenFilters, JniHandleOwnership.DoNotTransfer);
            __this.ListOfChildrenFilters = listOfChildrenFilters;
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ListOfChildrenFilters {
            [Register ("getListOfChildrenFilters", "()Ljava/util/ArrayList;", "GetGetListOfChildrenFiltersHandler")]
            get {
                try {
                    // Calls the Java getter and wraps the returned local reference as a list of
                    // boxed Java integers. TransferLocalRef hands that reference to the wrapper.
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getListOfChildrenFilters.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setListOfChildrenFilters", "(Ljava/util/ArrayList;)V", "GetSetListOfChildrenFilters_Ljava_util_ArrayList_Handler")]
            set {
                // Builds a local JNI reference for the managed list to pass as the single
                // argument.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
                try {
                    // A single stack-allocated argument slot, matching the setter's one parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setListOfChildrenFilters.(Ljava/util/ArrayList;)V", this, __args);
                } finally {
                    // Frees the local reference made above even if the Java call throws, so
                    // repeated sets don't pile up local references.
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed list reachable until the Java call has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate cb_getMenuCategoryExternalReference;
#pragma warning disable 0169
        static Delegate GetGetMenuCategoryExternalReferenceHandler ()
        {
            if (cb_getMenuCategoryExternalReference == null)
                cb_getMenuCategoryExternalReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuCategoryExternalReference);
            return cb_getMenuCategoryExternalReference;
        }

        static IntPtr n_GetMenuCategoryExternalReference (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Models.Download.FilterCategory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.FilterCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Creates a new Java string from the managed value as the return value.
            return JNIEnv.NewString (__this.MenuCategoryExternalReference);
        }
#pragma warning restore 0169

        static Delegate cb_setMenuCategoryExternalReference_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMenuCategoryExternalReference_Ljava_lang_String_Handler ()
        {
            if (cb_setMenuCategoryExternalReference_Ljava_lang_String_ == null)
                cb_setMenuCategoryExternalReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMenuCategoryExternalReference_Ljava_lang_String_);
            return cb_setMenuCategoryExternalReference_Ljava_lang_String_;
        }

        static void n_SetMenuCategoryExternalReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuCategoryExternalReference)
        {
            global::Com.CD.Sdk.Lib.Models.Download.FilterCategory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.FilterCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The reference stays with the caller.
            string menuCategoryExternalReference = JNIEnv.GetString (native_menuCategoryExternalReference, JniHandleOwnership.DoNotTransfer);
            __this.MenuCategoryExternalReference = menuCategoryExternalReference;
        }
#pragma warning restore 0169

        public virtual unsafe string MenuCategoryExternalReference {
            [Register ("getMenuCategoryExternalReference", "()Ljava/lang/String;", "GetGetMenuCategoryExternalReferenceHandler")]
            get {
                try {
                    // TransferLocalRef lets the conversion free the returned local reference once
                    // the managed string is built.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMenuCategoryExternalReference.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMenuCategoryExternalReference", "(Ljava/lang/String;)V", "GetSetMenuCategoryExternalReference_Ljava_lang_String_Handler")]
            set {
                // Each set creates a fresh Java string, which is freed in finally after the call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setMenuCategoryExternalReference.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // No GC.KeepAlive here, because the argument is a new Java string rather than
                    // a handle owned by a managed wrapper.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getShowRating;
#pragma warning disable 0169
        static Delegate GetGetShowRatingHandler ()
        {
            if (cb_getShowRating == null)
                cb_getShowRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowRating);
            return cb_getShowRating;
        }

        static IntPtr n_GetShowRating (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Models.Download.FilterCategory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.FilterCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the Java Boolean behind the managed wrapper.
            return JNIEnv.ToLocalJniHandle (__this.ShowRating);
        }
#pragma warning restore 0169

        static Delegate cb_setShowRating_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetSetShowRating_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setShowRating_Ljava_lang_Boolean_ == null)
                cb_setShowRating_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShowRating_Ljava_lang_Boolean_);
            return cb_setShowRating_Ljava_lang_Boolean_;
        }

        static void n_SetShowRating_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_showRating)
        {
            global::Com.CD.Sdk.Lib.Models.Download.FilterCategory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.FilterCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean showRating = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_showRating, JniHandleOwnership.DoNotTransfer);
            __this.ShowRating = showRating;
        }
#pragma warning restore 0169

        /// <summary>
        /// A boxed java.lang.Boolean rather than bool, so a null (unset) value stays distinct from
        /// false.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean ShowRating {
            [Register ("getShowRating", "()Ljava/lang/Boolean;", "GetGetShowRatingHandler")]
            get {
                try {
                    // Wraps the returned Java Boolean and takes over the local reference the call
                    // produced.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShowRating.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setShowRating", "(Ljava/lang/Boolean;)V", "GetSetShowRating_Ljava_lang_Boolean_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the wrapper's existing handle directly, so no local reference is
                    // created or deleted here. A null value becomes IntPtr.Zero, and Java receives
                    // null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setShowRating.(Ljava/lang/Boolean;)V", this, __args);
                } finally {
                    // Keeps the wrapper, and therefore its handle, alive until the Java setter has
                    // returned.
                    GC.KeepAlive (value);
                }
            }
        }

    }
}
