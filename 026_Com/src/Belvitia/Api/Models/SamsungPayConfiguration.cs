/*
 * Wraps the Java class SamsungPayConfiguration as a set of read-only properties: environment,
 * enabled flag, merchant display name, authorization, service id and supported card brands. Each
 * getter invokes the matching Java getter through _members and converts the result: strings
 * through JNIEnv.GetString, the boolean directly, and the Java Set through JavaSet<string>. Each
 * getter also has a connector, which creates a delegate on first use and caches it in a cb_ field,
 * and an n_ callback. Java calls the n_ callback when a managed subclass overrides the property,
 * and the callback converts the managed value back into a new Java reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Models {
	[global::Android.Runtime.Register ("com/belvitia/api/models/SamsungPayConfiguration", DoNotGenerateAcw=true)]
	public class SamsungPayConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Holds one cached delegate per overridable getter; each is filled on the first connector
		/// call and reused afterward.
		/// </summary>
		static Delegate cb_getEnvironment;
		static Delegate cb_isEnabled;
		static Delegate cb_getMerchantDisplayName;
		static Delegate cb_getSamsungAuthorization;
		static Delegate cb_getServiceId;
		static Delegate cb_getSupportedCardBrands;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class detect a managed subclass, which must be handled differently from
		/// this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SamsungPayConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SamsungPayConfiguration () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached. Otherwise it creates the Java object
			// for GetType() and takes ownership of its local reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This connector is named in the Register attribute of Environment. The cast to
		/// _JniMarshal_PP_L fixes the native shape as (env, this) returning an object reference.
		/// </summary>
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Creates a fresh Java string from the managed Environment value and hands it to Java
			// as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Environment);
		}

		public virtual unsafe string Environment {
			[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string, and TransferLocalRef
					// releases the local reference afterward.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// The boolean callback needs no reference conversion, so the managed IsEnabled value goes
		/// straight back to Java.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}

		public virtual unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// Reads the flag through virtual dispatch on the Java object; there is no
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMerchantDisplayNameHandler ()
		{
			if (cb_getMerchantDisplayName == null)
				cb_getMerchantDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantDisplayName);
			return cb_getMerchantDisplayName;
		}

		static IntPtr n_GetMerchantDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Uses the same string marshalling as n_GetEnvironment, this time for the merchant
			// display name.
			return global::Android.Runtime.JNIEnv.NewString (__this.MerchantDisplayName);
		}

		public virtual unsafe string MerchantDisplayName {
			[global::Android.Runtime.Register ("getMerchantDisplayName", "()Ljava/lang/String;", "GetGetMerchantDisplayNameHandler")]
			get {
				const string __id = "getMerchantDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSamsungAuthorizationHandler ()
		{
			if (cb_getSamsungAuthorization == null)
				cb_getSamsungAuthorization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSamsungAuthorization);
			return cb_getSamsungAuthorization;
		}

		static IntPtr n_GetSamsungAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed SamsungAuthorization value and returns it
			// to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.SamsungAuthorization);
		}

		public virtual unsafe string SamsungAuthorization {
			[global::Android.Runtime.Register ("getSamsungAuthorization", "()Ljava/lang/String;", "GetGetSamsungAuthorizationHandler")]
			get {
				const string __id = "getSamsungAuthorization.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceId);
			return cb_getServiceId;
		}

		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Marshals ServiceId back to Java as a new string local reference, in the same way as
			// the other string callbacks.
			return global::Android.Runtime.JNIEnv.NewString (__this.ServiceId);
		}

		public virtual unsafe string ServiceId {
			[global::Android.Runtime.Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				const string __id = "getServiceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSupportedCardBrandsHandler ()
		{
			if (cb_getSupportedCardBrands == null)
				cb_getSupportedCardBrands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCardBrands);
			return cb_getSupportedCardBrands;
		}

		static IntPtr n_GetSupportedCardBrands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed SupportedCardBrands collection into a Java Set local reference
			// for the caller in Java.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SupportedCardBrands);
		}

		/// <summary>
		/// Exposed as ICollection&lt;string&gt;, although the Java method returns a java.util.Set,
		/// so the items follow the Java set's uniqueness rules.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> SupportedCardBrands {
			[global::Android.Runtime.Register ("getSupportedCardBrands", "()Ljava/util/Set;", "GetGetSupportedCardBrandsHandler")]
			get {
				const string __id = "getSupportedCardBrands.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference and wraps the Java set
					// in a JavaSet<string>, whose operations act on that Java object.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Names the Java class by its JNI path, and every method id above is looked up within this
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/models/SamsungPayConfiguration", typeof (SamsungPayConfiguration));
	}
}
