/*
 * Wraps a Java configuration object for managed code over JNI, pairing each Java getter with a
 * virtual managed property and a static callback for calls that come from Java. A managed read
 * builds a name-and-signature key, asks the shared _members table to invoke that Java method, and
 * turns the returned local reference into a managed string, a peer object or a plain bool. The
 * reverse path starts from a lazily cached delegate that finds the managed peer for the raw this
 * pointer and reads the same property. Instances come from the string constructor or the static
 * JSON factory, and ToJson gives the text back.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belvitia.Api.Models {
	/// <java-name>
	/// com/belvitia/api/models/Configuration
	/// </java-name>
	[Register ("com/belvitia/api/models/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getAnalytics; it stays null until the
		/// handler below is first requested and is reused after that.
		/// </summary>
		static Delegate cb_getAnalytics;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the handler name in the Register attribute on the
		/// Analytics getter, so the method name and that string must change together. The first
		/// call builds the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetAnalyticsHandler ()
		{
			// CreateDelegate wraps n_GetAnalytics in a delegate that native code can call; the
			// cast fixes its shape as two pointers in and one pointer out.
			if (cb_getAnalytics == null)
				cb_getAnalytics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalytics);
			return cb_getAnalytics;
		}

		/// <summary>
		/// Runs when Java calls getAnalytics on an object backed by a managed peer. GetObject with
		/// DoNotTransfer finds that peer from native__this without taking ownership of the caller's
		/// reference. The virtual Analytics property is then read, so a managed override is what
		/// Java receives, and ToLocalJniHandle returns a new local reference for the Java side.
		/// </summary>
		static IntPtr n_GetAnalytics (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Analytics);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getAnalytics
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.AnalyticsConfiguration Analytics {
			// Java method name, JNI signature and handler name; the return type in the signature
			// must name the same Java class that GetObject below wraps.
			[Register ("getAnalytics", "()Lcom/belvitia/api/models/AnalyticsConfiguration;", "GetGetAnalyticsHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// resolves the Java method from it.
				const string __id = "getAnalytics.()Lcom/belvitia/api/models/AnalyticsConfiguration;";
				try {
					// If this is exactly a Configuration, the call dispatches virtually in Java;
					// if it is a managed subclass, this class's Java method is called
					// non-virtually, so an override that calls base.Analytics does not re-enter
					// itself. The null argument pointer matches a method with no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over the returned local reference and
					// release it, which is why nothing here deletes it; if a managed peer already
					// exists for that Java object, that peer is returned instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.AnalyticsConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the string getter getAssetsUrl, filled on first use like the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_getAssetsUrl;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers; the delegate returns IntPtr because a Java
		/// string crosses JNI as a reference.
		/// </summary>
		static Delegate GetGetAssetsUrlHandler ()
		{
			if (cb_getAssetsUrl == null)
				cb_getAssetsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssetsUrl);
			return cb_getAssetsUrl;
		}

		static IntPtr n_GetAssetsUrl (IntPtr jnienv, IntPtr native__this)
		{
			// String results go back to Java through JNIEnv.NewString, which builds a new
			// java.lang.String local reference from the managed value instead of wrapping a peer.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AssetsUrl);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getAssetsUrl
		/// </java-name>
		public virtual unsafe string AssetsUrl {
			[Register ("getAssetsUrl", "()Ljava/lang/String;", "GetGetAssetsUrlHandler")]
			get {
				const string __id = "getAssetsUrl.()Ljava/lang/String;";
				try {
					// Strings also use the object-returning invoke, because java.lang.String is a
					// reference type in JNI.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the java.lang.String to a managed string and, with
					// TransferLocalRef, frees the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the nested API configuration getter.
		/// </summary>
		static Delegate cb_getBraintreeApiConfiguration;
#pragma warning disable 0169
		static Delegate GetGetBraintreeApiConfigurationHandler ()
		{
			if (cb_getBraintreeApiConfiguration == null)
				cb_getBraintreeApiConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBraintreeApiConfiguration);
			return cb_getBraintreeApiConfiguration;
		}

		static IntPtr n_GetBraintreeApiConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Same route as the other object callbacks: find the peer, read the virtual property,
			// hand Java a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BraintreeApiConfiguration);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getBraintreeApiConfiguration
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.BraintreeApiConfiguration BraintreeApiConfiguration {
			[Register ("getBraintreeApiConfiguration", "()Lcom/belvitia/api/models/BraintreeApiConfiguration;", "GetGetBraintreeApiConfigurationHandler")]
			get {
				// The key must match the signature in the Register attribute above exactly, or the
				// method lookup fails when the getter runs.
				const string __id = "getBraintreeApiConfiguration.()Lcom/belvitia/api/models/BraintreeApiConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BraintreeApiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the card settings getter.
		/// </summary>
		static Delegate cb_getCardConfiguration;
#pragma warning disable 0169
		static Delegate GetGetCardConfigurationHandler ()
		{
			if (cb_getCardConfiguration == null)
				cb_getCardConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardConfiguration);
			return cb_getCardConfiguration;
		}

		static IntPtr n_GetCardConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is needed because native__this is only borrowed for the length of this
			// call and stays owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CardConfiguration);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getCardConfiguration
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.CardConfiguration CardConfiguration {
			[Register ("getCardConfiguration", "()Lcom/belvitia/api/models/CardConfiguration;", "GetGetCardConfigurationHandler")]
			get {
				// Same key format as the other getters: name, dot, then the JNI signature with its
				// return class.
				const string __id = "getCardConfiguration.()Lcom/belvitia/api/models/CardConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the string callback that returns the authentication token text.
		/// </summary>
		static Delegate cb_getCardinalAuthenticationJwt;
#pragma warning disable 0169
		static Delegate GetGetCardinalAuthenticationJwtHandler ()
		{
			if (cb_getCardinalAuthenticationJwt == null)
				cb_getCardinalAuthenticationJwt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardinalAuthenticationJwt);
			return cb_getCardinalAuthenticationJwt;
		}

		static IntPtr n_GetCardinalAuthenticationJwt (IntPtr jnienv, IntPtr native__this)
		{
			// The token goes back through NewString, so Java receives its own string reference
			// rather than a managed object.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CardinalAuthenticationJwt);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getCardinalAuthenticationJwt
		/// </java-name>
		public virtual unsafe string CardinalAuthenticationJwt {
			// Only a getter is bound here; this class offers no managed way to set the token.
			[Register ("getCardinalAuthenticationJwt", "()Ljava/lang/String;", "GetGetCardinalAuthenticationJwtHandler")]
			get {
				const string __id = "getCardinalAuthenticationJwt.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the client API URL getter.
		/// </summary>
		static Delegate cb_getClientApiUrl;
#pragma warning disable 0169
		static Delegate GetGetClientApiUrlHandler ()
		{
			if (cb_getClientApiUrl == null)
				cb_getClientApiUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientApiUrl);
			return cb_getClientApiUrl;
		}

		static IntPtr n_GetClientApiUrl (IntPtr jnienv, IntPtr native__this)
		{
			// The URL string is handed to Java as a new java.lang.String local reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClientApiUrl);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getClientApiUrl
		/// </java-name>
		public virtual unsafe string ClientApiUrl {
			[Register ("getClientApiUrl", "()Ljava/lang/String;", "GetGetClientApiUrlHandler")]
			get {
				const string __id = "getClientApiUrl.()Ljava/lang/String;";
				try {
					// Object-returning invoke, since the Java result is a String reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the environment getter.
		/// </summary>
		static Delegate cb_getEnvironment;
#pragma warning disable 0169
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			// Environment is a plain string on both sides; no enum mapping happens at this
			// boundary.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Environment);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getEnvironment
		/// </java-name>
		public virtual unsafe string Environment {
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the Java text into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the payment sub-configuration getter.
		/// </summary>
		static Delegate cb_getGooglePayment;
#pragma warning disable 0169
		static Delegate GetGetGooglePaymentHandler ()
		{
			if (cb_getGooglePayment == null)
				cb_getGooglePayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGooglePayment);
			return cb_getGooglePayment;
		}

		static IntPtr n_GetGooglePayment (IntPtr jnienv, IntPtr native__this)
		{
			// The nested configuration object is returned to Java as a new local reference to its
			// Java instance.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GooglePayment);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getGooglePayment
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.GooglePaymentConfiguration GooglePayment {
			[Register ("getGooglePayment", "()Lcom/belvitia/api/models/GooglePaymentConfiguration;", "GetGetGooglePaymentHandler")]
			get {
				const string __id = "getGooglePayment.()Lcom/belvitia/api/models/GooglePaymentConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as its own peer type; the Java method must return that
					// class or a subclass for this wrapping to hold.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.GooglePaymentConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the GraphQL sub-configuration getter.
		/// </summary>
		static Delegate cb_getGraphQL;
#pragma warning disable 0169
		static Delegate GetGetGraphQLHandler ()
		{
			if (cb_getGraphQL == null)
				cb_getGraphQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphQL);
			return cb_getGraphQL;
		}

		static IntPtr n_GetGraphQL (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed GraphQL property so an override can supply the object Java
			// receives.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GraphQL);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getGraphQL
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.GraphQLConfiguration GraphQL {
			[Register ("getGraphQL", "()Lcom/belvitia/api/models/GraphQLConfiguration;", "GetGetGraphQLHandler")]
			get {
				const string __id = "getGraphQL.()Lcom/belvitia/api/models/GraphQLConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes the returned local reference and gives back a managed peer
					// of the GraphQL configuration class.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.GraphQLConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean callback cache; the delegate type ends in bool rather than IntPtr because no
		/// reference crosses the boundary.
		/// </summary>
		static Delegate cb_isCvvChallengePresent;
#pragma warning disable 0169
		static Delegate GetIsCvvChallengePresentHandler ()
		{
			if (cb_isCvvChallengePresent == null)
				cb_isCvvChallengePresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCvvChallengePresent);
			return cb_isCvvChallengePresent;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; there is no handle to create or free.
		/// </summary>
		static bool n_IsCvvChallengePresent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCvvChallengePresent;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isCvvChallengePresent
		/// </java-name>
		public virtual unsafe bool IsCvvChallengePresent {
			[Register ("isCvvChallengePresent", "()Z", "GetIsCvvChallengePresentHandler")]
			get {
				// The trailing Z in the signature is the JNI code for a boolean return.
				const string __id = "isCvvChallengePresent.()Z";
				try {
					// InvokeVirtualBooleanMethod yields a bool directly, so no GetObject or
					// GetString step follows.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the boolean enabled-flag callback.
		/// </summary>
		static Delegate cb_isPayPalEnabled;
#pragma warning disable 0169
		static Delegate GetIsPayPalEnabledHandler ()
		{
			if (cb_isPayPalEnabled == null)
				cb_isPayPalEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPayPalEnabled);
			return cb_isPayPalEnabled;
		}

		static bool n_IsPayPalEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual flag from the managed peer and returns it unchanged.
			return global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPayPalEnabled;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isPayPalEnabled
		/// </java-name>
		public virtual unsafe bool IsPayPalEnabled {
			[Register ("isPayPalEnabled", "()Z", "GetIsPayPalEnabledHandler")]
			get {
				const string __id = "isPayPalEnabled.()Z";
				try {
					// Same dispatch rule as the object getters: virtual in Java for this exact
					// type, non-virtual for managed subclasses.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the postal-code challenge flag callback.
		/// </summary>
		static Delegate cb_isPostalCodeChallengePresent;
#pragma warning disable 0169
		static Delegate GetIsPostalCodeChallengePresentHandler ()
		{
			if (cb_isPostalCodeChallengePresent == null)
				cb_isPostalCodeChallengePresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPostalCodeChallengePresent);
			return cb_isPostalCodeChallengePresent;
		}

		static bool n_IsPostalCodeChallengePresent (IntPtr jnienv, IntPtr native__this)
		{
			// Plain bool result; nothing to marshal beyond the value itself.
			return global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPostalCodeChallengePresent;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isPostalCodeChallengePresent
		/// </java-name>
		public virtual unsafe bool IsPostalCodeChallengePresent {
			[Register ("isPostalCodeChallengePresent", "()Z", "GetIsPostalCodeChallengePresentHandler")]
			get {
				const string __id = "isPostalCodeChallengePresent.()Z";
				try {
					// The flag comes straight from the Java method with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the 3-D Secure flag callback.
		/// </summary>
		static Delegate cb_isThreeDSecureEnabled;
#pragma warning disable 0169
		static Delegate GetIsThreeDSecureEnabledHandler ()
		{
			if (cb_isThreeDSecureEnabled == null)
				cb_isThreeDSecureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThreeDSecureEnabled);
			return cb_isThreeDSecureEnabled;
		}

		static bool n_IsThreeDSecureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Same bool route as the other is-getters: find the peer, read the property, return
			// the value.
			return global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsThreeDSecureEnabled;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isThreeDSecureEnabled
		/// </java-name>
		public virtual unsafe bool IsThreeDSecureEnabled {
			[Register ("isThreeDSecureEnabled", "()Z", "GetIsThreeDSecureEnabledHandler")]
			get {
				const string __id = "isThreeDSecureEnabled.()Z";
				try {
					// Boolean invoke, so no local reference is created on this read.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the fraud-check sub-configuration getter.
		/// </summary>
		static Delegate cb_getKount;
#pragma warning disable 0169
		static Delegate GetGetKountHandler ()
		{
			if (cb_getKount == null)
				cb_getKount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKount);
			return cb_getKount;
		}

		static IntPtr n_GetKount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed peer's sub-configuration to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Kount);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getKount
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.KountConfiguration Kount {
			[Register ("getKount", "()Lcom/belvitia/api/models/KountConfiguration;", "GetGetKountHandler")]
			get {
				const string __id = "getKount.()Lcom/belvitia/api/models/KountConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as its peer type and releases the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.KountConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the merchant account ID string getter.
		/// </summary>
		static Delegate cb_getMerchantAccountId;
#pragma warning disable 0169
		static Delegate GetGetMerchantAccountIdHandler ()
		{
			if (cb_getMerchantAccountId == null)
				cb_getMerchantAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantAccountId);
			return cb_getMerchantAccountId;
		}

		static IntPtr n_GetMerchantAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// The account ID is handed back as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MerchantAccountId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getMerchantAccountId
		/// </java-name>
		public virtual unsafe string MerchantAccountId {
			[Register ("getMerchantAccountId", "()Ljava/lang/String;", "GetGetMerchantAccountIdHandler")]
			get {
				const string __id = "getMerchantAccountId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string result and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the merchant ID string getter.
		/// </summary>
		static Delegate cb_getMerchantId;
#pragma warning disable 0169
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			// Merchant ID goes back to Java through NewString like the other string callbacks.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MerchantId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getMerchantId
		/// </java-name>
		public virtual unsafe string MerchantId {
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				const string __id = "getMerchantId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef both converts the text and releases the
					// handle.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for a wallet sub-configuration getter.
		/// </summary>
		static Delegate cb_getPayPal;
#pragma warning disable 0169
		static Delegate GetGetPayPalHandler ()
		{
			if (cb_getPayPal == null)
				cb_getPayPal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayPal);
			return cb_getPayPal;
		}

		static IntPtr n_GetPayPal (IntPtr jnienv, IntPtr native__this)
		{
			// Object result returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PayPal);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getPayPal
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalConfiguration PayPal {
			[Register ("getPayPal", "()Lcom/belvitia/api/models/PayPalConfiguration;", "GetGetPayPalHandler")]
			get {
				const string __id = "getPayPal.()Lcom/belvitia/api/models/PayPalConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Peer wrapping of the nested configuration, reusing an existing peer when one
					// is registered.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for another wallet sub-configuration getter.
		/// </summary>
		static Delegate cb_getPayWithVenmo;
#pragma warning disable 0169
		static Delegate GetGetPayWithVenmoHandler ()
		{
			if (cb_getPayWithVenmo == null)
				cb_getPayWithVenmo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayWithVenmo);
			return cb_getPayWithVenmo;
		}

		static IntPtr n_GetPayWithVenmo (IntPtr jnienv, IntPtr native__this)
		{
			// Note the managed property name and the Java getter name differ; the Register
			// attribute, not the name, links them.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PayWithVenmo);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getPayWithVenmo
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.VenmoConfiguration PayWithVenmo {
			[Register ("getPayWithVenmo", "()Lcom/belvitia/api/models/VenmoConfiguration;", "GetGetPayWithVenmoHandler")]
			get {
				const string __id = "getPayWithVenmo.()Lcom/belvitia/api/models/VenmoConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as its configuration peer type.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for a further wallet sub-configuration getter.
		/// </summary>
		static Delegate cb_getSamsungPay;
#pragma warning disable 0169
		static Delegate GetGetSamsungPayHandler ()
		{
			if (cb_getSamsungPay == null)
				cb_getSamsungPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSamsungPay);
			return cb_getSamsungPay;
		}

		static IntPtr n_GetSamsungPay (IntPtr jnienv, IntPtr native__this)
		{
			// Same object callback route as above.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SamsungPay);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getSamsungPay
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.SamsungPayConfiguration SamsungPay {
			[Register ("getSamsungPay", "()Lcom/belvitia/api/models/SamsungPayConfiguration;", "GetGetSamsungPayHandler")]
			get {
				const string __id = "getSamsungPay.()Lcom/belvitia/api/models/SamsungPayConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The JNI signature's return class and the GetObject type argument must stay
					// in step.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the card network sub-configuration getter.
		/// </summary>
		static Delegate cb_getUnionPay;
#pragma warning disable 0169
		static Delegate GetGetUnionPayHandler ()
		{
			if (cb_getUnionPay == null)
				cb_getUnionPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnionPay);
			return cb_getUnionPay;
		}

		static IntPtr n_GetUnionPay (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed peer's nested object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnionPay);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getUnionPay
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayConfiguration UnionPay {
			[Register ("getUnionPay", "()Lcom/belvitia/api/models/UnionPayConfiguration;", "GetGetUnionPayHandler")]
			get {
				const string __id = "getUnionPay.()Lcom/belvitia/api/models/UnionPayConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java result and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the checkout sub-configuration getter.
		/// </summary>
		static Delegate cb_getVisaCheckout;
#pragma warning disable 0169
		static Delegate GetGetVisaCheckoutHandler ()
		{
			if (cb_getVisaCheckout == null)
				cb_getVisaCheckout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisaCheckout);
			return cb_getVisaCheckout;
		}

		static IntPtr n_GetVisaCheckout (IntPtr jnienv, IntPtr native__this)
		{
			// Last of the object callbacks; it follows the same peer lookup and handle return.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VisaCheckout);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getVisaCheckout
		/// </java-name>
		public virtual unsafe global::Com.Belvitia.Api.Models.VisaCheckoutConfiguration VisaCheckout {
			[Register ("getVisaCheckout", "()Lcom/belvitia/api/models/VisaCheckoutConfiguration;", "GetGetVisaCheckoutHandler")]
			get {
				const string __id = "getVisaCheckout.()Lcom/belvitia/api/models/VisaCheckoutConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the final sub-configuration result as its managed peer type.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer; transfer tells the base
		/// class whether this peer takes over javaReference or only borrows it.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Configuration']/constructor[@name='Configuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe Configuration (string configurationString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if the runtime has already bound a Java object to this
			// instance, so the constructor returns rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// The managed argument becomes a Java local reference that must be freed; the finally
			// below deletes it whether construction succeeds or throws.
			var native_configurationString = JNIEnv.NewString (configurationString);


			try {
				// stackalloc keeps the one-slot argument array on the stack, which is why the
				// constructor is unsafe; one slot matches the single parameter in
				// (Ljava/lang/String;)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configurationString);
				// StartCreateInstance gets the Java object for GetType(), which may be a managed
				// subclass; SetHandle binds it before FinishCreateInstance completes construction
				// with the same arguments, so the peer already exists if the Java constructor
				// calls back into overridden members.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even on failure, so the argument's local reference never outlives the call.
				JNIEnv.DeleteLocalRef (native_configurationString);
			}
		}

		/// <java-name>
		/// fromJson
		/// </java-name>
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/Configuration;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.Configuration FromJson (string configurationString)
		{
			// Static method key; _members.StaticMethods calls it on the Java class, so no
			// Configuration instance is needed first.
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/Configuration;";
			// The JSON text becomes a Java string local reference that the finally block releases.
			var native_configurationString = JNIEnv.NewString (configurationString);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configurationString);
				// One argument, passed through the stack array, matching (Ljava/lang/String;) in
				// the key.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Configuration reference is wrapped as a managed peer, or mapped to
				// an existing one, and its local reference is released.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string; the result's reference was already handed to
				// GetObject.
				JNIEnv.DeleteLocalRef (native_configurationString);
			}
		}

		/// <summary>
		/// Callback cache for toJson, the only method in this class with a Java-to-managed path
		/// that is not a property getter.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on ToJson.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual ToJson on the peer, so a managed override decides the JSON text
			// Java receives as a new string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convert this Configuration to its JSON string form.</para>
		/// </summary>
		/// <java-name>
		/// toJson
		/// </java-name>
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			// The key must match the Register attribute on this method.
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// Same dispatch rule as the getters, so an override calling base.ToJson reaches
				// the Java implementation without recursion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One shared table for this class: it resolves the Java class by its JNI name and looks up
		/// methods by each __id key, so every key above must match a method in that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/Configuration", typeof (Configuration));
		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table lets the base class machinery use this class's method
		/// lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the point where calls switch from
		/// virtual to non-virtual dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
