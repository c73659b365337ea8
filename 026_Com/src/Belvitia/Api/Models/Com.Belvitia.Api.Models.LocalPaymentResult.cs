/*
 * Exposes a Java payment-result object to C# through JNI. Each payer and address property looks up
 * a Java getter by name and signature in the shared _members table, invokes it on the wrapped Java
 * instance, and turns the returned local reference into a managed string or PostalAddress wrapper.
 * The static n_ methods carry calls the other way, so Java can reach a managed override of a
 * getter. The lazily built delegates in the cb_ fields are what the runtime binds for those calls.
 * Managed instances come from the public constructor, which creates a new Java object, from the
 * handle constructor, which wraps an existing one, or from FromJson, which passes a JSON string to
 * a static Java factory.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Text;
using Org.Json;

namespace Com.Belvitia.Api.Models {
    /// <summary>
    /// <para>Represents the result of a local payment flow.</para>
    /// </summary>
    /// <remarks>
    /// <para>Represents the result of a local payment flow.</para>
    /// </remarks>
    [global::Android.Runtime.Register ("com/belvitia/api/models/LocalPaymentResult", DoNotGenerateAcw=true)]
    public class LocalPaymentResult : global::Com.Belvitia.Api.Models.PaymentMethodNonce, global::Android.OS.IParcelable {

		/// <summary>
		/// <para>Defines an interface that must be implemented by applications that wish to create instances of the associated Parcelable class.</para>
		/// </summary>
		/// <remarks>
		/// <para>Defines an interface that must be implemented by applications that wish
		///  to create instances of the associated Parcelable class.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static Java CREATOR field on every access instead of caching it. GetObject
			// takes over the fresh local reference through TransferLocalRef, so the caller has no
			// JNI reference to release.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// One table of JNI method and field lookups for this class, keyed by the Java class path
		/// and tied to this managed type. The constructor, every getter and FromJson resolve their
		/// Java members through it, so a wrong class path here breaks all of them.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/belvitia/api/models/LocalPaymentResult", typeof (LocalPaymentResult));

		/// <summary>
		/// Hides the base class's class_ref, so code that asks this type for its Java class gets
		/// this class's handle rather than the parent's.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The runtime compares them with the object's real type when it decides how to
		/// dispatch calls made through the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer flag decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LocalPaymentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register (".ctor", "()V", "")]
		public unsafe LocalPaymentResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object, for example when Java
			// itself created the instance and is now building its managed peer. Returning here
			// keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes three steps. StartCreateInstance creates the Java object for the
				// runtime type from GetType, SetHandle binds this wrapper to it and takes over the
				// local reference, and FinishCreateInstance completes the Java-side construction.
				// The handle must be set before the last step so that Java code running during
				// construction can find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the getBillingAddress callback. It stays null until the runtime
		/// first asks GetGetBillingAddressHandler for it, and is reused after that.
		/// </summary>
		static Delegate? cb_getBillingAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BillingAddress, so the runtime
		/// calls it when it binds Java's getBillingAddress to a managed subclass that overrides the
		/// property. The null check makes repeat calls return the same delegate.
		/// </summary>
		static Delegate GetGetBillingAddressHandler ()
		{
			if (cb_getBillingAddress == null)
				cb_getBillingAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBillingAddress);
			return cb_getBillingAddress;
		}

		static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java. It recovers the managed object behind the incoming reference
			// without taking ownership, because that reference belongs to the JNI call frame.
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed getter, which may be overridden, and returns a new local reference
			// to its result as the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getBillingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress? BillingAddress {
			// The first two arguments identify the Java method and its signature: no parameters,
			// returning PostalAddress. The third names the connector method above.
			[Register ("getBillingAddress", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetBillingAddressHandler")]
			get {
				const string __id = "getBillingAddress.()Lcom/belvitia/api/models/PostalAddress;";
			
				try {
					// Finds the method in _members by the name-and-signature key in __id and
					// invokes it on this object's Java instance with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getClientMetadataId;
#pragma warning disable 0169
		static Delegate GetGetClientMetadataIdHandler ()
		{
			if (cb_getClientMetadataId == null)
				cb_getClientMetadataId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientMetadataId);
			return cb_getClientMetadataId;
		}

		static IntPtr n_GetClientMetadataId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String getters answer Java with a new Java string built from the managed value, not
			// with a wrapper handle.
			return JNIEnv.NewString (__this.ClientMetadataId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getClientMetadataId' and count(parameter)=0]"
		public virtual unsafe string? ClientMetadataId {
			[Register ("getClientMetadataId", "()Ljava/lang/String;", "GetGetClientMetadataIdHandler")]
			get {
				const string __id = "getClientMetadataId.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, deletes the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string? Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getGivenName;
#pragma warning disable 0169
		static Delegate GetGetGivenNameHandler ()
		{
			if (cb_getGivenName == null)
				cb_getGivenName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGivenName);
			return cb_getGivenName;
		}

		static IntPtr n_GetGivenName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GivenName);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getGivenName' and count(parameter)=0]"
		public virtual unsafe string? GivenName {
			[Register ("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler")]
			get {
				const string __id = "getGivenName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getPayerId;
#pragma warning disable 0169
		static Delegate GetGetPayerIdHandler ()
		{
			if (cb_getPayerId == null)
				cb_getPayerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayerId);
			return cb_getPayerId;
		}

		static IntPtr n_GetPayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PayerId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getPayerId' and count(parameter)=0]"
		public virtual unsafe string? PayerId {
			[Register ("getPayerId", "()Ljava/lang/String;", "GetGetPayerIdHandler")]
			get {
				const string __id = "getPayerId.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getPhone;
#pragma warning disable 0169
		static Delegate GetGetPhoneHandler ()
		{
			if (cb_getPhone == null)
				cb_getPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhone);
			return cb_getPhone;
		}

		static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Phone);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getPhone' and count(parameter)=0]"
		public virtual unsafe string? Phone {
			[Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
			get {
				const string __id = "getPhone.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getShippingAddress;
#pragma warning disable 0169
		static Delegate GetGetShippingAddressHandler ()
		{
			if (cb_getShippingAddress == null)
				cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShippingAddress);
			return cb_getShippingAddress;
		}

		static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Handled like the billing address: the managed PostalAddress goes back to Java as a
			// local reference to the Java object it wraps.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getShippingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress? ShippingAddress {
			[Register ("getShippingAddress", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetShippingAddressHandler")]
			get {
				const string __id = "getShippingAddress.()Lcom/belvitia/api/models/PostalAddress;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getSurname;
#pragma warning disable 0169
		static Delegate GetGetSurnameHandler ()
		{
			if (cb_getSurname == null)
				cb_getSurname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurname);
			return cb_getSurname;
		}

		static IntPtr n_GetSurname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Surname);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getSurname' and count(parameter)=0]"
		public virtual unsafe string? Surname {
			[Register ("getSurname", "()Ljava/lang/String;", "GetGetSurnameHandler")]
			get {
				const string __id = "getSurname.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getTypeLabel;
#pragma warning disable 0169
		static Delegate GetGetTypeLabelHandler ()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.LocalPaymentResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TypeLabel);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='getTypeLabel' and count(parameter)=0]"
		public override unsafe string? TypeLabel {
			// Declared as an override of the base class property, so reading TypeLabel through a
			// PaymentMethodNonce variable also reaches this class's Java getTypeLabel.
			[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get {
				const string __id = "getTypeLabel.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/field[@name='API_RESOURCE_KEY']"
		[Register ("API_RESOURCE_KEY")]
		protected new const string ApiResourceKey = (string) "paypalAccounts";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/field[@name='TYPE']"
		[Register ("TYPE")]
		protected new const string Type = (string) "PayPalAccount";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentResult']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentResult;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.LocalPaymentResult? FromJson (string? json)
		{
			// Turns the argument into a Java string local reference, which this method owns and
			// must delete itself.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// The single JNI argument is placed in a stack-allocated array, so it needs no
				// heap allocation and is gone once the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// A static call, so no instance is needed; the Java class behind _members supplies
				// the factory method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentResult;", __args);
				// The result is wrapped as a LocalPaymentResult, and the wrapper takes ownership
				// of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the reference to the JSON text is always
				// released. Local references are limited within a JNI frame.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}
