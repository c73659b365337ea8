/*
 * Exposes a Java request object for 3D Secure to managed code, so that code can set and read its
 * fields, turn it into its final string form with Build, and pass it through an Android Parcel.
 * Each member forwards to the Java method or field of the same name and JNI signature through the
 * shared _members table, converting strings, booleans and object handles in both directions. The
 * setter-style Invoke… methods and the two flag methods return a request wrapper, so calls can be
 * chained before Build is called. For each virtual member, a lazily cached delegate and a static
 * n_ callback let Java reach a managed override in a subclass. An instance either wraps an
 * existing Java handle or creates a new Java object, which is empty or read from a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	/// <summary>
	/// <para>3D Secure is an XML-based protocol designed to be an additional security layer for online credit and debit card transactions. This <c>ThreeDSecureRequest</c> represents a request to the Braintree Gateway server to create a 3D Secure Lookup.</para>
	/// </summary>
	/// <java-name>com/belvitia/api/models/ThreeDSecureRequest</java-name>
	[global::Android.Runtime.Register ("com/belvitia/api/models/ThreeDSecureRequest", DoNotGenerateAcw=true)]
	public class ThreeDSecureRequest : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// <para>Deprecated. 3D Secure V1 has been superseded by 3D Secure V2, but this constant is kept for backwards compatibility. Please use <see cref="F:Com.Belvitia.Api.Models.ThreeDSecureRequest.Version2" /> when specifying your request version</para>
		/// </summary>
		/// <java-name>VERSION_1</java-name>
		[global::Android.Runtime.Register ("VERSION_1")]
		public const string Version1 = "1";

	
		/// <summary>
		/// <para>Identify the version of the 3D Secure request to use 3D Secure V2</para>
		/// </summary>
		/// <java-name>VERSION_2</java-name>
		[global::Android.Runtime.Register ("VERSION_2")]
		public const string Version2 = "2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field, which Android's Parcelable contract uses to rebuild
			// instances from a Parcel. Each read fetches the field again and builds a new wrapper;
			// nothing is cached on the managed side.
			get {
				// The id is the field name, a dot, then the field's JNI type signature. If either
				// part does not match the Java class, the field lookup fails at run time rather
				// than at build time.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the new
				// wrapper, which then owns and releases it. Without the transfer, every read of
				// Creator would leave one local reference behind.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per class, built from the Java class name and this managed type. It resolves
		/// JNI method and field ids from their "name.signature" strings and caches them, and every
		/// accessor below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/ThreeDSecureRequest", typeof (ThreeDSecureRequest));

		internal static IntPtr class_ref {
			get {
				// The raw handle of the Java class object, taken from _members. It is internal,
				// for code in the same assembly that needs the jclass itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls made through the
		/// base resolve against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. When the instance's real type is a managed subclass, the InvokeVirtual
		/// calls below call this class's Java method non-virtually, so an override that calls base
		/// reaches Java instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass. A subclass inherits it, which is how
		/// the runtime tells that the instance is not exactly this type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java instance that already exists. transfer says
		/// whether the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected ThreeDSecureRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback below. It stays null until the
		/// runtime first asks for the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getAdditionalInformation;
		static Delegate GetGetAdditionalInformationHandler ()
		{
			// The first request builds the delegate and later requests reuse the stored one.
			// CreateDelegate wraps the callback so that a managed exception thrown inside it is
			// passed on to Java rather than escaping through native frames.
			if (cb_getAdditionalInformation == null)
				cb_getAdditionalInformation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdditionalInformation));
			return cb_getAdditionalInformation;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AdditionalInformation. It finds the
		/// managed peer for the receiver, reads the property and returns a handle Java can use.
		/// </summary>
		static IntPtr n_GetAdditionalInformation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame. The
			// lookup returns the managed peer without taking ownership of that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, and Java
			// then manages that reference.
			return JNIEnv.ToLocalJniHandle (__this.AdditionalInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getAdditionalInformation' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation AdditionalInformation {
			// The third Register argument names the connector above. The runtime uses it only when
			// a subclass overrides this getter and Java needs the managed callback.
			[Register ("getAdditionalInformation", "()Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetGetAdditionalInformationHandler")]
			get {
				const string __id = "getAdditionalInformation.()Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
				// Null is passed for the argument list because getAdditionalInformation takes no
				// parameters. The result is a local reference that this getter must hand on or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// If the Java getter returns null, the zero handle becomes null here. Otherwise
				// the wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAmount;
		static Delegate GetGetAmountHandler ()
		{
			// Same lazy build-once-then-reuse pattern as for AdditionalInformation, with a
			// callback that returns a string handle.
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAmount));
			return cb_getAmount;
		}

		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string held as a local
			// reference, and the Java caller receives that reference as the return value.
			return JNIEnv.NewString (__this.Amount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getAmount' and count(parameter)=0]"
		public virtual unsafe string Amount {
			// The amount travels as a string, not a number, so any formatting or decimal precision
			// is exactly what the Java object holds.
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, deletes the local reference afterwards. A null Java string
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBillingAddress;
		static Delegate GetGetBillingAddressHandler ()
		{
			if (cb_getBillingAddress == null)
				cb_getBillingAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBillingAddress));
			return cb_getBillingAddress;
		}

		static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The postal address wrapper's handle goes back to Java as a new local reference, as
			// in the other object-valued callbacks.
			return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getBillingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress BillingAddress {
			[Register ("getBillingAddress", "()Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetGetBillingAddressHandler")]
			get {
				// The signature must match the Java method exactly, return type included. It is
				// also the key under which _members caches the method id.
				const string __id = "getBillingAddress.()Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned reference. A request with no billing
				// address on the Java side yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEmail;
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEmail));
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is copied into a Java string for the caller.
			return JNIEnv.NewString (__this.Email);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string path as Amount. The Java side decides what a missing email returns.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isChallengeRequested;
		static Delegate GetIsChallengeRequestedHandler ()
		{
			if (cb_isChallengeRequested == null)
				cb_isChallengeRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsChallengeRequested));
			return cb_isChallengeRequested;
		}

		static bool n_IsChallengeRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java as a value, so no reference is created or released.
			return __this.IsChallengeRequested;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='isChallengeRequested' and count(parameter)=0]"
		public virtual unsafe bool IsChallengeRequested {
			[Register ("isChallengeRequested", "()Z", "GetIsChallengeRequestedHandler")]
			get {
				const string __id = "isChallengeRequested.()Z";
				// InvokeVirtualBooleanMethod returns the primitive directly. Unlike the string and
				// object getters, this getter has no local reference to transfer or free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isExemptionRequested;
		static Delegate GetIsExemptionRequestedHandler ()
		{
			if (cb_isExemptionRequested == null)
				cb_isExemptionRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExemptionRequested));
			return cb_isExemptionRequested;
		}

		static bool n_IsExemptionRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same value-only path as IsChallengeRequested. The receiver lookup is the only JNI
			// reference work involved.
			return __this.IsExemptionRequested;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='isExemptionRequested' and count(parameter)=0]"
		public virtual unsafe bool IsExemptionRequested {
			[Register ("isExemptionRequested", "()Z", "GetIsExemptionRequestedHandler")]
			get {
				const string __id = "isExemptionRequested.()Z";
				// Reads the Java flag directly; this wrapper keeps no copy of the value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getMobilePhoneNumber;
		static Delegate GetGetMobilePhoneNumberHandler ()
		{
			if (cb_getMobilePhoneNumber == null)
				cb_getMobilePhoneNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMobilePhoneNumber));
			return cb_getMobilePhoneNumber;
		}

		static IntPtr n_GetMobilePhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string, as for Email.
			return JNIEnv.NewString (__this.MobilePhoneNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getMobilePhoneNumber' and count(parameter)=0]"
		public virtual unsafe string MobilePhoneNumber {
			[Register ("getMobilePhoneNumber", "()Ljava/lang/String;", "GetGetMobilePhoneNumberHandler")]
			get {
				const string __id = "getMobilePhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The number is returned as the Java object holds it; this wrapper applies no
				// formatting or checks.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNonce;
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNonce));
			return cb_getNonce;
		}

		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's nonce into a Java string for the caller.
			return JNIEnv.NewString (__this.Nonce);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getNonce' and count(parameter)=0]"
		public virtual unsafe string Nonce {
			[Register ("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
			get {
				const string __id = "getNonce.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converted with TransferLocalRef, so the returned Java string's reference is
				// freed once the managed copy exists.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShippingMethod;
		static Delegate GetGetShippingMethodHandler ()
		{
			if (cb_getShippingMethod == null)
				cb_getShippingMethod = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetShippingMethod));
			return cb_getShippingMethod;
		}

		static IntPtr n_GetShippingMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's shipping method string is copied into a new Java string.
			return JNIEnv.NewString (__this.ShippingMethod);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getShippingMethod' and count(parameter)=0]"
		public virtual unsafe string ShippingMethod {
			[Register ("getShippingMethod", "()Ljava/lang/String;", "GetGetShippingMethodHandler")]
			get {
				const string __id = "getShippingMethod.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A plain string; nothing here limits it to a fixed set of values.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getV1UiCustomization;
		static Delegate GetGetV1UiCustomizationHandler ()
		{
			if (cb_getV1UiCustomization == null)
				cb_getV1UiCustomization = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetV1UiCustomization));
			return cb_getV1UiCustomization;
		}

		static IntPtr n_GetV1UiCustomization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The customization wrapper's handle goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.V1UiCustomization);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getV1UiCustomization' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization V1UiCustomization {
			[Register ("getV1UiCustomization", "()Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;", "GetGetV1UiCustomizationHandler")]
			get {
				const string __id = "getV1UiCustomization.()Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as ThreeDSecureV1UiCustomization with ownership of the returned
				// reference. This getter reads it regardless of VersionRequested.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersionRequested;
		static Delegate GetGetVersionRequestedHandler ()
		{
			if (cb_getVersionRequested == null)
				cb_getVersionRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersionRequested));
			return cb_getVersionRequested;
		}

		static IntPtr n_GetVersionRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's version string is copied into a new Java string.
			return JNIEnv.NewString (__this.VersionRequested);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getVersionRequested' and count(parameter)=0]"
		public virtual unsafe string VersionRequested {
			[Register ("getVersionRequested", "()Ljava/lang/String;", "GetGetVersionRequestedHandler")]
			get {
				const string __id = "getVersionRequested.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The value is a string, so it can be compared directly with the Version1 and
				// Version2 constants, which are also strings.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_additionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_;
		static Delegate GetInvokeAdditionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_Handler ()
		{
			if (cb_additionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_ == null)
				cb_additionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeAdditionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_));
			return cb_additionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_;
		}

		/// <summary>
		/// Java calls this for a subclass override of InvokeAdditionalInformation. It wraps the
		/// incoming Java argument, calls the managed method and returns a new local reference to
		/// its result.
		/// </summary>
		static IntPtr n_InvokeAdditionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalInformation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller's frame, hence DoNotTransfer. A
			// zero handle becomes a null argument.
			var additionalInformation = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (native_additionalInformation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeAdditionalInformation (additionalInformation));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='additionalInformation' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.ThreeDSecureAdditionalInformation']]"
		[Register ("additionalInformation", "(Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeAdditionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeAdditionalInformation (global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation additionalInformation)
		{
			const string __id = "additionalInformation.(Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// stackalloc puts the one-slot argument array on the stack, which is why the method is
			// declared unsafe. The array lives until the method returns, after the Java call has
			// used it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed and no new reference is created.
			__args [0] = new JniArgumentValue ((additionalInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalInformation).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped and stored in __ret first, so KeepAlive below can run after
			// the call and before the return.
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's managed wrapper reachable until the Java call has returned, so
			// a collection cannot release its handle while Java is still reading it.
			GC.KeepAlive (additionalInformation);
			return __ret;
		}

		static Delegate cb_amount_Ljava_lang_String_;
		static Delegate GetInvokeAmount_Ljava_lang_String_Handler ()
		{
			if (cb_amount_Ljava_lang_String_ == null)
				cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeAmount_Ljava_lang_String_));
			return cb_amount_Ljava_lang_String_;
		}

		static IntPtr n_InvokeAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed one without deleting its reference,
			// which still belongs to the Java caller.
			var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeAmount (amount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("amount", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeAmount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeAmount (string amount)
		{
			const string __id = "amount.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// Creates a local reference holding a Java copy of amount. The finally block below
			// deletes it even when the Java method throws.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				// If the Java method throws, the exception surfaces in managed code here, and the
				// finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI allows only a limited number of live local references per frame, so deleting
				// this one prevents repeated calls on a long-lived thread from using them up.
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		static Delegate cb_billingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_;
		static Delegate GetInvokeBillingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_Handler ()
		{
			if (cb_billingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ == null)
				cb_billingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeBillingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_));
			return cb_billingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_;
		}

		static IntPtr n_InvokeBillingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_billingAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming address is wrapped without taking ownership; a zero handle becomes
			// null.
			var billingAddress = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (native_billingAddress, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeBillingAddress (billingAddress));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='billingAddress' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.ThreeDSecurePostalAddress']]"
		[Register ("billingAddress", "(Lcom/belvitia/api/models/ThreeDSecurePostalAddress;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeBillingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeBillingAddress (global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress billingAddress)
		{
			const string __id = "billingAddress.(Lcom/belvitia/api/models/ThreeDSecurePostalAddress;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null address is sent as a zero handle; otherwise the wrapper's own handle is
			// passed.
			__args [0] = new JniArgumentValue ((billingAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingAddress).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps billingAddress alive across the Java call, as KeepAlive does for
			// InvokeAdditionalInformation.
			GC.KeepAlive (billingAddress);
			return __ret;
		}

		static Delegate cb_build_Ljava_lang_String_;
		static Delegate GetBuild_Ljava_lang_String_Handler ()
		{
			if (cb_build_Ljava_lang_String_ == null)
				cb_build_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Build_Ljava_lang_String_));
			return cb_build_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden Build. The managed result string is copied into a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_Build_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dfReferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dfReferenceId = JNIEnv.GetString (native_dfReferenceId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Build (dfReferenceId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='build' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("build", "(Ljava/lang/String;)Ljava/lang/String;", "GetBuild_Ljava_lang_String_Handler")]
		public virtual unsafe string Build (string dfReferenceId)
		{
			// Unlike the chaining methods, build returns a string rather than a request, so it
			// ends a chain of calls. dfReferenceId is passed through unchanged.
			const string __id = "build.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_dfReferenceId = JNIEnv.NewString (dfReferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dfReferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is converted and its reference released here, and the
				// argument's reference is released in the finally block. Neither reference
				// outlives the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dfReferenceId);
			}
		}

		static Delegate cb_challengeRequested_Z;
		static Delegate GetChallengeRequested_ZHandler ()
		{
			if (cb_challengeRequested_Z == null)
				cb_challengeRequested_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ChallengeRequested_Z));
			return cb_challengeRequested_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value, so only the receiver needs a peer lookup.
		/// </summary>
		static IntPtr n_ChallengeRequested_Z (IntPtr jnienv, IntPtr native__this, bool challengeRequested)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChallengeRequested (challengeRequested));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='challengeRequested' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("challengeRequested", "(Z)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetChallengeRequested_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest ChallengeRequested (bool challengeRequested)
		{
			const string __id = "challengeRequested.(Z)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes into the argument slot by value, so there is no reference to create or
			// free and no KeepAlive is needed.
			__args [0] = new JniArgumentValue (challengeRequested);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns a wrapper for whatever request the Java method returns, which is what lets
			// the calls be chained.
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes straight back to Java.
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java implementation's int for the Parcelable contract unchanged; the
			// wrapper adds no flags of its own.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_email_Ljava_lang_String_;
		static Delegate GetInvokeEmail_Ljava_lang_String_Handler ()
		{
			if (cb_email_Ljava_lang_String_ == null)
				cb_email_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeEmail_Ljava_lang_String_));
			return cb_email_Ljava_lang_String_;
		}

		static IntPtr n_InvokeEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The email reference stays owned by the Java caller; only a managed copy is made.
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeEmail (email));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='email' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("email", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeEmail (string email)
		{
			const string __id = "email.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The chained result is wrapped before the finally block deletes the argument
				// reference, so the order of cleanup does not affect the return value.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate cb_exemptionRequested_Z;
		static Delegate GetExemptionRequested_ZHandler ()
		{
			if (cb_exemptionRequested_Z == null)
				cb_exemptionRequested_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ExemptionRequested_Z));
			return cb_exemptionRequested_Z;
		}

		/// <summary>
		/// Same value-only path as n_ChallengeRequested_Z, for the exemption flag.
		/// </summary>
		static IntPtr n_ExemptionRequested_Z (IntPtr jnienv, IntPtr native__this, bool exemptionRequested)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExemptionRequested (exemptionRequested));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='exemptionRequested' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("exemptionRequested", "(Z)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetExemptionRequested_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest ExemptionRequested (bool exemptionRequested)
		{
			const string __id = "exemptionRequested.(Z)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed by value; no reference management or KeepAlive is needed.
			__args [0] = new JniArgumentValue (exemptionRequested);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_mobilePhoneNumber_Ljava_lang_String_;
		static Delegate GetInvokeMobilePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_mobilePhoneNumber_Ljava_lang_String_ == null)
				cb_mobilePhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeMobilePhoneNumber_Ljava_lang_String_));
			return cb_mobilePhoneNumber_Ljava_lang_String_;
		}

		static IntPtr n_InvokeMobilePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobilePhoneNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the number is made; its Java reference is left to the caller.
			var mobilePhoneNumber = JNIEnv.GetString (native_mobilePhoneNumber, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeMobilePhoneNumber (mobilePhoneNumber));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='mobilePhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("mobilePhoneNumber", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeMobilePhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeMobilePhoneNumber (string mobilePhoneNumber)
		{
			const string __id = "mobilePhoneNumber.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			IntPtr native_mobilePhoneNumber = JNIEnv.NewString (mobilePhoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mobilePhoneNumber);
				// The Java method receives a fresh string reference that this method owns and
				// deletes in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mobilePhoneNumber);
			}
		}

		static Delegate cb_nonce_Ljava_lang_String_;
		static Delegate GetInvokeNonce_Ljava_lang_String_Handler ()
		{
			if (cb_nonce_Ljava_lang_String_ == null)
				cb_nonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeNonce_Ljava_lang_String_));
			return cb_nonce_Ljava_lang_String_;
		}

		static IntPtr n_InvokeNonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nonce reference stays with the Java caller; only a managed copy is made.
			var nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeNonce (nonce));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='nonce' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("nonce", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeNonce_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeNonce (string nonce)
		{
			const string __id = "nonce.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			IntPtr native_nonce = JNIEnv.NewString (nonce);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nonce);
				// Same create, call, wrap, then delete order as InvokeAmount.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nonce);
			}
		}

		static Delegate cb_shippingMethod_Ljava_lang_String_;
		static Delegate GetInvokeShippingMethod_Ljava_lang_String_Handler ()
		{
			if (cb_shippingMethod_Ljava_lang_String_ == null)
				cb_shippingMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeShippingMethod_Ljava_lang_String_));
			return cb_shippingMethod_Ljava_lang_String_;
		}

		static IntPtr n_InvokeShippingMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingMethod)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the shipping method is made; the Java reference is left to the
			// caller.
			var shippingMethod = JNIEnv.GetString (native_shippingMethod, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeShippingMethod (shippingMethod));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='shippingMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shippingMethod", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeShippingMethod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeShippingMethod (string shippingMethod)
		{
			const string __id = "shippingMethod.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			IntPtr native_shippingMethod = JNIEnv.NewString (shippingMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shippingMethod);
				// The argument reference is deleted in finally after the result has been wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_shippingMethod);
			}
		}

		static Delegate cb_v1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_;
		static Delegate GetInvokeV1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_Handler ()
		{
			if (cb_v1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_ == null)
				cb_v1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeV1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_));
			return cb_v1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_;
		}

		static IntPtr n_InvokeV1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v1UiCustomization)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The customization argument is wrapped without taking ownership; a zero handle
			// becomes null.
			var v1UiCustomization = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (native_v1UiCustomization, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeV1UiCustomization (v1UiCustomization));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='v1UiCustomization' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.ThreeDSecureV1UiCustomization']]"
		[Register ("v1UiCustomization", "(Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeV1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeV1UiCustomization (global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization v1UiCustomization)
		{
			const string __id = "v1UiCustomization.(Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null customization is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((v1UiCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v1UiCustomization).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps v1UiCustomization alive until Java has finished with its handle.
			GC.KeepAlive (v1UiCustomization);
			return __ret;
		}

		static Delegate cb_versionRequested_Ljava_lang_String_;
		static Delegate GetInvokeVersionRequested_Ljava_lang_String_Handler ()
		{
			if (cb_versionRequested_Ljava_lang_String_ == null)
				cb_versionRequested_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeVersionRequested_Ljava_lang_String_));
			return cb_versionRequested_Ljava_lang_String_;
		}

		static IntPtr n_InvokeVersionRequested_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versionRequested)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the version is made; the Java reference is left to the caller.
			var versionRequested = JNIEnv.GetString (native_versionRequested, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeVersionRequested (versionRequested));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='versionRequested' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("versionRequested", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeVersionRequested_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest InvokeVersionRequested (string versionRequested)
		{
			const string __id = "versionRequested.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// The string is sent exactly as given; nothing here checks it against Version1 or
			// Version2.
			IntPtr native_versionRequested = JNIEnv.NewString (versionRequested);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versionRequested);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_versionRequested);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference belongs to Java's call frame, hence DoNotTransfer.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the enum without checking, so any unknown bits pass through
			// rather than being rejected.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// Two argument slots: the Parcel handle first, then the flags, in the order of the
			// Java signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The enum goes back to its int value, the reverse of the cast in the callback above,
			// so the flags reach Java unchanged.
			__args [1] = new JniArgumentValue ((int) flags);
			// The Java object writes its own fields into dest. The call returns void, so there is
			// nothing to convert back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps dest's wrapper alive until Java has finished writing into it.
			GC.KeepAlive (dest);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/constructor[@name='ThreeDSecureRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ThreeDSecureRequest (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			// Handle can already be set when the runtime activates this managed peer for a Java
			// object created on the Java side. In that case the method returns without creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed as a zero handle.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// The runtime type is passed so that a managed subclass gets an object of its own Java
			// peer class rather than a plain ThreeDSecureRequest.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle runs between the start and finish steps, which ties this wrapper to the
			// new Java object before its constructor runs. Callbacks made from the Java
			// constructor can then find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, which reads the request's fields from the Parcel.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the Parcel's wrapper alive until the Java constructor has finished reading
			// from it.
			GC.KeepAlive (@in);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/constructor[@name='ThreeDSecureRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSecureRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Same early return as the Parcel constructor, for when the runtime is wrapping an
			// existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor arguments, null is passed, and the same two-step creation as the
			// Parcel constructor follows.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, which leaves the request with the Java
			// class's own defaults.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
