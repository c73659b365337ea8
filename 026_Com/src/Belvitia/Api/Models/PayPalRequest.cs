/*
 * Wraps a Java payment-request object for C#, forwarding every member over JNI: read-only getters,
 * fluent setter-style methods that return a PayPalRequest, Parcelable support and string constants
 * that mirror Java static fields. Calls from C# go through the shared _members table, which finds
 * a Java member by a key made of its name, a dot and its JNI signature, invokes it on the Java
 * object behind Handle, and turns the returned local reference into a C# string, list or wrapper.
 * Calls from Java run the other way when a managed subclass overrides a member. In that case, each
 * Register attribute names a handler getter that lazily builds and caches a delegate around an n_
 * method, which finds the managed peer for the raw handle and calls the virtual member. Apart from
 * those cached delegates and the Java handle, no request data is held in C#, so every read goes
 * back to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models
{
	/// <summary>
	/// <para>An object used to describe the PayPal request that your customer is trying to make.</para>
	/// </summary>
	/// <java-name>
	/// com/belvitia/api/models/PayPalRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/belvitia/api/models/PayPalRequest", DoNotGenerateAcw=true)]
	public class PayPalRequest : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Each Register attribute on a constant links it to the Java static field of that name,
		/// but the value itself is a C# const, so callers get it compiled in and no JNI read
		/// happens when it is used.
		/// </summary>
		[Register ("INTENT_AUTHORIZE")]
		public const string IntentAuthorize = "authorize";

		/// <summary>
		/// The Intent constants are values that can be handed to InvokeIntent, which forwards any
		/// string without checking it against them, so a misspelled value reaches Java unchanged.
		/// </summary>
		[Register ("INTENT_ORDER")]
		public const string IntentOrder = "order";

		[Register ("INTENT_SALE")]
		public const string IntentSale = "sale";

		/// <summary>
		/// The landing page values pair with InvokeLandingPageType in the same way; nothing in this
		/// type restricts that method to these two strings.
		/// </summary>
		[Register ("LANDING_PAGE_TYPE_BILLING")]
		public const string LandingPageTypeBilling = "billing";

		[Register ("LANDING_PAGE_TYPE_LOGIN")]
		public const string LandingPageTypeLogin = "login";

		/// <summary>
		/// The user action values pair with InvokeUserAction, which likewise passes its argument
		/// through as given.
		/// </summary>
		[Register ("USER_ACTION_COMMIT")]
		public const string UserActionCommit = "commit";

		[Register ("USER_ACTION_DEFAULT")]
		public const string UserActionDefault = "";

		/// <summary>
		/// _members binds the Java class name to this managed type and serves every JNI lookup in
		/// the file: instance methods by key, the static CREATOR field and the class reference. It
		/// is static, so all instances share one table and whatever method and field IDs it has
		/// looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalRequest", typeof (PayPalRequest));

		/// <summary>
		/// Gives the raw JNI class handle for code that needs the Java class object itself; it
		/// reads through _members on each access rather than keeping a copy.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type. The
		/// runtime compares an instance's real type with them, so calls from a managed subclass
		/// through InstanceMethods reach this class's Java method non-virtually instead of looping
		/// back into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// passed reference or leaves it with the caller. Java.Lang.Object.GetObject relies on this
		/// constructor when a handle has no managed wrapper yet.
		/// </summary>
		protected PayPalRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor; the base call starts with
		/// no handle so the body can decide whether a Java object still has to be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PayPalRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when Java itself created the object and the runtime is
			// building its managed peer; the existing Java object is then kept and no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(PayPalRequest) is passed so that a managed subclass is
			// created as its own Java type, not as the plain Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this peer,
			// which keeps its own long-lived reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so the handle is already bound to this peer when construction
			// completes; for a subclass this is the step where the Java constructor body is
			// invoked.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Rebuilds a request from a Parcel through the Java constructor that takes one; the handle
		/// guard and two-step creation work as in the no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe PayPalRequest (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Parcel is passed as its existing handle, or as a null reference (IntPtr.Zero)
			// when parcel is null; no new reference is made, so nothing has to be deleted
			// afterwards.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Holds the Parcel wrapper reachable until the Java constructor has returned, so it
			// cannot be collected, and its handle released, while Java still reads from it.
			GC.KeepAlive (@in);
		}

		/// <summary>
		/// Creates a request from an amount string, which must first be converted into a Java
		/// string for the JNI call.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PayPalRequest (string? amount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a JNI local reference owned by this method. It has to be deleted,
			// because local references otherwise live until the native frame returns and only a
			// limited number can exist at once.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Being in finally, the string reference is freed whether the Java constructor
				// returns or throws; a plain C# string is not a Java peer, so no GC.KeepAlive is
				// needed here.
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of Amount; it stays null until Java
		/// first needs it, then is reused for the rest of the process because nothing resets it.
		/// </summary>
		static Delegate? cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is the third argument of Amount's Register attribute; the
		/// runtime looks it up by that name when a managed subclass overrides Amount and Java must
		/// call into C#.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAmount so that a managed exception thrown
			// inside it is handed back to Java instead of crossing the native boundary unhandled.
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Runs when Java calls getAmount on an object whose peer is a managed subclass: it finds
		/// the peer for the raw handle, reads the possibly overridden Amount and returns a new
		/// local string reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the lookup
			// must neither take nor free it; the ! assumes a peer always exists for an object
			// reached through this path.
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read goes to the Java object, and nothing is cached in C#; two reads can therefore
		/// differ if Java code changed the request in between.
		/// </summary>
		public virtual unsafe string? Amount {
			// ()Ljava/lang/String; means no parameters and a java.lang.String result, which is why
			// the key below reads "getAmount.()Ljava/lang/String;": the Java name, a dot, then
			// that exact signature.
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				// Calls getAmount on this object's Java handle and gets back a local reference to
				// the result, or a null reference if Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAmount.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString take ownership of the local reference, so it is
				// deleted once the Java string has been copied into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBillingAgreementDescription;
#pragma warning disable 0169
		static Delegate GetGetBillingAgreementDescriptionHandler ()
		{
			if (cb_getBillingAgreementDescription == null)
				cb_getBillingAgreementDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBillingAgreementDescription);
			return cb_getBillingAgreementDescription;
		}

		/// <summary>
		/// Same marshalling as n_GetAmount; the string Java receives is a fresh local reference
		/// built from whatever the managed property returns.
		/// </summary>
		static IntPtr n_GetBillingAgreementDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BillingAgreementDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through Java's getBillingAgreementDescription on each access; the value is set
		/// through InvokeBillingAgreementDescription.
		/// </summary>
		public virtual unsafe string? BillingAgreementDescription {
			[Register ("getBillingAgreementDescription", "()Ljava/lang/String;", "GetGetBillingAgreementDescriptionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBillingAgreementDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrencyCode;
#pragma warning disable 0169
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs with InvokeCurrencyCode, which hands a code to Java's currencyCode method; this
		/// getter reads back whatever Java then reports.
		/// </summary>
		public virtual unsafe string? CurrencyCode {
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs with InvokeDisplayName; like the other string getters, it does no caching and
		/// makes one JNI call per read.
		/// </summary>
		public virtual unsafe string? DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIntent;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever string Java holds, which is not checked here against IntentAuthorize,
		/// IntentOrder or IntentSale.
		/// </summary>
		public virtual unsafe string? Intent {
			[Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIntent.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isShippingAddressEditable;
#pragma warning disable 0169
		static Delegate GetIsShippingAddressEditableHandler ()
		{
			if (cb_isShippingAddressEditable == null)
				cb_isShippingAddressEditable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShippingAddressEditable);
			return cb_isShippingAddressEditable;
		}

		/// <summary>
		/// A boolean result needs no reference handling: the C# bool goes straight back to Java,
		/// unlike the string handlers, which must build a new local reference.
		/// </summary>
		static bool n_IsShippingAddressEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShippingAddressEditable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boolean-returning invoke with signature ()Z, where Z is the JNI code for
		/// boolean, so no reference is created or freed.
		/// </summary>
		public virtual unsafe bool IsShippingAddressEditable {
			[Register ("isShippingAddressEditable", "()Z", "GetIsShippingAddressEditableHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShippingAddressEditable.()Z", this, null);
			}
		}

		static Delegate? cb_isShippingAddressRequired;
#pragma warning disable 0169
		static Delegate GetIsShippingAddressRequiredHandler ()
		{
			if (cb_isShippingAddressRequired == null)
				cb_isShippingAddressRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShippingAddressRequired);
			return cb_isShippingAddressRequired;
		}

		static bool n_IsShippingAddressRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShippingAddressRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; ShippingAddressRequired(bool) is the member that sends a value for this
		/// flag to Java.
		/// </summary>
		public virtual unsafe bool IsShippingAddressRequired {
			[Register ("isShippingAddressRequired", "()Z", "GetIsShippingAddressRequiredHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShippingAddressRequired.()Z", this, null);
			}
		}

		static Delegate? cb_getLandingPageType;
#pragma warning disable 0169
		static Delegate GetGetLandingPageTypeHandler ()
		{
			if (cb_getLandingPageType == null)
				cb_getLandingPageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLandingPageType);
			return cb_getLandingPageType;
		}

		static IntPtr n_GetLandingPageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LandingPageType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java value may be LandingPageTypeBilling, LandingPageTypeLogin or any other string
		/// that InvokeLandingPageType passed on.
		/// </summary>
		public virtual unsafe string? LandingPageType {
			[Register ("getLandingPageType", "()Ljava/lang/String;", "GetGetLandingPageTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLandingPageType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLineItems;
#pragma warning disable 0169
		static Delegate GetGetLineItemsHandler ()
		{
			if (cb_getLineItems == null)
				cb_getLineItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineItems);
			return cb_getLineItems;
		}

		/// <summary>
		/// Converts the managed list returned by the possibly overridden LineItems into a Java list
		/// and returns a local reference to it for Java to own.
		/// </summary>
		static IntPtr n_GetLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>.ToLocalJniHandle (__this.LineItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method declares ArrayList as its return type, so both the signature and the key
		/// end in Ljava/util/ArrayList;. JNI method lookup needs an exact match, so writing
		/// java/util/List there would make the lookup fail.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>? LineItems {
			[Register ("getLineItems", "()Ljava/util/ArrayList;", "GetGetLineItemsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLineItems.()Ljava/util/ArrayList;", this, null);
				// FromJniHandle takes over the local reference and presents the Java list through
				// IList with elements typed as PayPalLineItem.
				return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocaleCode;
#pragma warning disable 0169
		static Delegate GetGetLocaleCodeHandler ()
		{
			if (cb_getLocaleCode == null)
				cb_getLocaleCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocaleCode);
			return cb_getLocaleCode;
		}

		static IntPtr n_GetLocaleCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocaleCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java's getLocaleCode; InvokeLocaleCode is the matching setter-style method.
		/// </summary>
		public virtual unsafe string? LocaleCode {
			[Register ("getLocaleCode", "()Ljava/lang/String;", "GetGetLocaleCodeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocaleCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMerchantAccountId;
#pragma warning disable 0169
		static Delegate GetGetMerchantAccountIdHandler ()
		{
			if (cb_getMerchantAccountId == null)
				cb_getMerchantAccountId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantAccountId);
			return cb_getMerchantAccountId;
		}

		static IntPtr n_GetMerchantAccountId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchantAccountId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java's getMerchantAccountId; InvokeMerchantAccountId is the matching
		/// setter-style method.
		/// </summary>
		public virtual unsafe string? MerchantAccountId {
			[Register ("getMerchantAccountId", "()Ljava/lang/String;", "GetGetMerchantAccountIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMerchantAccountId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getProductAttributes;
#pragma warning disable 0169
		static Delegate GetGetProductAttributesHandler ()
		{
			if (cb_getProductAttributes == null)
				cb_getProductAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductAttributes);
			return cb_getProductAttributes;
		}

		static IntPtr n_GetProductAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the wrapper's Java object,
			// while the wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.ProductAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed wrapper for the Java object that getProductAttributes yields;
		/// GetObject reuses a peer already registered for that object when one exists.
		/// </summary>
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalProductAttributes? ProductAttributes {
			[Register ("getProductAttributes", "()Lcom/belvitia/api/models/PayPalProductAttributes;", "GetGetProductAttributesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProductAttributes.()Lcom/belvitia/api/models/PayPalProductAttributes;", this, null);
				// TransferLocalRef lets GetObject take over the local reference from the call, so
				// it is released once the wrapper has been found or made.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalProductAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getShippingAddressOverride;
#pragma warning disable 0169
		static Delegate GetGetShippingAddressOverrideHandler ()
		{
			if (cb_getShippingAddressOverride == null)
				cb_getShippingAddressOverride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShippingAddressOverride);
			return cb_getShippingAddressOverride;
		}

		static IntPtr n_GetShippingAddressOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetProductAttributes, applied to the PostalAddress that an
			// override returns.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressOverride);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like ProductAttributes, yielding a PostalAddress wrapper for Java's
		/// getShippingAddressOverride result.
		/// </summary>
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress? ShippingAddressOverride {
			[Register ("getShippingAddressOverride", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetShippingAddressOverrideHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShippingAddressOverride.()Lcom/belvitia/api/models/PostalAddress;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUserAction;
#pragma warning disable 0169
		static Delegate GetGetUserActionHandler ()
		{
			if (cb_getUserAction == null)
				cb_getUserAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAction);
			return cb_getUserAction;
		}

		static IntPtr n_GetUserAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java's getUserAction; the result is not compared with the UserAction
		/// constants.
		/// </summary>
		public virtual unsafe string? UserAction {
			[Register ("getUserAction", "()Ljava/lang/String;", "GetGetUserActionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserAction.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_billingAgreementDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeBillingAgreementDescription_Ljava_lang_String_Handler ()
		{
			if (cb_billingAgreementDescription_Ljava_lang_String_ == null)
				cb_billingAgreementDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeBillingAgreementDescription_Ljava_lang_String_);
			return cb_billingAgreementDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the setter-style method. The incoming string is read with
		/// DoNotTransfer because Java owns native_description; then the possibly overridden
		/// InvokeBillingAgreementDescription runs, and its result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_InvokeBillingAgreementDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeBillingAgreementDescription (description));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='billingAgreementDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("billingAgreementDescription", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeBillingAgreementDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeBillingAgreementDescription (string? description)
		{
			// Calls Java's billingAgreementDescription and returns the PayPalRequest the Java
			// method returns. If that is the same Java object, GetObject yields this same managed
			// instance, so a chain such as r.InvokeCurrencyCode("EUR").InvokeDisplayName("Shop")
			// acts on one request.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// stackalloc places the one-slot argument block on the stack; it is valid only
				// inside this call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("billingAgreementDescription.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Being in finally, the argument's local reference is freed even when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_currencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_currencyCode_Ljava_lang_String_ == null)
				cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeCurrencyCode_Ljava_lang_String_);
			return cb_currencyCode_Ljava_lang_String_;
		}

		static IntPtr n_InvokeCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			// Same flow as the billing-agreement handler: the string is read without taking Java's
			// reference, passed to the managed method, and the result is returned as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCurrencyCode (currencyCode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='currencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeCurrencyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeCurrencyCode (string? currencyCode)
		{
			// Forwards the code to Java unchanged; no format check happens on the C# side, so a
			// value such as "usd" reaches Java exactly as given.
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("currencyCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java reach a DescribeContents override in a managed subclass; the int goes back to
		/// Java unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the IParcelable contract. The value comes from the Java implementation rather
		/// than a fixed C# value, so flags such as CONTENTS_FILE_DESCRIPTOR are whatever Java
		/// reports.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_displayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_displayName_Ljava_lang_String_ == null)
				cb_displayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeDisplayName_Ljava_lang_String_);
			return cb_displayName_Ljava_lang_String_;
		}

		static IntPtr n_InvokeDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeDisplayName (displayName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='displayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("displayName", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeDisplayName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeDisplayName (string? displayName)
		{
			// Hands the name to Java's displayName method; the getter DisplayName reads it back
			// through getDisplayName.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("displayName.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		static Delegate? cb_intent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeIntent_Ljava_lang_String_Handler ()
		{
			if (cb_intent_Ljava_lang_String_ == null)
				cb_intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIntent_Ljava_lang_String_);
			return cb_intent_Ljava_lang_String_;
		}

		static IntPtr n_InvokeIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? intent = JNIEnv.GetString (native_intent, JniHandleOwnership.DoNotTransfer);
			// Handler for Java calls to intent on a managed subclass; the string arrives
			// unchecked, like in the C# direction.
			return JNIEnv.ToLocalJniHandle (__this.InvokeIntent (intent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='intent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("intent", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeIntent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeIntent (string? intent)
		{
			// Any string is accepted, not only the three Intent constants; the Java method
			// receives it as given.
			IntPtr native_intent = JNIEnv.NewString (intent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_intent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("intent.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_intent);
			}
		}

		static Delegate? cb_landingPageType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeLandingPageType_Ljava_lang_String_Handler ()
		{
			if (cb_landingPageType_Ljava_lang_String_ == null)
				cb_landingPageType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLandingPageType_Ljava_lang_String_);
			return cb_landingPageType_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLandingPageType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_landingPageType)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? landingPageType = JNIEnv.GetString (native_landingPageType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeLandingPageType (landingPageType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='landingPageType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("landingPageType", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeLandingPageType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeLandingPageType (string? landingPageType)
		{
			// Takes any string, with LandingPageTypeBilling and LandingPageTypeLogin as the named
			// values, and returns the request that Java returns.
			IntPtr native_landingPageType = JNIEnv.NewString (landingPageType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_landingPageType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("landingPageType.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_landingPageType);
			}
		}

		static Delegate? cb_lineItems_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetInvokeLineItems_Ljava_util_Collection_Handler ()
		{
			if (cb_lineItems_Ljava_util_Collection_ == null)
				cb_lineItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLineItems_Ljava_util_Collection_);
			return cb_lineItems_Ljava_util_Collection_;
		}

		static IntPtr n_InvokeLineItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineItems)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java collection is wrapped without taking ownership, so a managed
			// override sees it as ICollection<PayPalLineItem> while Java keeps its reference.
			global::System.Collections.Generic.ICollection<global::Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>? lineItems = global::Android.Runtime.JavaCollection<global::Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>.FromJniHandle (native_lineItems, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeLineItems (lineItems));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='lineItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("lineItems", "(Ljava/util/Collection;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeLineItems_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeLineItems (global::System.Collections.Generic.ICollection<global::Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>? lineItems)
		{
			// Builds a Java collection handle for the managed collection. Because the Java
			// parameter is java.util.Collection, any ICollection works here, including the IList
			// that LineItems returns.
			IntPtr native_lineItems = global::Android.Runtime.JavaCollection<global::Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>.ToLocalJniHandle (lineItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineItems);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lineItems.(Ljava/util/Collection;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the local reference made above, even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_lineItems);
				// Keeps lineItems reachable until the Java call has returned, so a wrapper behind
				// it cannot be collected while Java still uses it.
				GC.KeepAlive (lineItems);
			}
		}

		static Delegate? cb_localeCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeLocaleCode_Ljava_lang_String_Handler ()
		{
			if (cb_localeCode_Ljava_lang_String_ == null)
				cb_localeCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocaleCode_Ljava_lang_String_);
			return cb_localeCode_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocaleCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeCode)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localeCode = JNIEnv.GetString (native_localeCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocaleCode (localeCode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='localeCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("localeCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeLocaleCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeLocaleCode (string? localeCode)
		{
			// Passes the locale code to Java's localeCode method as given, with the same
			// local-reference cleanup as the other string setters.
			IntPtr native_localeCode = JNIEnv.NewString (localeCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localeCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("localeCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_localeCode);
			}
		}

		static Delegate? cb_merchantAccountId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeMerchantAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_merchantAccountId_Ljava_lang_String_ == null)
				cb_merchantAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeMerchantAccountId_Ljava_lang_String_);
			return cb_merchantAccountId_Ljava_lang_String_;
		}

		static IntPtr n_InvokeMerchantAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantAccountId)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantAccountId = JNIEnv.GetString (native_merchantAccountId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeMerchantAccountId (merchantAccountId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='merchantAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("merchantAccountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeMerchantAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeMerchantAccountId (string? merchantAccountId)
		{
			// Passes the account id to Java's merchantAccountId method as given; LocaleCode and
			// MerchantAccountId read values back through their getters.
			IntPtr native_merchantAccountId = JNIEnv.NewString (merchantAccountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantAccountId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("merchantAccountId.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantAccountId);
			}
		}

		static Delegate? cb_offerCredit_Z;
#pragma warning disable 0169
		static Delegate GetOfferCredit_ZHandler ()
		{
			if (cb_offerCredit_Z == null)
				cb_offerCredit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OfferCredit_Z);
			return cb_offerCredit_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool, so the possibly overridden OfferCredit can be
		/// called without any conversion or reference release.
		/// </summary>
		static IntPtr n_OfferCredit_Z (IntPtr jnienv, IntPtr native__this, bool offerCredit)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OfferCredit (offerCredit));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='offerCredit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("offerCredit", "(Z)Lcom/belvitia/api/models/PayPalRequest;", "GetOfferCredit_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? OfferCredit (bool offerCredit)
		{
			// A bool is stored by value in the argument block, so unlike the string setters there
			// is no local reference to free and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offerCredit);
			// In the signature (Z)Lcom/belvitia/api/models/PayPalRequest;, Z is the boolean
			// parameter and the part after the parenthesis is the returned request type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("offerCredit.(Z)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_productAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_;
#pragma warning disable 0169
		static Delegate GetInvokeProductAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_Handler ()
		{
			if (cb_productAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_ == null)
				cb_productAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeProductAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_);
			return cb_productAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_;
		}

		static IntPtr n_InvokeProductAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productAttributes)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or makes the managed wrapper for the incoming handle with DoNotTransfer,
			// leaving Java's reference with Java; a null handle gives a null argument.
			global::Com.Belvitia.Api.Models.PayPalProductAttributes? productAttributes = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalProductAttributes> (native_productAttributes, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeProductAttributes (productAttributes));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='productAttributes' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PayPalProductAttributes']]"
		[Register ("productAttributes", "(Lcom/belvitia/api/models/PayPalProductAttributes;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeProductAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeProductAttributes (global::Com.Belvitia.Api.Models.PayPalProductAttributes? productAttributes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the wrapper's existing handle, or a null reference when productAttributes is
			// null; no new reference is made, so nothing is deleted afterwards.
			__args [0] = new JniArgumentValue (productAttributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) productAttributes).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("productAttributes.(Lcom/belvitia/api/models/PayPalProductAttributes;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
			// The result is stored first so that KeepAlive below runs only after the returned
			// handle has been converted.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Being placed after the call, this keeps the argument wrapper, and so its handle,
			// valid for the whole Java call.
			GC.KeepAlive (productAttributes);
			return __ret;
		}

		static Delegate? cb_shippingAddressEditable_Z;
#pragma warning disable 0169
		static Delegate GetShippingAddressEditable_ZHandler ()
		{
			if (cb_shippingAddressEditable_Z == null)
				cb_shippingAddressEditable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShippingAddressEditable_Z);
			return cb_shippingAddressEditable_Z;
		}

		static IntPtr n_ShippingAddressEditable_Z (IntPtr jnienv, IntPtr native__this, bool shippingAddressEditable)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same boolean handling as n_OfferCredit, forwarding to the possibly overridden
			// ShippingAddressEditable.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressEditable (shippingAddressEditable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='shippingAddressEditable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shippingAddressEditable", "(Z)Lcom/belvitia/api/models/PayPalRequest;", "GetShippingAddressEditable_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? ShippingAddressEditable (bool shippingAddressEditable)
		{
			// Passes the flag by value; IsShippingAddressEditable reads the Java value through
			// isShippingAddressEditable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shippingAddressEditable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shippingAddressEditable.(Z)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_shippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_;
#pragma warning disable 0169
		static Delegate GetInvokeShippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_Handler ()
		{
			if (cb_shippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_ == null)
				cb_shippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeShippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_);
			return cb_shippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_;
		}

		static IntPtr n_InvokeShippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddressOverride)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming PostalAddress handle without taking ownership before calling the
			// possibly overridden InvokeShippingAddressOverride.
			global::Com.Belvitia.Api.Models.PostalAddress? shippingAddressOverride = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (native_shippingAddressOverride, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddressOverride (shippingAddressOverride));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='shippingAddressOverride' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PostalAddress']]"
		[Register ("shippingAddressOverride", "(Lcom/belvitia/api/models/PostalAddress;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeShippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeShippingAddressOverride (global::Com.Belvitia.Api.Models.PostalAddress? shippingAddressOverride)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Like InvokeProductAttributes, it passes the wrapper's own handle or a null
			// reference, so the only cleanup needed is the KeepAlive below.
			__args [0] = new JniArgumentValue (shippingAddressOverride == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingAddressOverride).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shippingAddressOverride.(Lcom/belvitia/api/models/PostalAddress;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the address wrapper alive until the Java method has returned and its result
			// has been converted.
			GC.KeepAlive (shippingAddressOverride);
			return __ret;
		}

		static Delegate? cb_shippingAddressRequired_Z;
#pragma warning disable 0169
		static Delegate GetShippingAddressRequired_ZHandler ()
		{
			if (cb_shippingAddressRequired_Z == null)
				cb_shippingAddressRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShippingAddressRequired_Z);
			return cb_shippingAddressRequired_Z;
		}

		static IntPtr n_ShippingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool shippingAddressRequired)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same boolean handling as n_OfferCredit, forwarding to the possibly overridden
			// ShippingAddressRequired.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressRequired (shippingAddressRequired));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='shippingAddressRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shippingAddressRequired", "(Z)Lcom/belvitia/api/models/PayPalRequest;", "GetShippingAddressRequired_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? ShippingAddressRequired (bool shippingAddressRequired)
		{
			// Sends the flag by value; IsShippingAddressRequired reads the Java value through
			// isShippingAddressRequired.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shippingAddressRequired);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shippingAddressRequired.(Z)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_shouldOfferCredit;
#pragma warning disable 0169
		static Delegate GetShouldOfferCreditHandler ()
		{
			if (cb_shouldOfferCredit == null)
				cb_shouldOfferCredit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldOfferCredit);
			return cb_shouldOfferCredit;
		}

		/// <summary>
		/// Handler for a boolean getter with no argument; it returns the override's bool result
		/// directly to Java.
		/// </summary>
		static bool n_ShouldOfferCredit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldOfferCredit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java's shouldOfferCredit with signature ()Z on every call; the answer is not
		/// tracked in C#.
		/// </summary>
		[global::Android.Runtime.Register ("shouldOfferCredit", "()Z", "GetShouldOfferCreditHandler")]
		public virtual unsafe bool ShouldOfferCredit ()
		{
			const string __id = "shouldOfferCredit.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_userAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeUserAction_Ljava_lang_String_Handler ()
		{
			if (cb_userAction_Ljava_lang_String_ == null)
				cb_userAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeUserAction_Ljava_lang_String_);
			return cb_userAction_Ljava_lang_String_;
		}

		static IntPtr n_InvokeUserAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAction)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userAction = JNIEnv.GetString (native_userAction, JniHandleOwnership.DoNotTransfer);
			// Handler for Java calls to userAction on a managed subclass; the string is read
			// without taking Java's reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeUserAction (userAction));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='userAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userAction", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeUserAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeUserAction (string? userAction)
		{
			// Passes the action string to Java's userAction as given, for example
			// UserActionCommit, and frees its local reference in finally.
			IntPtr native_userAction = JNIEnv.NewString (userAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAction);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userAction.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_userAction);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for writeToParcel. The parcel is wrapped without taking ownership,
		/// and the flags are cast without a range check, because C# enum casts do not validate: 1
		/// becomes ParcelableWriteFlags.ReturnValue, and an unnamed value such as 8 passes through
		/// unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			global::Com.Belvitia.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags i = (global::Android.OS.ParcelableWriteFlags) native_i;
			__this.WriteToParcel (parcel, i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			// Two-slot argument block: first the Parcel's handle, or a null reference when parcel
			// is null, then the flags as a plain int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			__args [1] = new JniArgumentValue ((int) i);
			// Invoked as a void method, so there is no result reference to convert or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			// Keeps the Parcel wrapper reachable until Java has finished writing into it through
			// its handle.
			GC.KeepAlive (parcel);
		}

		/// <summary>
		/// Reads the Java static CREATOR field through _members on each access and returns it as an
		/// IParcelableCreator wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// The key is the field name, a dot, then its type signature, where $ marks Creator
				// as a nested interface of Parcelable; TransferLocalRef lets GetObject take over
				// the local reference that GetObjectValue returns.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
