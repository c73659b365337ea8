/*
 * Wraps the Java class PreferredPaymentMethodsResult, which carries two flags saying whether
 * PayPal and Venmo are preferred. FromJSON sends a response body string and a venmoInstalled flag
 * to Java and returns the wrapped result. IsPayPalPreferred and IsVenmoPreferred read the flags,
 * and the InvokeIs methods call the one-argument Java overloads, which take a flag and return a
 * PreferredPaymentMethodsResult. Each virtual member is paired with a connector and a static n_
 * callback, so Java can call into a managed subclass that overrides it; the connector delegates
 * are built once and cached in the static cb_ fields.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Models {
	[global::Android.Runtime.Register ("com/belvitia/api/models/PreferredPaymentMethodsResult", DoNotGenerateAcw=true)]
	public class PreferredPaymentMethodsResult : global::Java.Lang.Object {

		/// <summary>
		/// Each cached callback delegate belongs to one overridable Java method. The _Z pair serves
		/// the one-argument overloads, which share names with the getters but have different
		/// signatures, so each overload needs its own delegate.
		/// </summary>
		static Delegate cb_isPayPalPreferred;
		static Delegate cb_isVenmoPreferred;
		static Delegate cb_isPayPalPreferred_Z;
		static Delegate cb_isVenmoPreferred_Z;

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

		protected PreferredPaymentMethodsResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PreferredPaymentMethodsResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same two-step creation as the other bound models: it returns early when
			// a peer is already attached, and otherwise creates the Java object for GetType() and
			// takes over its local reference.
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
		/// This is the connector named in the Register attribute of IsPayPalPreferred. The runtime
		/// calls it when it registers a managed override, and it builds the native-callable
		/// delegate only on first use.
		/// </summary>
		static Delegate GetIsPayPalPreferredHandler ()
		{
			if (cb_isPayPalPreferred == null)
				cb_isPayPalPreferred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPayPalPreferred);
			return cb_isPayPalPreferred;
		}

		/// <summary>
		/// Java enters here when it calls isPayPalPreferred on a managed subclass. The method looks
		/// up the managed peer for native__this without taking ownership of that reference, then
		/// returns the managed property so that an override runs.
		/// </summary>
		static bool n_IsPayPalPreferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsPayPalPreferred;
		}

		public virtual unsafe bool IsPayPalPreferred {
			[global::Android.Runtime.Register ("isPayPalPreferred", "()Z", "GetIsPayPalPreferredHandler")]
			get {
				const string __id = "isPayPalPreferred.()Z";
				try {
					// Calls the Java getter through virtual dispatch. The result is a plain JNI
					// boolean, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The connector and callback for isVenmoPreferred follow the PayPal pair but use their own
		/// cached delegate.
		/// </summary>
		static Delegate GetIsVenmoPreferredHandler ()
		{
			if (cb_isVenmoPreferred == null)
				cb_isVenmoPreferred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVenmoPreferred);
			return cb_isVenmoPreferred;
		}

		static bool n_IsVenmoPreferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsVenmoPreferred;
		}

		public virtual unsafe bool IsVenmoPreferred {
			[global::Android.Runtime.Register ("isVenmoPreferred", "()Z", "GetIsVenmoPreferredHandler")]
			get {
				const string __id = "isVenmoPreferred.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("fromJSON", "(Ljava/lang/String;Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult FromJSON (string responseBody, bool venmoInstalled)
		{
			const string __id = "fromJSON.(Ljava/lang/String;Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;";
			// responseBody becomes a Java string local reference before the call, and a null
			// string becomes a zero handle.
			IntPtr native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			try {
				var __p0 = stackalloc global::Java.Interop.JniArgumentValue [2];
				__p0 [0] = new global::Java.Interop.JniArgumentValue (native_responseBody);
				// venmoInstalled goes into the second argument slot as a JNI boolean, matching the
				// (String, boolean) signature.
				__p0 [1] = new global::Java.Interop.JniArgumentValue (venmoInstalled);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				// Takes over the returned local reference and wraps it; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string in finally, so the local reference is released even when
				// the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
			}
		}

		static Delegate GetInvokeIsPayPalPreferred_ZHandler ()
		{
			if (cb_isPayPalPreferred_Z == null)
				cb_isPayPalPreferred_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_InvokeIsPayPalPreferred_Z);
			return cb_isPayPalPreferred_Z;
		}

		/// <summary>
		/// Java enters here for the one-argument isPayPalPreferred. It runs the managed
		/// InvokeIsPayPalPreferred and turns the returned wrapper into a new local reference for
		/// Java, which is zero when the result is null.
		/// </summary>
		static IntPtr n_InvokeIsPayPalPreferred_Z (IntPtr jnienv, IntPtr native__this, bool payPalPreferred)
		{
			global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIsPayPalPreferred (payPalPreferred));
		}

		/// <summary>
		/// Named with an Invoke prefix because the property IsPayPalPreferred already uses the
		/// plain name. The Java overload takes a boolean and returns a
		/// PreferredPaymentMethodsResult.
		/// </summary>
		[global::Android.Runtime.Register ("isPayPalPreferred", "(Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;", "GetInvokeIsPayPalPreferred_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult InvokeIsPayPalPreferred (bool payPalPreferred)
		{
			const string __id = "isPayPalPreferred.(Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;";
			try {
				var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
				__p0 [0] = new global::Java.Interop.JniArgumentValue (payPalPreferred);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p0);
				// The Java method decides which object comes back, this one or a new one;
				// GetObject wraps whatever reference it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetInvokeIsVenmoPreferred_ZHandler ()
		{
			if (cb_isVenmoPreferred_Z == null)
				cb_isVenmoPreferred_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_InvokeIsVenmoPreferred_Z);
			return cb_isVenmoPreferred_Z;
		}

		static IntPtr n_InvokeIsVenmoPreferred_Z (IntPtr jnienv, IntPtr native__this, bool venmoPreferred)
		{
			global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIsVenmoPreferred (venmoPreferred));
		}

		/// <summary>
		/// The Venmo overload mirrors InvokeIsPayPalPreferred and passes venmoPreferred as the
		/// single boolean argument.
		/// </summary>
		[global::Android.Runtime.Register ("isVenmoPreferred", "(Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;", "GetInvokeIsVenmoPreferred_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult InvokeIsVenmoPreferred (bool venmoPreferred)
		{
			const string __id = "isVenmoPreferred.(Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;";
			try {
				var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
				__p0 [0] = new global::Java.Interop.JniArgumentValue (venmoPreferred);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p0);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// _members is declared last, but as a static readonly field it is set when the type is
		/// initialized, before any member above can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/models/PreferredPaymentMethodsResult", typeof (PreferredPaymentMethodsResult));
	}
}
