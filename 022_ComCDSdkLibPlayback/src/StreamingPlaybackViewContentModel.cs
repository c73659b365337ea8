/*
 * Wraps a Java playback view-content model and its nested init-arguments class so managed code can
 * build them, call their methods and read or write their fields through JNI. Each of the two types
 * keeps a static JniPeerMembers table (_members) bound to its Java class name, and every
 * constructor, call and field accessor finds its Java member in that table by a "name.signature"
 * key. Java calls to the overridable methods come back through static n_ callbacks, whose
 * delegates the Get…Handler methods named in the Register attributes create on first request. A
 * StreamingPlaybackInitArgs, filled by its field setters or returned by FromPlayMediaRequest, is a
 * BaseInitArgs and so can be passed to the model's public constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.CD.Sdk.Lib.Playback {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel']"
    [Register ("com/cd/sdk/lib/playback/StreamingPlaybackViewContentModel", DoNotGenerateAcw=true)]
    public partial class StreamingPlaybackViewContentModel : global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel {

        /// <summary>
        /// Returns the JNI class handle held by _members, the same handle ThresholdClass reports.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes member lookups resolve against this Java class
        /// rather than the base class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members read the same _members table, so the Java class and the managed
        /// type they report always describe the same pairing.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base whether this wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected StreamingPlaybackViewContentModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the callback delegate; stays null until GetCreateViewContentRequestExHandler first
        /// runs.
        /// </summary>
        static Delegate cb_createViewContentRequest;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_CreateViewContentRequestEx on first call and returns the
        /// cached one afterwards; the Register attribute on CreateViewContentRequestEx names this
        /// method as its handler.
        /// </summary>
        static Delegate GetCreateViewContentRequestExHandler ()
        {
            if (cb_createViewContentRequest == null)
                cb_createViewContentRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateViewContentRequestEx);
            return cb_createViewContentRequest;
        }

        /// <summary>
        /// Runs when Java calls createViewContentRequest on an object with a managed peer; it
        /// resolves that peer and calls the virtual method, so a managed override is what runs.
        /// </summary>
        static IntPtr n_CreateViewContentRequestEx (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this owned by the caller; the wrapper found here does
            // not free it.
            global::Com.CD.Sdk.Lib.Playback.StreamingPlaybackViewContentModel __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingPlaybackViewContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference handed back to Java; a null result
            // gives a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.CreateViewContentRequestEx ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the retrieveContent callback, null until GetRetrieveContentHandler
        /// runs.
        /// </summary>
        static Delegate cb_retrieveContent;
        #pragma warning disable 0169
        /// <summary>
        /// Same lazy creation as GetCreateViewContentRequestExHandler, here around
        /// n_RetrieveContent.
        /// </summary>
        static Delegate GetRetrieveContentHandler ()
        {
            if (cb_retrieveContent == null)
                cb_retrieveContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveContent);
            return cb_retrieveContent;
        }

        /// <summary>
        /// Java-to-managed entry for retrieveContent: finds the peer without taking ownership,
        /// calls RetrieveContent, and returns the result as a local reference.
        /// </summary>
        static IntPtr n_RetrieveContent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.StreamingPlaybackViewContentModel __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingPlaybackViewContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RetrieveContent ());
        }
        #pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel']/constructor[@name='StreamingPlaybackViewContentModel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.playback.AbstractViewContentModel.BaseInitArgs']]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)V", "")]
        public StreamingPlaybackViewContentModel (global::Android.Content.Context context, global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs initArgs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this wrapper, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            unsafe {
                // Two stack slots, one per parameter in the constructor signature; a null argument
                // is passed as IntPtr.Zero, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((initArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initArgs).Handle);
                // The runtime type is passed so that a managed subclass of this wrapper is taken
                // into account when the Java instance is allocated.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)V", this.GetType (), __args);
                // The wrapper adopts the new local reference before the Java constructor finishes,
                // so this is already bound to its Java object during FinishCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments used in
                // StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)V", this, __args);
            }
            // Keeps the argument wrappers reachable until after the JNI calls above that used
            // their raw handles.
            GC.KeepAlive (context);
            GC.KeepAlive (initArgs);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel']/method[@name='createViewContentRequest' and count(parameter)=0]"
        [Register ("createViewContentRequest", "()Lsdk/altevio/webservice/message/ViewContent$Request;", "GetCreateViewContentRequestExHandler")]
        public virtual unsafe global::Sdk.Altevio.Webservice.Message.ViewContent.Request CreateViewContentRequestEx ()
        {
            // Lookup key in the form "javaName.signature"; it has to match the Java method exactly
            // or the lookup fails.
            const string __id = "createViewContentRequest.()Lsdk/altevio/webservice/message/ViewContent$Request;";
            try {
                // Virtual dispatch lets a Java subclass's override of createViewContentRequest
                // run.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the returned wrapper own the local reference from the
                // call, so nothing here releases it.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Satisfies the base class's Java.Lang.Object-returning contract by forwarding to the
        /// typed method, so both names reach the same Java createViewContentRequest.
        /// </summary>
        public override global::Java.Lang.Object CreateViewContentRequest ()
        {
            return CreateViewContentRequestEx ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel']/method[@name='retrieveContent' and count(parameter)=0]"
        [Register ("retrieveContent", "()Lcom/cd/sdk/lib/playback/AbstractViewContentModel;", "GetRetrieveContentHandler")]
        public override unsafe global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel RetrieveContent ()
        {
            // Key for the Java retrieveContent method, whose declared return type is
            // AbstractViewContentModel.
            const string __id = "retrieveContent.()Lcom/cd/sdk/lib/playback/AbstractViewContentModel;";
            try {
                // Called virtually, so an override in a Java subclass is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned reference as an AbstractViewContentModel and takes ownership
                // of it.
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Hides the base class's table; the class name here has to match the Register attribute
        /// for lookups and construction to find this Java class.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/StreamingPlaybackViewContentModel", typeof (StreamingPlaybackViewContentModel));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']"
        [Register ("com/cd/sdk/lib/playback/StreamingPlaybackViewContentModel$StreamingPlaybackInitArgs", DoNotGenerateAcw=true)]
        public partial class StreamingPlaybackInitArgs : global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/field[@name='mDeliveryCapabilityId']"
            [Register ("mDeliveryCapabilityId")]
            public int MDeliveryCapabilityId {
                // Reads the Java int field directly by name and the JNI type code I; no object
                // reference is created, so there is nothing to release.
                get {
                    const string __id = "mDeliveryCapabilityId.I";

                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                }
                // Writes the int straight into the Java field; the empty finally has nothing to
                // clean up.
                set {
                    const string __id = "mDeliveryCapabilityId.I";

                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/field[@name='mPricingPlanExternalReference']"
            [Register ("mPricingPlanExternalReference")]
            public string MPricingPlanExternalReference {
                // GetObjectValue returns a local reference, and GetString with TransferLocalRef
                // turns it into a managed string while taking over that reference.
                get {
                    const string __id = "mPricingPlanExternalReference.Ljava/lang/String;";

                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mPricingPlanExternalReference.Ljava/lang/String;";

                    // Creates a Java string as a local reference; the finally deletes it even if
                    // SetValue throws, while the field keeps the value it was given.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/field[@name='mPricingPlanExternalReferenceType']"
            [Register ("mPricingPlanExternalReferenceType")]
            public string MPricingPlanExternalReferenceType {
                // Reads this string field the same way as MPricingPlanExternalReference.
                get {
                    const string __id = "mPricingPlanExternalReferenceType.Ljava/lang/String;";

                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mPricingPlanExternalReferenceType.Ljava/lang/String;";

                    // Local Java string for the new value, released in finally once it is stored.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/field[@name='mPricingPlanId']"
            [Register ("mPricingPlanId")]
            public global::Java.Lang.Integer MPricingPlanId {
                // The field is a boxed java.lang.Integer, so unlike the int fields
                // MDeliveryCapabilityId and MProductId it can hold Java null.
                get {
                    const string __id = "mPricingPlanId.Ljava/lang/Integer;";

                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    // Takes ownership of the field's local reference and wraps it as an Integer.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mPricingPlanId.Ljava/lang/Integer;";

                    // Gets a local reference to the Integer wrapper's Java object, released in
                    // finally after it is stored.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/field[@name='mProductExternalReference']"
            [Register ("mProductExternalReference")]
            public string MProductExternalReference {
                // Same string-field pattern: fetch a local reference and let GetString take it
                // over.
                get {
                    const string __id = "mProductExternalReference.Ljava/lang/String;";

                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mProductExternalReference.Ljava/lang/String;";

                    // New Java string for the product reference, deleted in finally after
                    // SetValue.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/field[@name='mProductExternalReferenceType']"
            [Register ("mProductExternalReferenceType")]
            public string MProductExternalReferenceType {
                // Reads this string field through the same GetString pattern.
                get {
                    const string __id = "mProductExternalReferenceType.Ljava/lang/String;";

                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mProductExternalReferenceType.Ljava/lang/String;";

                    // Local Java string for the new value, released in finally once stored.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/field[@name='mProductId']"
            [Register ("mProductId")]
            public int MProductId {
                // Primitive int read: no reference to manage.
                get {
                    const string __id = "mProductId.I";

                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                }
                set {
                    const string __id = "mProductId.I";

                    // Writes the int by value; the finally block is empty.
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/field[@name='mViewContentType']"
            [Register ("mViewContentType")]
            public global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum MViewContentType {
                get {
                    const string __id = "mViewContentType.Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";

                    // The enum is a Java object, so the read returns a local reference that
                    // GetObject wraps and takes over.
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mViewContentType.Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";

                    // Local reference to the enum wrapper's Java object, deleted in finally after
                    // the store.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// The nested class's JNI class handle, taken from its own _members rather than the
            /// outer class's.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points member lookups at the nested Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Both threshold members read the nested _members table, so they describe the same
            /// class and type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java init-args object; transfer decides who owns the reference.
            /// </summary>
            protected StreamingPlaybackInitArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/constructor[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public StreamingPlaybackInitArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when one is already bound to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                unsafe {
                    // No-argument constructor, so no argument array is passed.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    // Takes over the new local reference before FinishCreateInstance runs the Java
                    // constructor.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs']/method[@name='fromPlayMediaRequest' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.requests.PlayMediaRequest'] and parameter[2][@type='java.util.List&lt;com.cd.sdk.lib.models.enums.Enumerations.MediaFormatType&gt;']]"
            [Register ("fromPlayMediaRequest", "(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Ljava/util/List;)Lcom/cd/sdk/lib/playback/StreamingPlaybackViewContentModel$StreamingPlaybackInitArgs;", "")]
            public static unsafe global::Com.CD.Sdk.Lib.Playback.StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs FromPlayMediaRequest (global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest playMediaRequest, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> supportedFormatEnums)
            {
                // Key of a static Java method; it is resolved against the class, not an instance.
                const string __id = "fromPlayMediaRequest.(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Ljava/util/List;)Lcom/cd/sdk/lib/playback/StreamingPlaybackViewContentModel$StreamingPlaybackInitArgs;";
                // Converts the managed list into a local JNI handle for a Java List; the finally
                // releases this handle.
                IntPtr native_supportedFormatEnums = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.ToLocalJniHandle (supportedFormatEnums);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null playMediaRequest becomes a Java null argument.
                    __args [0] = new JniArgumentValue ((playMediaRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playMediaRequest).Handle);
                    __args [1] = new JniArgumentValue (native_supportedFormatEnums);
                    // Static call with no receiver; the two argument slots follow the order in the
                    // signature.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned init-args object and takes ownership of its local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingPlaybackViewContentModel.StreamingPlaybackInitArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs whether or not the call throws, so the list handle is always released
                    // and both arguments stay reachable until the call has finished.
                    JNIEnv.DeleteLocalRef (native_supportedFormatEnums);
                    GC.KeepAlive (playMediaRequest);
                    GC.KeepAlive (supportedFormatEnums);
                }
            }

            /// <summary>
            /// Table for the nested class, keyed by its $-qualified Java name, which must match its
            /// Register attribute.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/StreamingPlaybackViewContentModel$StreamingPlaybackInitArgs", typeof (StreamingPlaybackInitArgs));
        }
    }
}
