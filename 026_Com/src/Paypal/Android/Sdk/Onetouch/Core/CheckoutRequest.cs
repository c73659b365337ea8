/*
 * Exposes a Java checkout-request object to .NET code and lets .NET subclasses override its
 * methods when Java calls them. Calls from .NET go through the static `_members` table: each one
 * turns its arguments into JNI handles, invokes the Java method by name and signature, and wraps
 * the returned reference as a managed object. Calls from Java arrive through static `n_`
 * callbacks, which find the managed peer of the Java object, call the matching virtual member and
 * hand the result back as a JNI handle. Every member depends on `_members`, so the Java class must
 * be loadable before any of them is used.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
 
namespace Com.Paypal.Android.Sdk.Onetouch.Core
{
    /// <summary>
    /// Binds an existing Java class rather than defining a new one, so the runtime maps this
    /// managed type onto that Java class by its registered name and creates no separate Java
    /// wrapper class for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/paypal/android/sdk/onetouch/core/CheckoutRequest", DoNotGenerateAcw = true)]
    public class CheckoutRequest : Request, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Reads the Java static `CREATOR` field on each access and wraps it as a managed
        /// `IParcelableCreator`. The wrapper takes ownership of the local reference returned by the
        /// field read, so no reference is left to free here.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator
		{
            get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, 
                JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads and writes the Java instance field directly through JNI, with no Java getter or
		/// setter involved. Each read converts the Java string to a new .NET string and frees the
		/// temporary local reference.
		/// </summary>
		[global::Android.Runtime.Register("mApprovalUrl")]
		protected string MApprovalUrl
		{
			get
			{
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mApprovalUrl.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set 
			{
				// The Java string exists only as a local reference. The Java field keeps its own
				// reference once it is set, so the local one can be deleted afterwards.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
                    _members.InstanceFields.SetValue("mApprovalUrl.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                    }
				finally {
					// Runs even if the field write throws, so a failed set does not leak a local
					// reference into the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Works the same way as `MApprovalUrl`: a direct field read or write on the Java object,
		/// with the same local-reference handling.
		/// </summary>
		[global::Android.Runtime.Register("mTokenQueryParamKey")]
		protected string MTokenQueryParamKey
		{
			get
			{
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mTokenQueryParamKey.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set 
			{
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("mTokenQueryParamKey.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                    }
                    finally
                    {
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

        /// <summary>
        /// Hides the base class's member of the same name, so code asking this type for its Java
        /// class gets this class and not the base's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes this type's own member table, so the base class's JNI calls resolve against this
        /// Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// These two properties report this binding's Java class and managed type to the runtime.
        /// When `this` is a .NET subclass, the JNI invoke helpers use that difference to call the
        /// Java implementation directly, so an override that calls its base does not loop back into
        /// itself.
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
        /// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
        /// the wrapper takes over, copies or merely borrows the given reference.
        /// </summary>
        protected CheckoutRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Passing a zero handle to the base makes sure the base constructor creates no Java
		/// object. This constructor then creates exactly one.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe CheckoutRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side started construction and is activating
			// this managed peer. Creating a second Java object in that case would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;


            // Uses the runtime type, so a .NET subclass gets an instance of its own Java subclass
            // and not of the bound class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle must be attached before the Java constructor runs in
            // `FinishCreateInstance`, so that any overridden method the constructor calls back
            // into finds this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);


        }

		/// <summary>
		/// Rebuilds the object from a `Parcel`. It follows the same start, attach, finish sequence
		/// as the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CheckoutRequest(global::Android.OS.Parcel source) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null `source` is passed to Java as a null reference and is not rejected here.
			__args [0] = new JniArgumentValue(source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            // Keeps the managed `Parcel` wrapper reachable until the JNI calls have finished with
            // its raw handle. Otherwise it could be finalized and its Java reference released in
            // the middle of the call.
            GC.KeepAlive(source);


        }

		#region Exported members

        /// <summary>
        /// Caches the callback delegate so that one instance is built and reused each time the
        /// handler is requested.
        /// </summary>
        static Delegate cb_getBrowserSwitchUrl;
        /// <summary>
        /// The runtime looks this handler up by the name given in the `Register` attribute on
        /// `BrowserSwitchUrl`, when it connects Java overrides to .NET code for a managed subclass.
        /// </summary>
        static Delegate GetGetBrowserSwitchUrlHandler()
        {
            if (cb_getBrowserSwitchUrl == null)
                cb_getBrowserSwitchUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBrowserSwitchUrl);
            return cb_getBrowserSwitchUrl;
        }

        /// <summary>
        /// Entry point for Java calls into a .NET override. `DoNotTransfer` borrows the JVM's
        /// reference to `this` rather than taking ownership of it.
        /// </summary>
        static IntPtr n_GetBrowserSwitchUrl(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to a Java string, which the JVM takes over when the
            // callback returns. A null URL is returned to Java as a null reference.
            return JNIEnv.NewString(__this.BrowserSwitchUrl);
        }

        /// <summary>
        /// Calls the Java getter through a virtual call when invoked from .NET. The Java string
        /// comes back as a local reference, which is converted and then freed.
        /// </summary>
        public override unsafe string BrowserSwitchUrl
        {
            [global::Android.Runtime.Register("getBrowserSwitchUrl", "()Ljava/lang/String;", "GetGetBrowserSwitchUrlHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBrowserSwitchUrl.()Ljava/lang/String;", this, null).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
        }


        static Delegate cb_getPairingId;
        static Delegate GetGetPairingIdHandler()
        {
            if (cb_getPairingId == null)
                cb_getPairingId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPairingId);
            return cb_getPairingId;
        }

        static IntPtr n_GetPairingId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PairingId);
        }

        /// <summary>
        /// Declared `virtual` here rather than `override`, so this getter is introduced by this
        /// class and not inherited from the base binding.
        /// </summary>
        public virtual unsafe string PairingId
        {
            [global::Android.Runtime.Register("getPairingId", "()Ljava/lang/String;", "GetGetPairingIdHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPairingId.()Ljava/lang/String;", this, null).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Same lazy caching as the other handlers. The delegate type here has one extra pointer
        /// for the string argument.
        /// </summary>
        static Delegate cb_approvalURL_Ljava_lang_String_;
        static Delegate GetApprovalURL_Ljava_lang_String_Handler()
        {
            if (cb_approvalURL_Ljava_lang_String_ == null)
                cb_approvalURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ApprovalURL_Ljava_lang_String_);
            return cb_approvalURL_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the URL as a borrowed reference, so it is read with `DoNotTransfer` and not
        /// freed. The returned request is turned into a new local handle for the JVM.
        /// </summary>
        static IntPtr n_ApprovalURL_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_approvalURL_)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string approvalURL = JNIEnv.GetString(native_approvalURL_, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ApprovalURL(approvalURL));
        }

        /// <summary>
        /// Passes a new Java string and wraps whatever request object the Java method returns. The
        /// code does not show whether that object is `this` or a new one.
        /// </summary>
        [global::Android.Runtime.Register("approvalURL", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/CheckoutRequest;", "GetApprovalURL_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest ApprovalURL(string approvalURL)
        {
            IntPtr native_approvalURL = JNIEnv.NewString(approvalURL);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_approvalURL);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("approvalURL.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/CheckoutRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleted in `finally`, so the temporary string reference is released even when
                // the Java method throws.
                JNIEnv.DeleteLocalRef(native_approvalURL);
            }
        }


        static Delegate cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
        static Delegate GetGetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler()
        {
            if (cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ == null)
                cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_);
            return cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
        }

        static IntPtr n_GetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration config = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration>(native_config, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetBrowserSwitchRecipe(config));
        }

        /// <summary>
        /// Passes the configuration's handle to Java, or null if `config` is null, and wraps the
        /// returned recipe object, which may also be null.
        /// </summary>
        [global::Android.Runtime.Register("getBrowserSwitchRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
        public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe GetBrowserSwitchRecipe(global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration config)
        {
            const string __id = "getBrowserSwitchRecipe.(Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Casting to `Java.Lang.Object` reaches the raw handle. A null argument becomes a zero
            // handle rather than throwing.
            __args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __return = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Placed after the result has been wrapped, so the configuration's handle stays valid
            // for the whole call.
            GC.KeepAlive(config);
            return __return;
        }


        static Delegate cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
        static Delegate GetGetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler()
        {
            if (cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ == null)
                cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_);
            return cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
        }

        static IntPtr n_GetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_config)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration config = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration>(native_config, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetRecipeToExecute(context, config));
        }

        /// <summary>
        /// Takes two object arguments, both of which may be null. They are passed in the Java
        /// parameter order: the context first, then the configuration.
        /// </summary>
        [global::Android.Runtime.Register("getRecipeToExecute", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
        public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe GetRecipeToExecute(global::Android.Content.Context context, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration config)
        {
            const string __id = "getRecipeToExecute.(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(config == null ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __return = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(context);
            GC.KeepAlive(config);
            return __return;
        }


        static Delegate cb_pairingId_Landroid_content_Context_Ljava_lang_String_;
        static Delegate GetInvokePairingId_Landroid_content_Context_Ljava_lang_String_Handler()
        {
            if (cb_pairingId_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_pairingId_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_InvokePairingId_Landroid_content_Context_Ljava_lang_String_);
            return cb_pairingId_Landroid_content_Context_Ljava_lang_String_;
        }

        static IntPtr n_InvokePairingId_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pairingId)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            string pairingId = JNIEnv.GetString(native_pairingId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InvokePairingId(context, pairingId));
        }

        /// <summary>
        /// Binds the Java method `pairingId(Context, String)`, which is separate from the
        /// `PairingId` getter. It returns the request object produced by the Java side.
        /// </summary>
        [global::Android.Runtime.Register("pairingId", "(Landroid/content/Context;Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/CheckoutRequest;", "GetInvokePairingId_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest InvokePairingId(global::Android.Content.Context context, string pairingId)
        {
            // Created before the `try` block, so the `finally` below always has a value to delete.
            IntPtr native_pairingId = JNIEnv.NewString(pairingId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_pairingId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("pairingId.(Landroid/content/Context;Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/CheckoutRequest;", this, __args);
                var __return = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Only the context needs keeping alive. The pairing id is a raw local reference
                // that is released in `finally`.
                GC.KeepAlive(context);
                return __return;
            }
            finally
            {
                // Releases the temporary pairing-id string on both normal return and exception.
                JNIEnv.DeleteLocalRef(native_pairingId);
            }
        }


        static Delegate cb_parseBrowserResponse_Landroid_net_Uri_;
        static Delegate GetParseBrowserResponse_Landroid_net_Uri_Handler()
        {
            if (cb_parseBrowserResponse_Landroid_net_Uri_ == null)
                cb_parseBrowserResponse_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ParseBrowserResponse_Landroid_net_Uri_);
            return cb_parseBrowserResponse_Landroid_net_Uri_;
        }

        static IntPtr n_ParseBrowserResponse_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_uri, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParseBrowserResponse(uri));
        }

        /// <summary>
        /// Hands the URI to Java and wraps the `Result` it produces. A null URI is passed through
        /// as a null reference.
        /// </summary>
        [global::Android.Runtime.Register("parseBrowserResponse", "(Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;", "GetParseBrowserResponse_Landroid_net_Uri_Handler")]
        public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Result ParseBrowserResponse(global::Android.Net.Uri uri)
        {
            const string __id = "parseBrowserResponse.(Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : ((global::Java.Lang.Object)uri).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            var __return = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(uri);
            return __return;
        }


        /// <summary>
        /// Uses an `Action` delegate because the Java method returns `void`, so the callback sends
        /// nothing back to the JVM.
        /// </summary>
        static Delegate cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
        static Delegate GetTrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler()
        {
            if (cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ == null)
                cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_TrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_);
            return cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
        }

        /// <summary>
        /// All three arguments are borrowed from the JVM with `DoNotTransfer`. The managed override
        /// receives wrappers that do not own those references.
        /// </summary>
        static void n_TrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_trackingPoint, IntPtr native_protocol)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint trackingPoint = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint>(native_trackingPoint, JniHandleOwnership.DoNotTransfer);
            global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol protocol = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol>(native_protocol, JniHandleOwnership.DoNotTransfer);
            __this.TrackFpti(context, trackingPoint, protocol);
        }

        /// <summary>
        /// Forwards the context, the tracking point and the protocol in Java parameter order. Any
        /// of them may be null.
        /// </summary>
        [global::Android.Runtime.Register("trackFpti", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V", "GetTrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler")]
        public override unsafe void TrackFpti(global::Android.Content.Context context, global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint trackingPoint, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol protocol)
        {
            const string __id = "trackFpti.(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(trackingPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object)trackingPoint).Handle);
            __args[2] = new JniArgumentValue(protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object)protocol).Handle);
            // No result comes back, so nothing is wrapped. The `KeepAlive` calls below still hold
            // all three arguments until the call has finished.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            GC.KeepAlive(context);
            GC.KeepAlive(trackingPoint);
            GC.KeepAlive(protocol);
        }


        /// <summary>
        /// Its delegate returns `bool` directly, because a JNI boolean needs no handle conversion.
        /// </summary>
        static Delegate cb_validateV1V2Response_Landroid_os_Bundle_;
        static Delegate GetValidateV1V2Response_Landroid_os_Bundle_Handler()
        {
            if (cb_validateV1V2Response_Landroid_os_Bundle_ == null)
                cb_validateV1V2Response_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ValidateV1V2Response_Landroid_os_Bundle_);
            return cb_validateV1V2Response_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The managed override's boolean is returned to Java as is. The bundle is borrowed and is
        /// not freed here.
        /// </summary>
        static bool n_ValidateV1V2Response_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
        {
            global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_extras, JniHandleOwnership.DoNotTransfer);
            return __this.ValidateV1V2Response(extras);
        }

        /// <summary>
        /// Calls the Java method through the boolean-returning JNI helper. A null bundle is passed
        /// to Java as a null reference.
        /// </summary>
        [global::Android.Runtime.Register("validateV1V2Response", "(Landroid/os/Bundle;)Z", "GetValidateV1V2Response_Landroid_os_Bundle_Handler")]
        public override unsafe bool ValidateV1V2Response(global::Android.OS.Bundle extras)
        {
            const string __id = "validateV1V2Response.(Landroid/os/Bundle;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(extras == null ? IntPtr.Zero : ((global::Java.Lang.Object)extras).Handle);
            // The result is a primitive value, so there is no local reference to wrap or release.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            GC.KeepAlive(extras);
            return __rm;
        }

        #endregion

        #pragma warning restore 1591

        /// <summary>
        /// Shared member table that binds the Java class name to this managed type. Every field
        /// read, constructor and method call in this class looks up its JNI member through it by
        /// name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/paypal/android/sdk/onetouch/core/CheckoutRequest", typeof(CheckoutRequest));
	}
}
