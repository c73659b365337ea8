/*
 * Wraps a Java class so managed code can use it: each property or method packs its arguments into
 * JNI values, calls the Java method of the same name through the shared _members table, and
 * converts the returned Java string or object back to a managed value. Calls also run the other
 * way. Each static Get...Handler builds and caches a delegate, and the n_ method behind it turns
 * raw JNI handles into managed values and calls the virtual member, so a managed subclass override
 * answers calls from Java. InvokeAmount, InvokeCurrencyCode and InvokeNonce each return a wrapper
 * of this same type, and ToJson turns two strings into one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models
{
	[global::Android.Runtime.Register ("com/belvitia/api/models/PayPalTwoFactorAuthRequest", DoNotGenerateAcw=true)]
	public class PayPalTwoFactorAuthRequest : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference and the method lookups for the Java class path given here.
		/// Every call below goes through it, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalTwoFactorAuthRequest", typeof (PayPalTwoFactorAuthRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class itself, read from _members, for callers that need the
		/// class rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this wrapper's Java class and managed type, which it
		/// compares with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around a Java object that already exists; transfer says whether this
		/// wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected PayPalTwoFactorAuthRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public PayPalTwoFactorAuthRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object came first and this managed peer is
			// being attached to it, so creating another Java instance here would make a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), so a managed subclass gets its own Java
			// class, and SetHandle takes over the returned local reference.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object only after its handle is stored.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegates for the three getters; each stays null until its handler method first
		/// builds it.
		/// </summary>
		static Delegate cb_getAmount;
		static Delegate cb_getCurrencyCode;
		static Delegate cb_getNonce;

		/// <summary>
		/// Returns the delegate Java uses for getAmount, creating it only on the first request and
		/// reusing it afterwards.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAmount));
			return cb_getAmount;
		}

		/// <summary>
		/// Called from Java: borrows native__this (DoNotTransfer), reads the managed Amount, which
		/// a subclass may override, and returns a new Java string handle to the caller.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Amount);
		}

		public virtual unsafe string Amount {
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				// Virtual call to Java getAmount, so a Java-side override runs; GetString converts
				// the result and takes over its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAmount.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrencyCode));
			return cb_getCurrencyCode;
		}

		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetAmount, but reads CurrencyCode.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrencyCode);
		}

		public virtual unsafe string CurrencyCode {
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNonce));
			return cb_getNonce;
		}

		/// <summary>
		/// Same path as n_GetAmount, but reads Nonce.
		/// </summary>
		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Nonce);
		}

		public virtual unsafe string Nonce {
			[Register ("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNonce.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_amount_Ljava_lang_String_;
		static Delegate GetInvokeAmount_Ljava_lang_String_Handler ()
		{
			if (cb_amount_Ljava_lang_String_ == null)
				cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeAmount_Ljava_lang_String_));
			return cb_amount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for amount(String): both incoming references are borrowed, and the
		/// wrapper that InvokeAmount returns becomes a local JNI reference handed back to Java.
		/// </summary>
		static IntPtr n_InvokeAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			var __this = global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeAmount (amount));
		}

		[Register ("amount", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", "GetInvokeAmount_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest InvokeAmount (string amount)
		{
			// The Java copy of amount is a local reference that must be freed; the finally block
			// frees it even when the call throws.
			var native_amount = JNIEnv.NewString (amount);
			try {
				// One stack slot, matching the single String parameter in the JNI signature below.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("amount.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", this, __args);
				// Turns the returned local reference into a managed wrapper, taking ownership of
				// that reference; the wrapper may be this object or a different one.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		static Delegate cb_currencyCode_Ljava_lang_String_;
		static Delegate GetInvokeCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_currencyCode_Ljava_lang_String_ == null)
				cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeCurrencyCode_Ljava_lang_String_));
			return cb_currencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_InvokeAmount, but for currencyCode(String).
		/// </summary>
		static IntPtr n_InvokeCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			var __this = global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeCurrencyCode (currencyCode));
		}

		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", "GetInvokeCurrencyCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest InvokeCurrencyCode (string currencyCode)
		{
			// Converted and freed as in InvokeAmount: the finally block deletes this local
			// reference after the call.
			var native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("currencyCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		static Delegate cb_nonce_Ljava_lang_String_;
		static Delegate GetInvokeNonce_Ljava_lang_String_Handler ()
		{
			if (cb_nonce_Ljava_lang_String_ == null)
				cb_nonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeNonce_Ljava_lang_String_));
			return cb_nonce_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_InvokeAmount, but for nonce(String).
		/// </summary>
		static IntPtr n_InvokeNonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
		{
			var __this = global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeNonce (nonce));
		}

		[Register ("nonce", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", "GetInvokeNonce_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest InvokeNonce (string nonce)
		{
			// Converted and freed as in InvokeAmount, with one argument slot and the result
			// wrapped the same way.
			var native_nonce = JNIEnv.NewString (nonce);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nonce);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nonce.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nonce);
			}
		}

		static Delegate cb_toJson_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetToJson_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_toJson_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_toJson_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ToJson_Ljava_lang_String_Ljava_lang_String_));
			return cb_toJson_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for toJson: both string arguments are borrowed, and the managed
		/// result comes back to Java as a new Java string handle.
		/// </summary>
		static IntPtr n_ToJson_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorizationFingerprint, IntPtr native_returnUrlScheme)
		{
			var __this = global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var authorizationFingerprint = JNIEnv.GetString (native_authorizationFingerprint, JniHandleOwnership.DoNotTransfer);
			var returnUrlScheme = JNIEnv.GetString (native_returnUrlScheme, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson (authorizationFingerprint, returnUrlScheme));
		}

		[Register ("toJson", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetToJson_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string ToJson (string authorizationFingerprint, string returnUrlScheme)
		{
			// Both arguments become Java strings before the try, and the finally block deletes
			// both local references.
			var native_authorizationFingerprint = JNIEnv.NewString (authorizationFingerprint);
			var native_returnUrlScheme = JNIEnv.NewString (returnUrlScheme);
			try {
				// Slot order must follow the JNI signature: authorizationFingerprint first,
				// returnUrlScheme second.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authorizationFingerprint);
				__args [1] = new JniArgumentValue (native_returnUrlScheme);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString converts the Java result to a managed string and takes over the
				// returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_authorizationFingerprint);
				JNIEnv.DeleteLocalRef (native_returnUrlScheme);
			}
		}
	}
}
