/*
 * Wraps a Java response class: the four string properties AuthenticateUrl, PaymentToken,
 * RedirectUrl and ResourceIntent each call the matching Java getter through _members and convert
 * the result. Each property's Get...Handler and n_ pair lets Java call back into managed
 * overrides. FromJson is static and passes two strings to the Java static fromJson to get a new
 * wrapper. ToJson sends one string to the Java toJson and returns its string result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models
{
	[global::Android.Runtime.Register ("com/belvitia/api/models/PayPalTwoFactorAuthResponse", DoNotGenerateAcw=true)]
	public class PayPalTwoFactorAuthResponse : global::Java.Lang.Object {

		/// <summary>
		/// Class lookup table shared by every call in this class; the path must match the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalTwoFactorAuthResponse", typeof (PayPalTwoFactorAuthResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether javaReference is taken over or
		/// only borrowed.
		/// </summary>
		protected PayPalTwoFactorAuthResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public PayPalTwoFactorAuthResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object already exists for this peer, so no second instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, then runs the Java constructor only
			// once the handle is stored.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegates for the four getters, each built on first request by its handler.
		/// </summary>
		static Delegate cb_getAuthenticateUrl;
		static Delegate cb_getPaymentToken;
		static Delegate cb_getRedirectUrl;
		static Delegate cb_getResourceIntent;

		static Delegate GetGetAuthenticateUrlHandler ()
		{
			if (cb_getAuthenticateUrl == null)
				cb_getAuthenticateUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthenticateUrl));
			return cb_getAuthenticateUrl;
		}

		static IntPtr n_GetAuthenticateUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: borrows native__this, reads the managed AuthenticateUrl and
			// returns it as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthenticateUrl);
		}

		public virtual unsafe string AuthenticateUrl {
			[Register ("getAuthenticateUrl", "()Ljava/lang/String;", "GetGetAuthenticateUrlHandler")]
			get {
				// Virtual Java call; GetString converts the result and takes over its local
				// reference. PaymentToken, RedirectUrl and ResourceIntent below follow the same
				// path.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticateUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPaymentTokenHandler ()
		{
			if (cb_getPaymentToken == null)
				cb_getPaymentToken = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentToken));
			return cb_getPaymentToken;
		}

		static IntPtr n_GetPaymentToken (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaymentToken);
		}

		public virtual unsafe string PaymentToken {
			[Register ("getPaymentToken", "()Ljava/lang/String;", "GetGetPaymentTokenHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPaymentToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRedirectUrlHandler ()
		{
			if (cb_getRedirectUrl == null)
				cb_getRedirectUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRedirectUrl));
			return cb_getRedirectUrl;
		}

		static IntPtr n_GetRedirectUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RedirectUrl);
		}

		public virtual unsafe string RedirectUrl {
			[Register ("getRedirectUrl", "()Ljava/lang/String;", "GetGetRedirectUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetResourceIntentHandler ()
		{
			if (cb_getResourceIntent == null)
				cb_getResourceIntent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResourceIntent));
			return cb_getResourceIntent;
		}

		static IntPtr n_GetResourceIntent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResourceIntent);
		}

		public virtual unsafe string ResourceIntent {
			[Register ("getResourceIntent", "()Ljava/lang/String;", "GetGetResourceIntentHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResourceIntent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so the third Register argument is empty and no handler lets Java call back into
		/// managed code for it.
		/// </summary>
		[Register ("fromJson", "(Ljava/lang/String;Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthResponse;", "")]
		public unsafe static global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse FromJson (string @string, string authorizationFingerprint)
		{
			// Both arguments become Java local references, and the finally block deletes them
			// after the call.
			var native_string = JNIEnv.NewString (@string);
			var native_authorizationFingerprint = JNIEnv.NewString (authorizationFingerprint);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				__args [1] = new JniArgumentValue (native_authorizationFingerprint);
				// Static call with no instance; the slot order, the JSON text first and then
				// authorizationFingerprint, must match the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthResponse;", __args);
				// Wraps the returned object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				JNIEnv.DeleteLocalRef (native_authorizationFingerprint);
			}
		}

		static Delegate cb_toJson_Ljava_lang_String_;
		static Delegate GetToJson_Ljava_lang_String_Handler ()
		{
			if (cb_toJson_Ljava_lang_String_ == null)
				cb_toJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ToJson_Ljava_lang_String_));
			return cb_toJson_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for toJson: borrows both incoming references and returns the
		/// managed result as a new Java string.
		/// </summary>
		static IntPtr n_ToJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId)
		{
			var __this = global::Java.Lang.Object.GetObject<PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var correlationId = JNIEnv.GetString (native_correlationId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson (correlationId));
		}

		[Register ("toJson", "(Ljava/lang/String;)Ljava/lang/String;", "GetToJson_Ljava_lang_String_Handler")]
		public unsafe virtual string ToJson (string correlationId)
		{
			// The local reference for correlationId is freed in finally, even when the call
			// throws.
			var native_correlationId = JNIEnv.NewString (correlationId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_correlationId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the Java result to a managed string and takes over its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_correlationId);
			}
		}
	}
}
