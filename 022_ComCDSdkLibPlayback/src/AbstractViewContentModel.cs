/*
 * Exposes a Java playback model class to C# code and routes calls in both directions between the
 * two runtimes over JNI. When Java calls one of the abstract or virtual methods, it reaches a
 * static n_ callback through a handler method named in that method's Register attribute, and the
 * callback finds the managed object and runs its override. When managed code calls a method on a
 * Java object with no managed subclass, the call goes through AbstractViewContentModelInvoker or
 * BaseInitArgsInvoker, which call the Java implementation. Each field property reads or writes the
 * Java object's field on every access, using the shared static _members table.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Models.Requests;
using Com.CD.Sdk.Lib.Models.Enums;
using Sdk.Altevio.Webservice.Models;
using Android.Content;
using Sdk.Altevio.Webservice.Util;

namespace Com.CD.Sdk.Lib.Playback
{

    /// <summary>
    /// Abstract peer for the Java class. Java's type parameter T is erased to its bound,
    /// CoreRequestBase, which is why CreateViewContentRequest returns a plain Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/cd/sdk/lib/playback/AbstractViewContentModel", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParametersAttribute(new string[] { "T extends sdk.altevio.webservice.message.CoreRequestBase" })]
    public abstract class AbstractViewContentModel : global::Java.Lang.Object
    {


        // Cached delegate for Java calls to createViewContentRequest. It is built on first use, so
        // only the first call pays the cost of wrapping.
        static Delegate cb_createViewContentRequest;

        #pragma warning disable 0169
        // Named as the third argument of the Register attribute on CreateViewContentRequest, which
        // is how the runtime finds this method when it binds the Java native method to managed
        // code.
        static Delegate GetCreateViewContentRequestHandler ()
        {
            if (cb_createViewContentRequest == null)
                cb_createViewContentRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateViewContentRequest);
            return cb_createViewContentRequest;
        }

        // Entry point when Java calls createViewContentRequest on an object backed by a managed
        // subclass. It looks up the managed peer for the Java this reference, runs the managed
        // override, and hands the result back to Java as a local JNI handle.
        static IntPtr n_CreateViewContentRequest (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI caller owns native__this, so the managed
            // wrapper must not delete that reference.
            global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateViewContentRequest ());
        }
        #pragma warning restore 0169

        // The Register attribute maps this method to the Java method name and its JNI signature. A
        // change to either string breaks the lookup in both directions.
        [Android.Runtime.Register("createViewContentRequest", "()Lsdk/altevio/webservice/message/CoreRequestBase;", "GetCreateViewContentRequestHandler")]
        public abstract global::Java.Lang.Object CreateViewContentRequest();


        static Delegate cb_isValidResponse_Ljava_util_List_;
        #pragma warning disable 0169
        static Delegate GetIsValidResponse_Ljava_util_List_Handler ()
        {
            if (cb_isValidResponse_Ljava_util_List_ == null)
                cb_isValidResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsValidResponse_Ljava_util_List_);
            return cb_isValidResponse_Ljava_util_List_;
        }

        // Java-to-managed entry for isValidResponse. It wraps the incoming java.util.List as a
        // typed IList without taking ownership, then calls the managed override, or this class's
        // Java-forwarding body when there is no override.
        static void n_IsValidResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ViewableMedia)
        {
            global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ViewableMedia> ViewableMedia = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ViewableMedia>.FromJniHandle (native_ViewableMedia, JniHandleOwnership.DoNotTransfer);
            __this.IsValidResponse (ViewableMedia);
        }
        #pragma warning restore 0169

        // Unlike the two abstract methods, this has a body in Java. A managed subclass may
        // override it, and calling base.IsValidResponse still reaches the Java code.
        [global::Android.Runtime.Register("isValidResponse", "(Ljava/util/List;)V", "GetIsValidResponse_Ljava_util_List_Handler")]
        unsafe protected virtual void IsValidResponse(global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ViewableMedia> ViewableMedia)
        {
            // Converts the managed list into a Java list and returns a local reference, which must
            // be released after the call.
            IntPtr native_ViewableMedia = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ViewableMedia>.ToLocalJniHandle (ViewableMedia);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ViewableMedia);
                // InvokeVirtualVoidMethod makes a virtual JNI call when the runtime type is the
                // bound type itself. When the object is a managed subclass it makes a non-virtual
                // call, so base.IsValidResponse runs Java's body instead of looping back into the
                // managed override.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("isValidResponse.(Ljava/util/List;)V", this, __args);
            } finally {
                // Runs even when the Java method throws, so a failed call does not leave the local
                // reference in the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_ViewableMedia);
            }
        }


        // Cached delegate for Java calls to retrieveContent. It is filled lazily by
        // GetRetrieveContentHandler.
        static Delegate cb_retrieveContent;

        // Abstract in Java as well. Managed subclasses must implement it, and Java objects without
        // a managed subclass are served by AbstractViewContentModelInvoker.
        [Android.Runtime.Register("retrieveContent", "()Lcom/cd/sdk/lib/playback/AbstractViewContentModel;", "GetRetrieveContentHandler")]
        public abstract global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel RetrieveContent();


        // Used when a managed wrapper is created around an existing Java object. The transfer
        // value decides whether this wrapper takes over the given reference.
        protected AbstractViewContentModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Handle of the Java class object. It is resolved through _members, so every peer of this
        // type shares one lookup.
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Shared table of the Java class's fields and methods, keyed by the strings passed in each
        // call. Every property and method in this class goes through it.
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/playback/AbstractViewContentModel", typeof(AbstractViewContentModel));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        // The Java class handle paired with ThresholdType. The base Java.Lang.Object compares the
        // runtime type against these to choose between virtual and non-virtual JNI calls.
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Returns AbstractViewContentModel itself. For any managed subclass the runtime type
        // differs from this, which triggers the non-virtual dispatch used by IsValidResponse.
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        
        // Reads and writes the Java field mAdPolicy directly. Nothing is cached, so each get makes
        // a new JNI field read and may return a different wrapper instance.
        [Android.Runtime.Register("mAdPolicy")]
        protected global::Sdk.Altevio.Webservice.Models.AdPolicy MAdPolicy {
            get {
                // The string is the field name plus its JNI type descriptor, which must match the
                // Java declaration exactly.
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mAdPolicy.Lsdk/altevio/webservice/models/AdPolicy;", this);
                // TransferLocalRef gives the local reference from the field read to the returned
                // wrapper, which then releases it. A null field yields a zero handle.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.AdPolicy> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The setter makes a temporary local reference, stores it in the field, and then
                // deletes the temporary. The Java field keeps its own reference to the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAdPolicy.Lsdk/altevio/webservice/models/AdPolicy;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Uses the boxed java.lang.Boolean, matching the field's Ljava/lang/Boolean; descriptor,
        // so the field can also hold null.
        [Android.Runtime.Register("mAllowFastForward")]
        protected global::Java.Lang.Boolean MAllowFastForward {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mAllowFastForward.Ljava/lang/Boolean;", this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAllowFastForward.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Android.Runtime.Register("mAllowPause")]
        protected global::Java.Lang.Boolean MAllowPause {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mAllowPause.Ljava/lang/Boolean;", this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAllowPause.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Android.Runtime.Register("mAllowRewind")]
        protected global::Java.Lang.Boolean MAllowRewind {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mAllowRewind.Ljava/lang/Boolean;", this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAllowRewind.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // A raw, untyped list. Elements come back as plain objects, unlike the typed list used by
        // IsValidResponse.
        [Android.Runtime.Register("mAvailableMedia")]
        protected IList MAvailableMedia {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mAvailableMedia.Ljava/util/List;", this);
                // Wraps the Java list itself. Changes made through the returned IList act on the
                // Java object's list.
                return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAvailableMedia.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Holds the initialization arguments of the nested BaseInitArgs type, as given in the
        // two-argument constructor's JNI signature.
        [Android.Runtime.Register("mBaseInitArgs")]
        protected global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs MBaseInitArgs {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mBaseInitArgs.Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;", this);
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mBaseInitArgs.Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Android.Runtime.Register("mContext")]
        protected global::Android.Content.Context MContext {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mContext.Landroid/content/Context;", this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Android.Runtime.Register("mException")]
        protected global::Sdk.Altevio.Webservice.Util.WebServiceException MException {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mException.Lsdk/altevio/webservice/util/WebServiceException;", this);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.WebServiceException> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mException.Lsdk/altevio/webservice/util/WebServiceException;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Boxed java.lang.Integer, so the field can also hold null.
        [Android.Runtime.Register("mProgressSeconds")]
        protected global::Java.Lang.Integer MProgressSeconds {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mProgressSeconds.Ljava/lang/Integer;", this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mProgressSeconds.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Strings are converted in each direction instead of being wrapped.
        [Android.Runtime.Register("mViewContentReference")]
        protected string MViewContentReference {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mViewContentReference.Ljava/lang/String;", this);
                // Copies the Java string into a managed string and releases the local reference.
                return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a new Java string from the managed value. The local reference is deleted
                // once the field holds the string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mViewContentReference.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Android.Runtime.Register("mViewableMedia")]
        protected IList MViewableMedia {
            get {
                global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mViewableMedia.Ljava/util/List;", this);
                return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mViewableMedia.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Creates a new Java object and binds it to this managed instance. Null context or null
        // baseInitArgs are passed to Java as null.
        [Register (".ctor", "(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)V", "")]
        public unsafe AbstractViewContentModel (global::Android.Content.Context context, global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs baseInitArgs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this peer is already bound to a Java object, so a second Java
            // instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue (baseInitArgs == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseInitArgs).Handle);
            // Passes GetType() so that for a managed subclass the Java object is created as that
            // subclass's Java counterpart, letting Java calls reach the managed overrides.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)V", this.GetType (), __args);
            // Binds the handle before the Java constructor runs. Callbacks from inside that
            // constructor can then find this managed object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same signature and arguments used to allocate the
            // object.
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)V", this, __args);
        }

        #pragma warning disable 0169
        static Delegate GetRetrieveContentHandler ()
        {
            if (cb_retrieveContent == null)
                cb_retrieveContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveContent);
            return cb_retrieveContent;
        }

        // Java-to-managed entry for retrieveContent, built the same way as
        // n_CreateViewContentRequest. The returned model is handed to Java as a local reference.
        static IntPtr n_RetrieveContent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RetrieveContent ());
        }
        #pragma warning restore 0169

        #region Nested Classes

        /// <summary>
        /// Contains common arguments used for initialization.
        /// </summary>
        [global::Android.Runtime.Register ("com/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs", DoNotGenerateAcw=true)]
        public abstract class BaseInitArgs : Java.Lang.Object
        {
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Separate member table for the nested Java class
            /// AbstractViewContentModel$BaseInitArgs, which is a different JNI name from the outer
            /// class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs", typeof (AbstractViewContentModel.BaseInitArgs));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }
            
            
            /// <summary>
            /// Static call into Java that maps a PlayMediaRequest to a ViewContentTypeEnum value.
            /// Static calls need no instance and no virtual-dispatch check.
            /// </summary>
            [global::Android.Runtime.Register ("getStreamingPlaybackViewContentType", "(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;)Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;", "")]
            public unsafe static global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum GetStreamingPlaybackViewContentType (global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest playMediaRequest)
            {
                const string __id = "getStreamingPlaybackViewContentType.(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;)Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request is passed to Java as a null reference. How Java treats null here
                // is decided by the Java method.
                __args [0] = new JniArgumentValue ((playMediaRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playMediaRequest).Handle); 
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned Java enum constant is wrapped as a managed object, and that object
                // takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Boxed Integer field, so null can mean that no maximum is set.
            /// </summary>
            [global::Android.Runtime.Register ("mMaxQuality")]
            public global::Java.Lang.Integer MMaxQuality {
                get {
                    global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mMaxQuality.Ljava/lang/Integer;", this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mMaxQuality.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Raw list field. GetSupportedFormatIntegers returns Integer values of the kind this
            /// list can hold.
            /// </summary>
            [global::Android.Runtime.Register ("mSupportedFormats")]
            public IList MSupportedFormats {
                get {
                    global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mSupportedFormats.Ljava/util/List;", this);
                    return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JavaList.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mSupportedFormats.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// String field, copied into a new managed string on each get and into a new Java
            /// string on each set.
            /// </summary>
            [global::Android.Runtime.Register ("mViewContentReferenceToClose")]
            public string MViewContentReferenceToClose {
                get {
                    global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mViewContentReferenceToClose.Ljava/lang/String;", this);
                    return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mViewContentReferenceToClose.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// A primitive boolean field, descriptor Z. It is passed by value, so no local
            /// reference has to be created or deleted.
            /// </summary>
            [global::Android.Runtime.Register ("isLive")]
            public bool IsLive {
                get {
                    bool __ret = _members.InstanceFields.GetBooleanValue ("isLive.Z", this);
                    return __ret;
                }
                set {
                    _members.InstanceFields.SetValue ("isLive.Z", this, value);
                }
            }

            /// <summary>
            /// Wraps an existing Java BaseInitArgs object, as used by BaseInitArgsInvoker.
            /// </summary>
            protected BaseInitArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Static Java call that converts a list of MediaFormatType values into a list of
            /// Integer. The result wraps the Java list that the method returns.
            /// </summary>
            [global::Android.Runtime.Register ("getSupportedFormatIntegers", "(Ljava/util/List;)Ljava/util/List;", "")]
            public unsafe static global::System.Collections.Generic.IList<global::Java.Lang.Integer> GetSupportedFormatIntegers (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> supportedFormatEnums)
            {
                const string __id = "getSupportedFormatIntegers.(Ljava/util/List;)Ljava/util/List;";
                // Makes a Java list from the managed enum list. Its local reference lives only for
                // the duration of the call.
                IntPtr native_supportedFormatEnums = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.ToLocalJniHandle (supportedFormatEnums);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_supportedFormatEnums);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // The returned list takes ownership of the result's local reference, so only
                    // the argument reference needs the explicit release below.
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_supportedFormatEnums);
                }
            }

            /// <summary>
            /// Creates a Java BaseInitArgs through its no-argument constructor. Because the Java
            /// class is abstract, this only works from a managed subclass, whose GetType() selects
            /// a concrete Java type.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe BaseInitArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
             
                // The null argument array matches the empty ()V signature.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

        }
        // Concrete wrapper used when Java hands managed code a BaseInitArgs instance that has no
        // managed subclass.
        [global::Android.Runtime.Register ("com/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs", DoNotGenerateAcw=true)]
        internal class BaseInitArgsInvoker : BaseInitArgs {

            public BaseInitArgsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Its own member table, keyed to this wrapper type. Its ThresholdType therefore equals
            /// its runtime type, so calls on it dispatch virtually in Java.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs", typeof (BaseInitArgsInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

        }
        #endregion

    }


    /// <summary>
    /// Concrete wrapper used when a Java AbstractViewContentModel reaches managed code without a
    /// managed subclass. It implements the two abstract methods by calling their Java versions.
    /// </summary>
    [global::Android.Runtime.Register ("com/cd/sdk/lib/playback/AbstractViewContentModel", DoNotGenerateAcw=true)]
    internal class AbstractViewContentModelInvoker : AbstractViewContentModel {

        public AbstractViewContentModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }

        /// <summary>
        /// Shares the outer class's JNI name, but is bound to the invoker type so that virtual
        /// dispatch picks the Java subclass's implementation.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/playback/AbstractViewContentModel", typeof (AbstractViewContentModelInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Keeps the same Register data as the abstract declaration, so Java and managed code still
        /// refer to the same method.
        /// </summary>
        [Register ("createViewContentRequest", "()Lsdk/altevio/webservice/message/CoreRequestBase;", "GetCreateViewContentRequestHandler")]
        public override unsafe Java.Lang.Object CreateViewContentRequest ()
        {
            const string __id = "createViewContentRequest.()Lsdk/altevio/webservice/message/CoreRequestBase;";
            // InvokeAbstractObjectMethod always makes a virtual call. The method has no body in
            // the declaring Java class, so a non-virtual call would have nothing to run.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Java object's retrieveContent.
        /// </summary>
        [Register ("retrieveContent", "()Lcom/cd/sdk/lib/playback/AbstractViewContentModel;", "GetRetrieveContentHandler")]
        public override unsafe global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel RetrieveContent ()
        {
            const string __id = "retrieveContent.()Lcom/cd/sdk/lib/playback/AbstractViewContentModel;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Wraps the returned model. When that Java object's class has no managed subclass, the
            // wrapper can itself be another AbstractViewContentModelInvoker.
            return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
