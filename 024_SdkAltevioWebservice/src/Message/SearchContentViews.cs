/*
 * Wraps a Java request/response message pair so managed code can build a content-view search
 * request and read its paged results through JNI. The outer class mainly hosts the static factory
 * that returns a Request. Request and Response are inner Java classes, so their public
 * constructors take the outer instance as a hidden argument. Plain data members (filters, paging,
 * counts) read and write Java instance fields directly. Sort, status and response-class members
 * instead call Java getters and setters, and they register callbacks so a managed subclass can
 * override them. Each class caches its JNI member lookups in its own static _members, and every
 * accessor routes through it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Webservice.Message
{
    [Register("sdk/altevio/webservice/message/SearchContentViews", DoNotGenerateAcw = true)]
    public class SearchContentViews : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference and the cached field and method IDs for the outer Java
        /// class. Each lookup string below resolves against this class, so the nested classes
        /// declare their own instance rather than sharing this one.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/message/SearchContentViews", typeof(SearchContentViews));

        /// <summary>
        /// Raw handle of the Java class, taken from the shared peer members so the class is looked
        /// up once per type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The runtime uses this to find field and method IDs for calls made on this instance's
        /// behalf.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report which Java class and managed type this wrapper
        /// corresponds to, so the runtime can tell this exact type apart from a managed subclass
        /// when mapping and dispatching.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed; transfer
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected SearchContentViews(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Base is called with a zero handle, so the body decides whether a new Java object must be
        /// created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SearchContentViews() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the peer was already bound during construction, for
            // example when Java itself activated this managed object, so creating a second Java
            // instance would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // Construction is two-phased: the Java object is allocated first, and the constructor
            // with signature "()V" runs after the managed peer is attached.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binding the handle before the Java constructor runs lets any callback made during
            // construction map back to this very instance; the wrapper owns the returned local
            // reference.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Static factory on the Java side. It gives a Request without the caller supplying an
        /// outer instance, which the public Request constructor otherwise requires.
        /// </summary>
        [Register("createEmptyRequest", "()Lsdk/altevio/webservice/message/SearchContentViews$Request;", "")]
        public static unsafe global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request CreateEmptyRequest()
        {
            const string __id = "createEmptyRequest.()Lsdk/altevio/webservice/message/SearchContentViews$Request;";
            try
            {
                // The ID string packs the method name and its JNI signature, separated by a dot,
                // and is resolved once and cached in _members. Passing null as the argument
                // pointer matches the zero-argument signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // leaked or deleted twice. A zero handle from Java comes back as null rather than
                // as an empty wrapper.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The Java nested class named with the $ suffix. It extends the shared request base, whose
        /// ResponseClass member it overrides below.
        /// </summary>
        [Register("sdk/altevio/webservice/message/SearchContentViews$Request", DoNotGenerateAcw = true)]
        public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase
        {
            /// <summary>
            /// Shadows the outer _members, so every field and method ID in this class resolves
            /// against the Request Java class rather than against the outer one.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/message/SearchContentViews$Request", typeof(Request));

            /// <summary>
            /// Reads and writes the Java field directly through JNI; it does not go through any
            /// Java getter or setter, so Java-side logic in accessors is bypassed.
            /// </summary>
            [Register("EntityTypesToInclude")]
            public global::System.Collections.IList EntityTypesToInclude
            {
                get
                {
                    const string __id = "EntityTypesToInclude.Ljava/util/List;";

                    // The field ID string "EntityTypesToInclude.Ljava/util/List;" names the field
                    // and its JNI type, and it must match the Java declaration exactly or the
                    // lookup fails.
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // Returns a managed IList view over the Java list, and the view takes
                    // ownership of the local reference from the field read.
                    return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "EntityTypesToInclude.Ljava/util/List;";

                    // Produces a local JNI reference for the value. It must be released in the
                    // finally block below whether or not the field write succeeds.
                    var __v = Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        // The Java field keeps its own reference to the object, so dropping the
                        // local one afterwards leaves the stored list reachable.
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        // Local references are limited per JNI frame, and repeated setter calls in
                        // a long loop would exhaust them without this release.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Boxed java.lang.Boolean, so the field can also be null on the Java side, which comes
            /// back here as a null wrapper, separate from true or false.
            /// </summary>
            [Register("ExcludeIneligible")]
            public global::Java.Lang.Boolean ExcludeIneligible
            {
                get
                {
                    const string __id = "ExcludeIneligible.Ljava/lang/Boolean;";

                    // Field reads return a fresh local reference each time, so calling the getter
                    // twice yields two wrappers over the same Java value.
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "ExcludeIneligible.Ljava/lang/Boolean;";

                    // Same local-reference pattern as the list setter, but it uses the general
                    // JNIEnv conversion for a Java object.
                    var __v = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Boxed Boolean field, handled exactly like ExcludeIneligible: direct field access,
            /// with a null meaning the value was never set.
            /// </summary>
            [Register("IncludeContexts")]
            public global::Java.Lang.Boolean IncludeContexts
            {
                get
                {
                    const string __id = "IncludeContexts.Ljava/lang/Boolean;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "IncludeContexts.Ljava/lang/Boolean;";

                    var __v = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Boxed java.lang.Integer field, so paging can be left null on the Java side. The
            /// field ID is "PageNumber.Ljava/lang/Integer;".
            /// </summary>
            [Register("PageNumber")]
            public global::Java.Lang.Integer PageNumber
            {
                get
                {
                    const string __id = "PageNumber.Ljava/lang/Integer;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "PageNumber.Ljava/lang/Integer;";

                    var __v = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Same boxed-Integer field pattern as PageNumber. Which values are accepted is decided
            /// by the receiving service, not by this wrapper.
            /// </summary>
            [Register("PageSize")]
            public global::Java.Lang.Integer PageSize
            {
                get
                {
                    const string __id = "PageSize.Ljava/lang/Integer;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "PageSize.Ljava/lang/Integer;";

                    var __v = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Boxed Boolean field written and read directly, with the same null semantics as the
            /// other Boolean filters.
            /// </summary>
            [Register("RollUp")]
            public global::Java.Lang.Boolean RollUp
            {
                get
                {
                    const string __id = "RollUp.Ljava/lang/Boolean;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "RollUp.Ljava/lang/Boolean;";

                    var __v = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Class handle for the Request Java class, distinct from the outer class handle
            /// because of the shadowed _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Request. The factory result in CreateEmptyRequest reaches
            /// managed code through this path.
            /// </summary>
            protected Request(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// A Java inner class constructor receives its enclosing instance as a hidden first
            /// argument, which is why the registered signature takes SearchContentViews.
            /// </summary>
            [Register(".ctor", "(Lsdk/altevio/webservice/message/SearchContentViews;)V", "")]
            public unsafe Request(global::Sdk.Altevio.Webservice.Message.SearchContentViews __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built from the declaring type's JNI name. For Request,
                // DeclaringType is SearchContentViews, giving
                // "(Lsdk/altevio/webservice/message/SearchContentViews;)V", the same as the
                // registered one.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                // A single stack-allocated argument slot is enough for the one hidden
                // outer-instance argument. It lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null outer instance is passed to Java as a null reference instead of throwing
                // here.
                __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);


                // Allocates the Java object first; the inner-class constructor runs in
                // FinishCreateInstance after SetHandle has attached this peer.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                // Keeps the outer wrapper reachable until the JNI calls finish, so its handle
                // stays valid while Java reads it from the argument slot.
                GC.KeepAlive(__self);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed getResponseClass callback. It is created on
            /// first request and reused for every later registration.
            /// </summary>
            static Delegate cb_getResponseClass;

            /// <summary>
            /// The Register attribute on ResponseClass names this method. The runtime calls it to
            /// get the native callback when a managed subclass overrides the member.
            /// </summary>
            static Delegate GetGetResponseClassHandler()
            {
                if (cb_getResponseClass == null)
                {
                    cb_getResponseClass = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetResponseClass));
                }
                return cb_getResponseClass;
            }

            /// <summary>
            /// Entry point when Java calls getResponseClass on an object whose managed peer
            /// overrides it. It returns a JNI local reference to Java.
            /// </summary>
            unsafe static IntPtr n_GetResponseClass(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer, because the reference belongs to the calling Java frame and the
                // wrapper must not delete it.
                global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Goes through the virtual property, so a managed override supplies the value. The
                // result becomes a new local reference owned by the Java caller.
                return JNIEnv.ToLocalJniHandle(__this.ResponseClass);
            }

            /// <summary>
            /// Overrides the base request's member. The Java method decides which response class
            /// this request pairs with.
            /// </summary>
            public override unsafe global::Java.Lang.Class ResponseClass
            {
                [Register("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
                get
                {
                    const string __id = "getResponseClass.()Ljava/lang/Class;";
                    try
                    {
                        // Calls the Java method virtually, so a Java subclass override takes
                        // effect.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for the getSortBy callback, built lazily by the method below.
            /// </summary>
            static Delegate cb_getSortBy;

            static Delegate GetGetSortByHandler()
            {
                if (cb_getSortBy == null)
                {
                    cb_getSortBy = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSortBy));
                }
                return cb_getSortBy;
            }

            /// <summary>
            /// Called from Java when a managed override of SortBy must supply the getter result. It
            /// maps the Java this to its managed peer.
            /// </summary>
            unsafe static IntPtr n_GetSortBy(IntPtr jnienv, IntPtr native__this)
            {
                global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SortBy);
            }

            /// <summary>
            /// Cached delegate for setSortBy. The long suffix encodes the JNI parameter type so
            /// overloads would not collide.
            /// </summary>
            static Delegate cb_setSortBy_Lsdk_altevio_webservice_util_Enumerations_SearchContentViewsSortByEnum_;
            static Delegate GetSetSortBy_Lsdk_altevio_webservice_util_Enumerations_SearchContentViewsSortByEnum_Handler()
            {
                if (cb_setSortBy_Lsdk_altevio_webservice_util_Enumerations_SearchContentViewsSortByEnum_ == null)
                {
                    cb_setSortBy_Lsdk_altevio_webservice_util_Enumerations_SearchContentViewsSortByEnum_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSortBy_Lsdk_altevio_webservice_util_Enumerations_SearchContentViewsSortByEnum_));
                }
                return cb_setSortBy_Lsdk_altevio_webservice_util_Enumerations_SearchContentViewsSortByEnum_;
            }

            /// <summary>
            /// Java-to-managed bridge for setSortBy. Both references belong to the Java caller,
            /// hence DoNotTransfer on each.
            /// </summary>
            static void n_SetSortBy_Lsdk_altevio_webservice_util_Enumerations_SearchContentViewsSortByEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
            {
                var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null enum reference from Java becomes a null managed value and is then passed
                // on to the setter unchanged.
                var otherEnum = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum>(native_otherEnum, JniHandleOwnership.DoNotTransfer);
                __this.SortBy = otherEnum;
            }

            /// <summary>
            /// Unlike the filter fields, sorting goes through Java getter and setter methods, so
            /// Java-side logic in them runs and managed subclasses can override both.
            /// </summary>
            public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum SortBy
            {
                [Register("getSortBy", "()Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;", "GetGetSortByHandler")]
                get
                {
                    const string __id = "getSortBy.()Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;";
                    try
                    {
                        // The returned enum constant is wrapped with ownership of its local
                        // reference. A null result from Java maps to null.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
                [Register("setSortBy", "(Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;)V", "GetSetSortBy_Lsdk_altevio_webservice_util_Enumerations_SearchContentViewsSortByEnum_Handler")]
                set
                {
                    const string __id = "setSortBy.(Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // The cast to Java.Lang.Object gets the handle of the enum wrapper, and a
                        // null value is sent as a null Java reference.
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        // Dispatches virtually, so an override in a Java subclass receives the
                        // value.
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Prevents the argument's wrapper from being collected, and its handle
                        // released, before the JNI call has consumed it.
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// Cached delegate for getSortDirection, with the same lazy pattern as the other
            /// callbacks.
            /// </summary>
            static Delegate cb_getSortDirection;


            static Delegate GetGetSortDirectionHandler()
            {
                if (cb_getSortDirection == null)
                {
                    cb_getSortDirection = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSortDirection));
                }
                return cb_getSortDirection;
            }

            /// <summary>
            /// Bridges a Java getSortDirection call to the managed virtual property and returns a
            /// fresh local reference.
            /// </summary>
            unsafe static IntPtr n_GetSortDirection(IntPtr jnienv, IntPtr native__this)
            {
                global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SortDirection);
            }

            /// <summary>
            /// Cached delegate for the setSortDirection callback.
            /// </summary>
            static Delegate cb_setSortDirection_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_;

            static Delegate GetSetSortDirection_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_Handler()
            {
                if (cb_setSortDirection_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_ == null)
                {
                    cb_setSortDirection_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSortDirection_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_));
                }
                return cb_setSortDirection_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_;
            }

            /// <summary>
            /// Converts both Java references without taking ownership, then assigns through the
            /// virtual property so overrides run.
            /// </summary>
            static void n_SetSortDirection_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
            {
                var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var otherEnum = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum>(native_otherEnum, JniHandleOwnership.DoNotTransfer);
                __this.SortDirection = otherEnum;
            }

            /// <summary>
            /// Paired with SortBy; each is sent to Java as a separate enum object, and either may
            /// be left null.
            /// </summary>
            public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum SortDirection
            {
                [Register("getSortDirection", "()Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;", "GetGetSortDirectionHandler")]
                get
                {
                    const string __id = "getSortDirection.()Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
                // The third Register argument names the handler method above, which links Java's
                // setter to the managed bridge.
                [Register("setSortDirection", "(Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;)V", "GetSetSortDirection_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_Handler")]
                set
                {
                    const string __id = "setSortDirection.(Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // Same null handling as SortBy: a null direction is passed to Java as a
                        // null reference.
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// Cached delegate for the getStatus callback.
            /// </summary>
            static Delegate cb_getStatus;

            static Delegate GetGetStatusHandler()
            {
                if (cb_getStatus == null)
                {
                    cb_getStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetStatus));
                }
                return cb_getStatus;
            }

            /// <summary>
            /// Bridges a Java getStatus call to the managed property so a managed subclass can
            /// supply the status filter.
            /// </summary>
            unsafe static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
            {
                global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Status);
            }

            /// <summary>
            /// Cached delegate for the setStatus callback, keyed by the content-view status enum
            /// type in its name.
            /// </summary>
            static Delegate cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_ContentViewStatusEnum_;

            static Delegate GetSetStatus_Lsdk_altevio_webservice_util_Enumerations_ContentViewStatusEnum_Handler()
            {
                if (cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_ContentViewStatusEnum_ == null)
                {
                    cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_ContentViewStatusEnum_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetStatus_Lsdk_altevio_webservice_util_Enumerations_ContentViewStatusEnum_));
                }
                return cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_ContentViewStatusEnum_;
            }

            /// <summary>
            /// Bridges a Java setStatus call to the managed setter, converting the enum without
            /// taking ownership of either reference.
            /// </summary>
            static void n_SetStatus_Lsdk_altevio_webservice_util_Enumerations_ContentViewStatusEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
            {
                var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var otherEnum = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum>(native_otherEnum, JniHandleOwnership.DoNotTransfer);
                __this.Status = otherEnum;
            }

            /// <summary>
            /// Status filter of type content-view status enum, exposed through Java accessor
            /// methods like the sort members.
            /// </summary>
            public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum Status
            {
                [Register("getStatus", "()Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;", "GetGetStatusHandler")]
                get
                {
                    const string __id = "getStatus.()Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
                // Setter registration. Its signature must match the Java method exactly or method
                // lookup fails at call time.
                [Register("setStatus", "(Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;)V", "GetSetStatus_Lsdk_altevio_webservice_util_Enumerations_ContentViewStatusEnum_Handler")]
                set
                {
                    const string __id = "setStatus.(Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Keeps the enum wrapper alive through the virtual call, as in the other
                        // setters.
                        GC.KeepAlive(value);
                    }
                }
            }
        }

        /// <summary>
        /// Result message for the search. It holds data fields only, with no overridable methods
        /// and so no callback handlers.
        /// </summary>
        [Register("sdk/altevio/webservice/message/SearchContentViews$Response", DoNotGenerateAcw = true)]
        public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase
        {
            /// <summary>
            /// Separate peer members so that the ContentViews, PageCount and RecordCount field IDs
            /// resolve on the Response Java class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/message/SearchContentViews$Response", typeof(Response));

            /// <summary>
            /// The list of matched views, read straight from the Java field. The element type is
            /// not checked on the managed side.
            /// </summary>
            [Register("ContentViews")]
            public global::System.Collections.IList ContentViews
            {
                get
                {
                    const string __id = "ContentViews.Ljava/util/List;";

                    // The field read yields a local reference, which the returned list wrapper
                    // then owns.
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "ContentViews.Ljava/util/List;";

                    // The local reference from the conversion is released in finally after the
                    // Java field has stored its own reference.
                    var __v = Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Boxed Integer, so a response without paging data can report null rather than zero.
            /// </summary>
            [Register("PageCount")]
            public global::Java.Lang.Integer PageCount
            {
                get
                {
                    const string __id = "PageCount.Ljava/lang/Integer;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "PageCount.Ljava/lang/Integer;";

                    var __v = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Boxed Integer read and written directly on the Java field, with the same null
            /// handling as PageCount.
            /// </summary>
            [Register("RecordCount")]
            public global::Java.Lang.Integer RecordCount
            {
                get
                {
                    const string __id = "RecordCount.Ljava/lang/Integer;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "RecordCount.Ljava/lang/Integer;";

                    var __v = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            /// <summary>
            /// Class handle of the Response Java class, taken from its own peer members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Response, for example one produced by the service call that
            /// answers a Request.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Inner-class constructor: like Request, it needs the enclosing SearchContentViews as
            /// a hidden argument.
            /// </summary>
            [Register(".ctor", "(Lsdk/altevio/webservice/message/SearchContentViews;)V", "")]
            public unsafe Response(global::Sdk.Altevio.Webservice.Message.SearchContentViews __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // DeclaringType of Response is also SearchContentViews, so this builds the same
                // signature as the registered one.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);


                // Two-phase creation again, so the managed peer is attached before the Java
                // constructor body runs.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                // Keeps the outer instance's wrapper alive until Java has finished using its
                // handle.
                GC.KeepAlive(__self);
            }
        }
    }
}
