/*
 * Wraps two Java classes so C# can call them through JNI, and so Java can call back into managed
 * overrides. Each class keeps one static JniPeerMembers that resolves Java class and method IDs
 * from "name.signature" keys and caches them. A managed call such as IsEnabled or Nonce packs its
 * arguments into JniArgumentValue slots and invokes the Java method virtually. A Java call to a
 * method registered with a handler name reaches the matching static n_ callback, whose delegate
 * the Get...Handler method builds once and keeps in a cb_ field. Each callback finds the managed
 * peer for the Java reference and forwards to the managed member, so a managed subclass override
 * runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	/// <summary>
	/// Exposes one boolean read from the Java peer; DoNotGenerateAcw tells the build not to emit a
	/// Java class for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/models/UnionPayConfiguration", DoNotGenerateAcw=true)]
	public class UnionPayConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Holds the isEnabled connector delegate; it stays null until the runtime first asks
		/// GetIsEnabledHandler for it.
		/// </summary>
		static Delegate cb_isEnabled;
		/// <summary>
		/// Shared by every instance; member lookups go through this object, which caches IDs keyed
		/// by the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/UnionPayConfiguration", typeof (global::Com.Belvitia.Api.Models.UnionPayConfiguration));

		/// <summary>
		/// Raw JNI class handle for this Java class; "new" hides the inherited class_ref so that
		/// code referring to this type gets this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java and managed types to the
		/// base Java.Lang.Object machinery, which compares them against the runtime type of the
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected UnionPayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnionPayConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this object, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so the Java object is created for the runtime type, which may be a
			// managed subclass and not this class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that Java callbacks made during construction can find this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static Delegate GetIsEnabledHandler ()
		{
			// Creates the delegate on first use and reuses it afterwards.
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the JNI reference that Java passed in, so the callback does
			// not release it.
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled;
		}

		public virtual unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// The call is virtual on the Java side, so an override in a Java subclass
					// decides the result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Builder whose overrides of the PaymentMethodBuilder members forward to the Java class, with
	/// a chained Nonce setter.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/models/VenmoAccountBuilder", DoNotGenerateAcw=true)]
	public class VenmoAccountBuilder : global::Com.Belvitia.Api.Models.PaymentMethodBuilder {
		/// <summary>
		/// One cached connector delegate per Java method that Java can route to managed overrides;
		/// each starts null.
		/// </summary>
		static Delegate cb_getApiPath;
		static Delegate cb_getResponsePaymentMethodType;
		static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		static Delegate cb_nonce_Ljava_lang_String_;
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/VenmoAccountBuilder", typeof (global::Com.Belvitia.Api.Models.VenmoAccountBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object it already holds, for example a builder
		/// returned from Nonce.
		/// </summary>
		protected VenmoAccountBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VenmoAccountBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the UnionPayConfiguration constructor; it skips creation when a Java
			// instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiPath);
			return cb_getApiPath;
		}

		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string becomes a new Java string reference handed back to the Java
			// caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApiPath);
		}

		public override unsafe global::System.String ApiPath {
			[global::Android.Runtime.Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				const string __id = "getApiPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference once the text
					// has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponsePaymentMethodType);
		}

		public override unsafe global::System.String ResponsePaymentMethodType {
			[global::Android.Runtime.Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				const string __id = "getResponsePaymentMethodType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as ApiPath: the Java string is copied and its local
					// reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java reaches this when it calls build; the two JSON arguments are borrowed, wrapped and
		/// passed to the managed Build.
		/// </summary>
		static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base, IntPtr native_paymentMethodNonceJson)
		{
			global::Com.Belvitia.Api.Models.VenmoAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject paymentMethodNonceJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer);
			__this.Build (@base, paymentMethodNonceJson);
		}

		[global::Android.Runtime.Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void Build (global::Org.Json.JSONObject @base, global::Org.Json.JSONObject paymentMethodNonceJson)
		{
			const string __id = "build.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue (paymentMethodNonceJson == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonceJson).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the argument wrappers reachable until the Java call returns,
				// so their handles cannot be released during it.
				GC.KeepAlive (@base);
				GC.KeepAlive (paymentMethodNonceJson);
			}
		}

		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java reaches this for buildGraphQL; the context, base and input references are borrowed
		/// in the same order as the Java signature.
		/// </summary>
		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_input)
		{
			global::Com.Belvitia.Api.Models.VenmoAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject input = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.BuildGraphQL (context, @base, input);
		}

		[global::Android.Runtime.Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input)
		{
			const string __id = "buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the signature string in __id: Context, then the two
				// JSONObjects.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay alive until the call finishes, whether it returns or
				// throws.
				GC.KeepAlive (context);
				GC.KeepAlive (@base);
				GC.KeepAlive (input);
			}
		}

		static Delegate GetNonce_Ljava_lang_String_Handler ()
		{
			if (cb_nonce_Ljava_lang_String_ == null)
				cb_nonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Nonce_Ljava_lang_String_);
			return cb_nonce_Ljava_lang_String_;
		}

		static IntPtr n_Nonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
		{
			global::Com.Belvitia.Api.Models.VenmoAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without releasing it, because the reference belongs to the
			// Java caller.
			string nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
			// The returned builder becomes a local reference that Java owns after the callback
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Nonce (nonce));
		}

		[global::Android.Runtime.Register ("nonce", "(Ljava/lang/String;)Lcom/belvitia/api/models/VenmoAccountBuilder;", "GetNonce_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.VenmoAccountBuilder Nonce (string nonce)
		{
			// Allocates a Java string local reference that belongs to this method until the
			// finally block.
			IntPtr native_nonce = JNIEnv.NewString (nonce);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nonce);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nonce.(Ljava/lang/String;)Lcom/belvitia/api/models/VenmoAccountBuilder;", this, __args);
				// Wraps the builder that Java returns and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference even if the Java call throws; without it, repeated
				// calls would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_nonce);
			}
		}

	}
}
