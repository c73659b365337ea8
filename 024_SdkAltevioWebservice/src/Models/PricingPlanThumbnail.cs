/*
 * Exposes a Java pricing-plan thumbnail object to managed code by routing each property through
 * JNI to its Java peer, so the managed side holds none of the data. Most properties read and write
 * Java instance fields directly, keyed by a "Name.Descriptor" string. Type instead calls the Java
 * getType and setType methods. All lookups go through the static _members table, which also
 * supplies the class handle used by the constructor and the threshold properties. The static n_
 * callbacks, reached through their Get...Handler methods, let Java calls to getType and setType
 * reach managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/PricingPlanThumbnail", DoNotGenerateAcw=true)]
	public class PricingPlanThumbnail : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='AvailabilityEnd']"
		[Register ("AvailabilityEnd")]
		public global::Java.Util.Date AvailabilityEnd {
			get {
				// The key joins the Java field name and its JNI descriptor, here java.util.Date.
				// GetObject receives the returned local reference with TransferLocalRef, so the
				// wrapper takes it over and this getter does not free it.
				return GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("AvailabilityEnd.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference to the Java peer of value, and that
				// reference must be released after the write. The finally block releases it even
				// when SetValue throws, so repeated writes do not exhaust the JNI local reference
				// table.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the stored object, so deleting the
					// local one afterward leaves the stored date in place.
					_members.InstanceFields.SetValue ("AvailabilityEnd.Ljava/util/Date;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='AvailabilityStart']"
		[Register ("AvailabilityStart")]
		public global::Java.Util.Date AvailabilityStart {
			get {
				// The descriptor must match the Java field type exactly, or the field lookup
				// fails.
				return GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("AvailabilityStart.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AvailabilityStart.Ljava/util/Date;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='BrandableCurrency']"
		[Register ("BrandableCurrency")]
		public global::Java.Lang.Integer BrandableCurrency {
			get {
				// BrandableCurrency is a boxed java.lang.Integer rather than a primitive, so the
				// Java field can hold null and comes back as a wrapper object instead of an int.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("BrandableCurrency.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BrandableCurrency.Ljava/lang/Integer;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='BrandableCurrencyName']"
		[Register ("BrandableCurrencyName")]
		public string BrandableCurrencyName {
			get {
				// JNIEnv.GetString copies the Java string into a managed string. With
				// TransferLocalRef it also releases the local reference itself.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BrandableCurrencyName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string from the managed text. The resulting local
				// reference is deleted in finally once the field holds the string.
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BrandableCurrencyName.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='ChargeAmount']"
		[Register ("ChargeAmount")]
		public float ChargeAmount {
			get {
				const string __id = "ChargeAmount.F";
				// Primitive fields use a single-letter descriptor, F for Java float.
				// GetSingleValue returns the value itself, so there is no reference to release and
				// no null to handle.
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ChargeAmount.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='ComingSoon']"
		[Register ("ComingSoon")]
		public bool ComingSoon {
			get {
				const string __id = "ComingSoon.Z";
				// Z is the JNI descriptor for boolean, and a Java boolean field that was never
				// assigned reads as false.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ComingSoon.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='Currency']"
		[Register ("Currency")]
		public string Currency {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Currency.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='Description']"
		[Register ("Description")]
		public string Description {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// Like the other Integer fields, Id may come back null when the Java field is
				// null, so check it before unboxing.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='ListAmount']"
		[Register ("ListAmount")]
		public float ListAmount {
			get {
				const string __id = "ListAmount.F";
				// Java float maps to a 32-bit C# float with no conversion, so prices carry single
				// precision: 9.99 is held as about 9.98999977.
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ListAmount.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='OfferingEnd']"
		[Register ("OfferingEnd")]
		public global::Java.Util.Date OfferingEnd {
			get {
				return GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("OfferingEnd.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("OfferingEnd.Ljava/util/Date;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='OfferingStart']"
		[Register ("OfferingStart")]
		public global::Java.Util.Date OfferingStart {
			get {
				return GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("OfferingStart.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("OfferingStart.Ljava/util/Date;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='RenewalChargeAmount']"
		[Register ("RenewalChargeAmount")]
		public float RenewalChargeAmount {
			get {
				const string __id = "RenewalChargeAmount.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "RenewalChargeAmount.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='Shipped']"
		[Register ("Shipped")]
		public bool Shipped {
			get {
				const string __id = "Shipped.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "Shipped.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='Subscription']"
		[Register ("Subscription")]
		public bool Subscription {
			get {
				const string __id = "Subscription.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "Subscription.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='SubscriptionBillingCycle']"
		[Register ("SubscriptionBillingCycle")]
		public global::Java.Lang.Integer SubscriptionBillingCycle {
			get {
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SubscriptionBillingCycle.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SubscriptionBillingCycle.Ljava/lang/Integer;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='SubscriptionBillingCycleIterations']"
		[Register ("SubscriptionBillingCycleIterations")]
		public global::Java.Lang.Integer SubscriptionBillingCycleIterations {
			get {
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SubscriptionBillingCycleIterations.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SubscriptionBillingCycleIterations.Ljava/lang/Integer;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='SubscriptionBillingCycleName']"
		[Register ("SubscriptionBillingCycleName")]
		public string SubscriptionBillingCycleName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SubscriptionBillingCycleName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SubscriptionBillingCycleName.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/field[@name='Uv']"
		[Register ("Uv")]
		public bool Uv {
			get {
				// The key must keep the exact case Uv, because JNI field lookup is case-sensitive.
				const string __id = "Uv.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "Uv.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// Gives code in the assembly the raw JNI class handle held by _members, for uses that need
		/// the Java class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members table lets the base Java.Lang.Object resolve this class's
		/// fields and methods without a fresh lookup on each call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this hands the base class this binding's own Java class and
		/// managed type. The base can then tell whether the runtime object is exactly this class or
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer tells the base
		/// whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected PricingPlanThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/constructor[@name='PricingPlanThumbnail' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PricingPlanThumbnail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call may already have attached a handle when the Java object exists first
			// and this managed peer is being built for it. Creating a second Java instance at that
			// point would leave two objects for one wrapper, so the body returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get the Java
				// class registered for that subclass. The "()V" descriptor selects the no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a call back from Java during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback, created on first request by GetGetTypeHandler
		/// and reused afterward.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the Register attribute on the Type getter refers to this method by
		/// name only, so the compiler sees no direct use of it.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point for Java calls to getType on an object with a managed peer. jnienv and
		/// native__this come from JNI, and the result must be a JNI handle, not a managed object.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame and
			// must not be freed by the wrapper.
			global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.Type goes through the virtual property, so a managed subclass
			// override is honored. ToLocalJniHandle turns the result into a local reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setType, created lazily by the handler below in the same way as the
		/// getType one.
		/// </summary>
		static Delegate cb_setType_Lsdk_altevio_webservice_util_Enumerations_PricingPlanOrderingType_;
#pragma warning disable 0169
		static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_PricingPlanOrderingType_Handler ()
		{
			if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_PricingPlanOrderingType_ == null)
				cb_setType_Lsdk_altevio_webservice_util_Enumerations_PricingPlanOrderingType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lsdk_altevio_webservice_util_Enumerations_PricingPlanOrderingType_);
			return cb_setType_Lsdk_altevio_webservice_util_Enumerations_PricingPlanOrderingType_;
		}

		static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_PricingPlanOrderingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the enum argument without taking over the reference, since that reference is
			// owned by the JNI caller.
			global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an override in a managed subclass receives
			// the value.
			__this.Type = otherEnum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the field-backed properties, Type goes through Java getter and setter methods, so
		/// any logic in those methods runs on each access. The handlers named in Register route
		/// Java-side calls to managed overrides.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;", "GetGetTypeHandler")]
			get {
				// The id is the method name followed by its JNI signature: no arguments, returning
				// the nested enum type, where $ marks a nested class.
				const string __id = "getType.()Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;";

				// InvokeVirtualObjectMethod dispatches on the Java object's runtime class, so a
				// Java subclass that overrides getType is honored as well.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is null when the Java method returns null. TransferLocalRef gives the
				// wrapper ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanThumbnail']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Enumerations.PricingPlanOrderingType']]"
			[Register ("setType", "(Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_PricingPlanOrderingType_Handler")]
			set {
				const string __id = "setType.(Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;)V";
				// A null enum is passed to Java as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference, so nothing needs deleting afterward.
				IntPtr native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
				// One stack slot matches the single parameter in the signature, and this
				// stackalloc is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Only value's raw handle was passed, so this keeps value reachable until the Java
				// call returns. Without it, the wrapper could be collected while Java is still
				// using the handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Although declared last, this static field is initialized before any member uses it. The
		/// string is the JNI class name with slashes, and typeof ties the lookups to this managed
		/// type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/PricingPlanThumbnail", typeof (PricingPlanThumbnail));
	}
}
