/*
 * Exposes a Java pricing-plan object to managed code as a peer type, so every property and method
 * here forwards through JNI to the Java instance this object wraps. Plain data properties read and
 * write Java instance fields directly, naming each field by its name plus JNI type descriptor.
 * Computed values, meaning the delivery capability getters and the can-stream/can-download checks,
 * call Java virtual methods instead. Each virtual member has a static handler that lazily builds a
 * cached delegate to an n_ callback, and Java uses that callback to reach a managed override when
 * a managed subclass replaces the member. All lookups go through the shared _members table,
 * declared last.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using System;
using System.Collections;
using System.Collections.Generic;

using IDisposable = System.IDisposable;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
using ArgumentNullException = System.ArgumentNullException;


namespace Sdk.Altevio.Webservice.Models
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// marks the Java class as already existing, so no Java wrapper class is produced for this type
	/// itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/PricingPlan", DoNotGenerateAcw=true)]
	public class PricingPlan : global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail {
		/// <summary>
		/// Cached callback delegates, one per overridable Java member. Each starts null, is filled
		/// on first request by its matching Get...Handler method, and is reused afterwards. Nothing
		/// in this class resets them.
		/// </summary>
		static Delegate cb_getAllDeliveryCapabilityAction;
		static Delegate cb_getChromecastDC;
		static Delegate cb_getDownloadDeliveryCapabilityAction;
		static Delegate cb_isRentalPricingPlan;
		static Delegate cb_isTermAndConditionConfigured;
		static Delegate cb_getPhoneDownloadHDDC;
		static Delegate cb_getPhoneDownloadSDDC;
		static Delegate cb_getPhoneHighestDownloadDC;
		static Delegate cb_getPhoneStreamHDDC;
		static Delegate cb_getPhoneStreamSDDC;
		static Delegate cb_getStreamingDeliveryCapabilityAction;
		static Delegate cb_getTabletDownloadHDDC;
		static Delegate cb_getTabletDownloadSDDC;
		static Delegate cb_getTabletHighestDownloadDC;
		static Delegate cb_getTabletStreamHDDC;
		static Delegate cb_getTabletStreamSDDC;
		static Delegate cb_canDownloadHDOnPhone;
		static Delegate cb_canDownloadHDOnTablet;
		static Delegate cb_canDownloadOnPhone;
		static Delegate cb_canDownloadOnTablet;
		static Delegate cb_canDownloadSDOnPhone;
		static Delegate cb_canDownloadSDOnTablet;
		static Delegate cb_canStreamHDOnPhone;
		static Delegate cb_canStreamHDOnTablet;
		static Delegate cb_canStreamOnPhone;
		static Delegate cb_canStreamOnTablet;
		static Delegate cb_canStreamSDOnPhone;
		static Delegate cb_canStreamSDOnTablet;
		/// <summary>
		/// isAvailableInHD returns a boxed java.lang.Boolean, unlike the other boolean members, so
		/// its delegate returns a reference handle (IntPtr) rather than bool.
		/// </summary>
		static Delegate cb_isAvailableInHD;
		/// <summary>
		/// Maps straight onto the Java instance field of the same name. The key
		/// "AdditionalInformationText.Ljava/lang/String;" joins the field name to its JNI type
		/// descriptor, and a mismatch in either part makes the field lookup fail at runtime.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AdditionalInformationText")]
		public string AdditionalInformationText {
			get {
				// GetObjectValue yields a new local reference to the Java string. TransferLocalRef
				// hands that reference to GetString, which converts it to a managed string and
				// takes over releasing it, so a read leaves no local reference behind.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AdditionalInformationText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string from the managed value as a local reference, and
				// SetValue then stores it into the field. The finally block deletes the local
				// reference whether or not SetValue throws. Once the field refers to the string
				// the local reference is no longer needed, and a leaked one would hold a slot in
				// the thread's limited local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AdditionalInformationText.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same read and write pattern as AdditionalInformationText, applied to the string field
		/// AdditionalInformationURL.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AdditionalInformationURL")]
		public string AdditionalInformationURL {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AdditionalInformationURL.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AdditionalInformationURL.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Backed by a java.util.List field. Reads come back as an untyped IList because the JNI
		/// descriptor Ljava/util/List; carries no element type, so callers must cast the elements
		/// themselves.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AdditionalProperties")]
		public global::System.Collections.IList AdditionalProperties {
			get {
				// JavaList.FromJniHandle takes ownership of the local reference returned by
				// GetObjectValue (TransferLocalRef) and returns a managed IList for the Java list
				// object.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AdditionalProperties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed IList into a local reference to a Java list.
				// That reference is released in the finally block once the field has been
				// assigned.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AdditionalProperties.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// List-valued field that uses the same read and write path as AdditionalProperties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AvailablePaymentInstrumentTypes")]
		public global::System.Collections.IList AvailablePaymentInstrumentTypes {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AvailablePaymentInstrumentTypes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AvailablePaymentInstrumentTypes.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Another java.util.List field, accessed exactly like AdditionalProperties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ChangePricingPlanIds")]
		public global::System.Collections.IList ChangePricingPlanIds {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ChangePricingPlanIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ChangePricingPlanIds.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The descriptor suffix Z is the JNI code for a Java primitive boolean. The value crosses
		/// JNI without any object reference to create or delete, which is why this setter needs no
		/// try/finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Default")]
		public bool Default {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("Default.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("Default.Z", this, value);
			}
		}
		/// <summary>
		/// List field using the same FromJniHandle / ToLocalJniHandle pair as the other list
		/// properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DeliveryCapabilityActions")]
		public global::System.Collections.IList DeliveryCapabilityActions {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("DeliveryCapabilityActions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DeliveryCapabilityActions.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// List field; the setter releases its temporary local reference in finally, as the other
		/// list setters do.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ExternalReferences")]
		public global::System.Collections.IList ExternalReferences {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ExternalReferences.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReferences.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Primitive boolean field (descriptor Z), read and written like Default.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Giftable")]
		public bool Giftable {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("Giftable.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("Giftable.Z", this, value);
			}
		}
		/// <summary>
		/// The Java field type is java.lang.Integer, a reference, rather than the primitive int. It
		/// can therefore be null on the Java side, and callers receive a Java.Lang.Integer peer
		/// rather than a managed int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LicenseExpirationDays")]
		public global::Java.Lang.Integer LicenseExpirationDays {
			get {
				// GetObject wraps the returned local reference in a managed Integer peer and takes
				// ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("LicenseExpirationDays.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle produces a local reference for the given Integer peer. It is
				// deleted after the field assignment, as in the string setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LicenseExpirationDays.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Boxed Integer field handled the same way as LicenseExpirationDays.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LicenseFirstPlayExpirationDays")]
		public global::Java.Lang.Integer LicenseFirstPlayExpirationDays {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("LicenseFirstPlayExpirationDays.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LicenseFirstPlayExpirationDays.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// List field, same access path as the other java.util.List properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PricingPlanIds")]
		public global::System.Collections.IList PricingPlanIds {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("PricingPlanIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlanIds.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Boxed java.lang.Integer field; the getter returns a peer rather than an int, exactly as
		/// for LicenseExpirationDays.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ProductId")]
		public global::Java.Lang.Integer ProductId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// String field read through GetString and written through NewString, with the temporary
		/// local reference deleted in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RentalPolicyMessage")]
		public string RentalPolicyMessage {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RentalPolicyMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RentalPolicyMessage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Primitive boolean field (descriptor Z); no references are created on either get or set.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RequiresCoupon")]
		public bool RequiresCoupon {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("RequiresCoupon.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("RequiresCoupon.Z", this, value);
			}
		}
		/// <summary>
		/// Primitive boolean field, accessed like Default.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ShipsFree")]
		public bool ShipsFree {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("ShipsFree.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("ShipsFree.Z", this, value);
			}
		}
		/// <summary>
		/// Primitive boolean field, accessed like Default.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Standalone")]
		public bool Standalone {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("Standalone.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("Standalone.Z", this, value);
			}
		}
		/// <summary>
		/// Holds a nested SubscriptionPolicy Java object. The getter returns a managed peer for the
		/// object stored in the field, and the setter stores the Java object behind the given peer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SubscriptionPolicy")]
		public global::Sdk.Altevio.Webservice.Models.SubscriptionPolicy SubscriptionPolicy {
			get {
				// The descriptor names the full Java class path of SubscriptionPolicy. It must
				// match the field's declared Java type exactly for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionPolicy> (_members.InstanceFields.GetObjectValue ("SubscriptionPolicy.Lsdk/altevio/webservice/models/SubscriptionPolicy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SubscriptionPolicy.Lsdk/altevio/webservice/models/SubscriptionPolicy;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// String field using the same conversion and local-reference cleanup as
		/// AdditionalInformationText.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TermsAndConditions")]
		public string TermsAndConditions {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TermsAndConditions.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TermsAndConditions.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Primitive boolean field (descriptor Z), accessed like Default.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UserOnly")]
		public bool UserOnly {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("UserOnly.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("UserOnly.Z", this, value);
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class for this type, taken from the shared _members table for
		/// other code in the assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so inherited code
		/// resolves fields and methods against the PricingPlan Java class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this binding
		/// declares. When the instance's actual type differs, such as a managed subclass, the
		/// InvokeVirtual calls dispatch to this class's Java implementation non-virtually. This
		/// stops a managed override that calls base from looping back through Java into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime when a Java PricingPlan already exists and needs a managed wrapper.
		/// The handle and its ownership mode pass straight to the base class, and no Java
		/// constructor runs.
		/// </summary>
		protected PricingPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Maps to the Java no-argument constructor, JNI signature ()V. The base call starts with
		/// no handle so that the body can decide whether a Java object still has to be created.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PricingPlan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed object is being built for a Java
			// instance that already exists. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(PricingPlan) lets a managed subclass be created
			// with its own Java counterpart class instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must run before FinishCreateInstance because it links this managed object
			// to the new Java object as its peer. Callbacks made into overridden members during
			// Java construction can then find that peer. TransferLocalRef lets the peer take over
			// the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction against the Java ()V constructor now that the peer link
			// exists.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Found by name through the third argument of the Register attribute on
		/// AllDeliveryCapabilityAction, for use when a managed subclass overrides that property. It
		/// builds the JNI callback delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetAllDeliveryCapabilityActionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllDeliveryCapabilityAction so the
			// runtime's wrapper handles a managed exception thrown in the callback, instead of
			// letting it unwind through native JNI frames.
			if (cb_getAllDeliveryCapabilityAction == null)
				cb_getAllDeliveryCapabilityAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDeliveryCapabilityAction);
			return cb_getAllDeliveryCapabilityAction;
		}

		/// <summary>
		/// Entry point that Java calls through JNI. jnienv is the calling thread's JNI environment,
		/// and native__this is the Java object the method was invoked on.
		/// </summary>
		static IntPtr n_GetAllDeliveryCapabilityAction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. The lookup
			// returns the managed peer for that Java object without taking ownership of the
			// reference.
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, which reaches a managed override if there is one. The
			// result becomes a fresh local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AllDeliveryCapabilityAction);
		}

		/// <summary>
		/// Calls the Java getter getAllDeliveryCapabilityAction. The property is virtual so a
		/// subclass can replace it, and the Register attribute links the Java name and signature to
		/// GetGetAllDeliveryCapabilityActionHandler.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction AllDeliveryCapabilityAction {
			[global::Android.Runtime.RegisterAttribute ("getAllDeliveryCapabilityAction", "()Lsdk/altevio/webservice/models/DeliveryCapabilityAction;", "GetGetAllDeliveryCapabilityActionHandler")]
			get {
				// The key is the Java method name followed by its JNI signature: () for no
				// parameters, then the DeliveryCapabilityAction return type. The returned local
				// reference is owned by the managed peer that wraps it.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllDeliveryCapabilityAction.()Lsdk/altevio/webservice/models/DeliveryCapabilityAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached handler scheme as GetGetAllDeliveryCapabilityActionHandler, serving
		/// the DeliveryCapability getter below.
		/// </summary>
		static Delegate GetGetChromecastDCHandler ()
		{
			if (cb_getChromecastDC == null)
				cb_getChromecastDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChromecastDC);
			return cb_getChromecastDC;
		}

		/// <summary>
		/// Java-to-managed callback for the getter below. It resolves the managed peer and returns
		/// that peer's property value as a new local reference.
		/// </summary>
		static IntPtr n_GetChromecastDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChromecastDC);
		}

		/// <summary>
		/// Returns a DeliveryCapability rather than a DeliveryCapabilityAction. The value comes
		/// from a Java method call, not a field read, so each access crosses JNI.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability ChromecastDC {
			[global::Android.Runtime.RegisterAttribute ("getChromecastDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetChromecastDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChromecastDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the download capability action getter; it is created on first request
		/// only.
		/// </summary>
		static Delegate GetGetDownloadDeliveryCapabilityActionHandler ()
		{
			if (cb_getDownloadDeliveryCapabilityAction == null)
				cb_getDownloadDeliveryCapabilityAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadDeliveryCapabilityAction);
			return cb_getDownloadDeliveryCapabilityAction;
		}

		/// <summary>
		/// Callback that returns the managed value of DownloadDeliveryCapabilityAction to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetDownloadDeliveryCapabilityAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadDeliveryCapabilityAction);
		}

		/// <summary>
		/// Java-computed DeliveryCapabilityAction. There is no setter and no backing field on the
		/// managed side.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction DownloadDeliveryCapabilityAction {
			[global::Android.Runtime.RegisterAttribute ("getDownloadDeliveryCapabilityAction", "()Lsdk/altevio/webservice/models/DeliveryCapabilityAction;", "GetGetDownloadDeliveryCapabilityActionHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadDeliveryCapabilityAction.()Lsdk/altevio/webservice/models/DeliveryCapabilityAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean members use a Func that returns bool, because a JNI boolean is a primitive and
		/// needs no reference conversion.
		/// </summary>
		static Delegate GetIsRentalPricingPlanHandler ()
		{
			if (cb_isRentalPricingPlan == null)
				cb_isRentalPricingPlan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRentalPricingPlan);
			return cb_isRentalPricingPlan;
		}

		/// <summary>
		/// Returns the managed value directly, and the runtime marshals it as the JNI boolean
		/// result.
		/// </summary>
		static bool n_IsRentalPricingPlan (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRentalPricingPlan;
		}

		/// <summary>
		/// Property form of the Java method isRentalPricingPlan, whose signature ()Z means no
		/// parameters and a primitive boolean result.
		/// </summary>
		public unsafe virtual bool IsRentalPricingPlan {
			[global::Android.Runtime.RegisterAttribute ("isRentalPricingPlan", "()Z", "GetIsRentalPricingPlanHandler")]
			get {
				// InvokeVirtualBooleanMethod returns a primitive, so no local reference needs
				// releasing here.
				bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRentalPricingPlan.()Z", this, null);
				return __v;
			}
		}

		/// <summary>
		/// Cached handler for isTermAndConditionConfigured, built the same way as
		/// GetIsRentalPricingPlanHandler.
		/// </summary>
		static Delegate GetIsTermAndConditionConfiguredHandler ()
		{
			if (cb_isTermAndConditionConfigured == null)
				cb_isTermAndConditionConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTermAndConditionConfigured);
			return cb_isTermAndConditionConfigured;
		}

		/// <summary>
		/// Callback that routes a Java call of isTermAndConditionConfigured to the managed
		/// property, including any override.
		/// </summary>
		static bool n_IsTermAndConditionConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTermAndConditionConfigured;
		}

		/// <summary>
		/// Computed by the Java method rather than read from the TermsAndConditions field, so any
		/// rule linking the two lives on the Java side.
		/// </summary>
		public unsafe virtual bool IsTermAndConditionConfigured {
			[global::Android.Runtime.RegisterAttribute ("isTermAndConditionConfigured", "()Z", "GetIsTermAndConditionConfiguredHandler")]
			get {
				bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTermAndConditionConfigured.()Z", this, null);
				return __v;
			}
		}

		/// <summary>
		/// Cached handler for the phone HD download capability getter.
		/// </summary>
		static Delegate GetGetPhoneDownloadHDDCHandler ()
		{
			if (cb_getPhoneDownloadHDDC == null)
				cb_getPhoneDownloadHDDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneDownloadHDDC);
			return cb_getPhoneDownloadHDDC;
		}

		/// <summary>
		/// Callback that returns the managed PhoneDownloadHDDC value to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPhoneDownloadHDDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneDownloadHDDC);
		}

		/// <summary>
		/// Java getter returning a DeliveryCapability; the managed peer wraps the local reference
		/// that the call returns.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability PhoneDownloadHDDC {
			[global::Android.Runtime.RegisterAttribute ("getPhoneDownloadHDDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetPhoneDownloadHDDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhoneDownloadHDDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the phone SD download capability getter.
		/// </summary>
		static Delegate GetGetPhoneDownloadSDDCHandler ()
		{
			if (cb_getPhoneDownloadSDDC == null)
				cb_getPhoneDownloadSDDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneDownloadSDDC);
			return cb_getPhoneDownloadSDDC;
		}

		/// <summary>
		/// Callback that resolves the peer without taking ownership and returns PhoneDownloadSDDC
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetPhoneDownloadSDDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneDownloadSDDC);
		}

		/// <summary>
		/// SD counterpart of PhoneDownloadHDDC, computed by its own Java method.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability PhoneDownloadSDDC {
			[global::Android.Runtime.RegisterAttribute ("getPhoneDownloadSDDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetPhoneDownloadSDDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhoneDownloadSDDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the phone highest-download capability getter.
		/// </summary>
		static Delegate GetGetPhoneHighestDownloadDCHandler ()
		{
			if (cb_getPhoneHighestDownloadDC == null)
				cb_getPhoneHighestDownloadDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneHighestDownloadDC);
			return cb_getPhoneHighestDownloadDC;
		}

		/// <summary>
		/// Callback for PhoneHighestDownloadDC, converting the managed result to a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetPhoneHighestDownloadDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneHighestDownloadDC);
		}

		/// <summary>
		/// A separate Java getter from the HD and SD ones. Which capability it returns is decided
		/// entirely by the Java method.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability PhoneHighestDownloadDC {
			[global::Android.Runtime.RegisterAttribute ("getPhoneHighestDownloadDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetPhoneHighestDownloadDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhoneHighestDownloadDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the phone HD streaming capability getter.
		/// </summary>
		static Delegate GetGetPhoneStreamHDDCHandler ()
		{
			if (cb_getPhoneStreamHDDC == null)
				cb_getPhoneStreamHDDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneStreamHDDC);
			return cb_getPhoneStreamHDDC;
		}

		/// <summary>
		/// Callback that forwards a Java call of getPhoneStreamHDDC to the managed property.
		/// </summary>
		static IntPtr n_GetPhoneStreamHDDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneStreamHDDC);
		}

		/// <summary>
		/// Streaming counterpart of PhoneDownloadHDDC, with the same signature shape.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability PhoneStreamHDDC {
			[global::Android.Runtime.RegisterAttribute ("getPhoneStreamHDDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetPhoneStreamHDDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhoneStreamHDDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the phone SD streaming capability getter.
		/// </summary>
		static Delegate GetGetPhoneStreamSDDCHandler ()
		{
			if (cb_getPhoneStreamSDDC == null)
				cb_getPhoneStreamSDDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneStreamSDDC);
			return cb_getPhoneStreamSDDC;
		}

		/// <summary>
		/// Callback for PhoneStreamSDDC that returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetPhoneStreamSDDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneStreamSDDC);
		}

		/// <summary>
		/// SD streaming capability for phones, computed by the Java method.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability PhoneStreamSDDC {
			[global::Android.Runtime.RegisterAttribute ("getPhoneStreamSDDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetPhoneStreamSDDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhoneStreamSDDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the streaming capability action getter.
		/// </summary>
		static Delegate GetGetStreamingDeliveryCapabilityActionHandler ()
		{
			if (cb_getStreamingDeliveryCapabilityAction == null)
				cb_getStreamingDeliveryCapabilityAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamingDeliveryCapabilityAction);
			return cb_getStreamingDeliveryCapabilityAction;
		}

		/// <summary>
		/// Callback that returns StreamingDeliveryCapabilityAction to Java as a local reference.
		/// </summary>
		static IntPtr n_GetStreamingDeliveryCapabilityAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StreamingDeliveryCapabilityAction);
		}

		/// <summary>
		/// Streaming counterpart of DownloadDeliveryCapabilityAction, returning a
		/// DeliveryCapabilityAction.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction StreamingDeliveryCapabilityAction {
			[global::Android.Runtime.RegisterAttribute ("getStreamingDeliveryCapabilityAction", "()Lsdk/altevio/webservice/models/DeliveryCapabilityAction;", "GetGetStreamingDeliveryCapabilityActionHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamingDeliveryCapabilityAction.()Lsdk/altevio/webservice/models/DeliveryCapabilityAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the tablet HD download capability getter.
		/// </summary>
		static Delegate GetGetTabletDownloadHDDCHandler ()
		{
			if (cb_getTabletDownloadHDDC == null)
				cb_getTabletDownloadHDDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabletDownloadHDDC);
			return cb_getTabletDownloadHDDC;
		}

		/// <summary>
		/// Callback for TabletDownloadHDDC that resolves the peer with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetTabletDownloadHDDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TabletDownloadHDDC);
		}

		/// <summary>
		/// Tablet counterpart of PhoneDownloadHDDC.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability TabletDownloadHDDC {
			[global::Android.Runtime.RegisterAttribute ("getTabletDownloadHDDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetTabletDownloadHDDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTabletDownloadHDDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the tablet SD download capability getter.
		/// </summary>
		static Delegate GetGetTabletDownloadSDDCHandler ()
		{
			if (cb_getTabletDownloadSDDC == null)
				cb_getTabletDownloadSDDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabletDownloadSDDC);
			return cb_getTabletDownloadSDDC;
		}

		/// <summary>
		/// Callback for TabletDownloadSDDC that returns a new local reference.
		/// </summary>
		static IntPtr n_GetTabletDownloadSDDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TabletDownloadSDDC);
		}

		/// <summary>
		/// Tablet counterpart of PhoneDownloadSDDC.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability TabletDownloadSDDC {
			[global::Android.Runtime.RegisterAttribute ("getTabletDownloadSDDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetTabletDownloadSDDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTabletDownloadSDDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the tablet highest-download capability getter.
		/// </summary>
		static Delegate GetGetTabletHighestDownloadDCHandler ()
		{
			if (cb_getTabletHighestDownloadDC == null)
				cb_getTabletHighestDownloadDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabletHighestDownloadDC);
			return cb_getTabletHighestDownloadDC;
		}

		/// <summary>
		/// Callback for TabletHighestDownloadDC.
		/// </summary>
		static IntPtr n_GetTabletHighestDownloadDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TabletHighestDownloadDC);
		}

		/// <summary>
		/// Tablet counterpart of PhoneHighestDownloadDC; the Java method decides the result.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability TabletHighestDownloadDC {
			[global::Android.Runtime.RegisterAttribute ("getTabletHighestDownloadDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetTabletHighestDownloadDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTabletHighestDownloadDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the tablet HD streaming capability getter.
		/// </summary>
		static Delegate GetGetTabletStreamHDDCHandler ()
		{
			if (cb_getTabletStreamHDDC == null)
				cb_getTabletStreamHDDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabletStreamHDDC);
			return cb_getTabletStreamHDDC;
		}

		/// <summary>
		/// Callback for TabletStreamHDDC.
		/// </summary>
		static IntPtr n_GetTabletStreamHDDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TabletStreamHDDC);
		}

		/// <summary>
		/// Tablet counterpart of PhoneStreamHDDC.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability TabletStreamHDDC {
			[global::Android.Runtime.RegisterAttribute ("getTabletStreamHDDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetTabletStreamHDDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTabletStreamHDDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for the tablet SD streaming capability getter.
		/// </summary>
		static Delegate GetGetTabletStreamSDDCHandler ()
		{
			if (cb_getTabletStreamSDDC == null)
				cb_getTabletStreamSDDC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabletStreamSDDC);
			return cb_getTabletStreamSDDC;
		}

		/// <summary>
		/// Callback for TabletStreamSDDC.
		/// </summary>
		static IntPtr n_GetTabletStreamSDDC (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TabletStreamSDDC);
		}

		/// <summary>
		/// Tablet counterpart of PhoneStreamSDDC.
		/// </summary>
		public unsafe virtual global::Sdk.Altevio.Webservice.Models.DeliveryCapability TabletStreamSDDC {
			[global::Android.Runtime.RegisterAttribute ("getTabletStreamSDDC", "()Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetTabletStreamSDDCHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTabletStreamSDDC.()Lsdk/altevio/webservice/models/DeliveryCapability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The can... checks below are exposed as methods rather than properties. Their handlers
		/// use the bool-returning delegate shape, like IsRentalPricingPlan.
		/// </summary>
		static Delegate GetCanDownloadHDOnPhoneHandler ()
		{
			if (cb_canDownloadHDOnPhone == null)
				cb_canDownloadHDOnPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDownloadHDOnPhone);
			return cb_canDownloadHDOnPhone;
		}

		/// <summary>
		/// Calls the managed method, so a subclass override answers the Java call.
		/// </summary>
		static bool n_CanDownloadHDOnPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDownloadHDOnPhone ();
		}

		/// <summary>
		/// Java method canDownloadHDOnPhone with signature ()Z, meaning no parameters and a
		/// primitive boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canDownloadHDOnPhone", "()Z", "GetCanDownloadHDOnPhoneHandler")]
		public unsafe virtual bool CanDownloadHDOnPhone ()
		{
			// Virtual JNI call; for a managed subclass it goes non-virtually to this class's Java
			// code, as ThresholdType describes.
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDownloadHDOnPhone.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canDownloadHDOnTablet.
		/// </summary>
		static Delegate GetCanDownloadHDOnTabletHandler ()
		{
			if (cb_canDownloadHDOnTablet == null)
				cb_canDownloadHDOnTablet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDownloadHDOnTablet);
			return cb_canDownloadHDOnTablet;
		}

		/// <summary>
		/// Callback routing canDownloadHDOnTablet to the managed method.
		/// </summary>
		static bool n_CanDownloadHDOnTablet (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDownloadHDOnTablet ();
		}

		/// <summary>
		/// Tablet counterpart of CanDownloadHDOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canDownloadHDOnTablet", "()Z", "GetCanDownloadHDOnTabletHandler")]
		public unsafe virtual bool CanDownloadHDOnTablet ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDownloadHDOnTablet.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canDownloadOnPhone.
		/// </summary>
		static Delegate GetCanDownloadOnPhoneHandler ()
		{
			if (cb_canDownloadOnPhone == null)
				cb_canDownloadOnPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDownloadOnPhone);
			return cb_canDownloadOnPhone;
		}

		/// <summary>
		/// Callback routing canDownloadOnPhone to the managed method.
		/// </summary>
		static bool n_CanDownloadOnPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDownloadOnPhone ();
		}

		/// <summary>
		/// Download check for phones with no HD or SD qualifier in its name. How it relates to the
		/// HD and SD checks is defined by the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canDownloadOnPhone", "()Z", "GetCanDownloadOnPhoneHandler")]
		public unsafe virtual bool CanDownloadOnPhone ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDownloadOnPhone.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canDownloadOnTablet.
		/// </summary>
		static Delegate GetCanDownloadOnTabletHandler ()
		{
			if (cb_canDownloadOnTablet == null)
				cb_canDownloadOnTablet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDownloadOnTablet);
			return cb_canDownloadOnTablet;
		}

		/// <summary>
		/// Callback routing canDownloadOnTablet to the managed method.
		/// </summary>
		static bool n_CanDownloadOnTablet (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDownloadOnTablet ();
		}

		/// <summary>
		/// Tablet counterpart of CanDownloadOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canDownloadOnTablet", "()Z", "GetCanDownloadOnTabletHandler")]
		public unsafe virtual bool CanDownloadOnTablet ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDownloadOnTablet.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canDownloadSDOnPhone.
		/// </summary>
		static Delegate GetCanDownloadSDOnPhoneHandler ()
		{
			if (cb_canDownloadSDOnPhone == null)
				cb_canDownloadSDOnPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDownloadSDOnPhone);
			return cb_canDownloadSDOnPhone;
		}

		/// <summary>
		/// Callback routing canDownloadSDOnPhone to the managed method.
		/// </summary>
		static bool n_CanDownloadSDOnPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDownloadSDOnPhone ();
		}

		/// <summary>
		/// SD counterpart of CanDownloadHDOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canDownloadSDOnPhone", "()Z", "GetCanDownloadSDOnPhoneHandler")]
		public unsafe virtual bool CanDownloadSDOnPhone ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDownloadSDOnPhone.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canDownloadSDOnTablet.
		/// </summary>
		static Delegate GetCanDownloadSDOnTabletHandler ()
		{
			if (cb_canDownloadSDOnTablet == null)
				cb_canDownloadSDOnTablet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDownloadSDOnTablet);
			return cb_canDownloadSDOnTablet;
		}

		/// <summary>
		/// Callback routing canDownloadSDOnTablet to the managed method.
		/// </summary>
		static bool n_CanDownloadSDOnTablet (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDownloadSDOnTablet ();
		}

		/// <summary>
		/// Tablet counterpart of CanDownloadSDOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canDownloadSDOnTablet", "()Z", "GetCanDownloadSDOnTabletHandler")]
		public unsafe virtual bool CanDownloadSDOnTablet ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDownloadSDOnTablet.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canStreamHDOnPhone.
		/// </summary>
		static Delegate GetCanStreamHDOnPhoneHandler ()
		{
			if (cb_canStreamHDOnPhone == null)
				cb_canStreamHDOnPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStreamHDOnPhone);
			return cb_canStreamHDOnPhone;
		}

		/// <summary>
		/// Callback routing canStreamHDOnPhone to the managed method.
		/// </summary>
		static bool n_CanStreamHDOnPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStreamHDOnPhone ();
		}

		/// <summary>
		/// Streaming counterpart of CanDownloadHDOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canStreamHDOnPhone", "()Z", "GetCanStreamHDOnPhoneHandler")]
		public unsafe virtual bool CanStreamHDOnPhone ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canStreamHDOnPhone.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canStreamHDOnTablet.
		/// </summary>
		static Delegate GetCanStreamHDOnTabletHandler ()
		{
			if (cb_canStreamHDOnTablet == null)
				cb_canStreamHDOnTablet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStreamHDOnTablet);
			return cb_canStreamHDOnTablet;
		}

		/// <summary>
		/// Callback routing canStreamHDOnTablet to the managed method.
		/// </summary>
		static bool n_CanStreamHDOnTablet (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStreamHDOnTablet ();
		}

		/// <summary>
		/// Tablet counterpart of CanStreamHDOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canStreamHDOnTablet", "()Z", "GetCanStreamHDOnTabletHandler")]
		public unsafe virtual bool CanStreamHDOnTablet ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canStreamHDOnTablet.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canStreamOnPhone.
		/// </summary>
		static Delegate GetCanStreamOnPhoneHandler ()
		{
			if (cb_canStreamOnPhone == null)
				cb_canStreamOnPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStreamOnPhone);
			return cb_canStreamOnPhone;
		}

		/// <summary>
		/// Callback routing canStreamOnPhone to the managed method.
		/// </summary>
		static bool n_CanStreamOnPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStreamOnPhone ();
		}

		/// <summary>
		/// Streaming check for phones with no quality qualifier in its name, answered by the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canStreamOnPhone", "()Z", "GetCanStreamOnPhoneHandler")]
		public unsafe virtual bool CanStreamOnPhone ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canStreamOnPhone.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canStreamOnTablet.
		/// </summary>
		static Delegate GetCanStreamOnTabletHandler ()
		{
			if (cb_canStreamOnTablet == null)
				cb_canStreamOnTablet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStreamOnTablet);
			return cb_canStreamOnTablet;
		}

		/// <summary>
		/// Callback routing canStreamOnTablet to the managed method.
		/// </summary>
		static bool n_CanStreamOnTablet (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStreamOnTablet ();
		}

		/// <summary>
		/// Tablet counterpart of CanStreamOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canStreamOnTablet", "()Z", "GetCanStreamOnTabletHandler")]
		public unsafe virtual bool CanStreamOnTablet ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canStreamOnTablet.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canStreamSDOnPhone.
		/// </summary>
		static Delegate GetCanStreamSDOnPhoneHandler ()
		{
			if (cb_canStreamSDOnPhone == null)
				cb_canStreamSDOnPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStreamSDOnPhone);
			return cb_canStreamSDOnPhone;
		}

		/// <summary>
		/// Callback routing canStreamSDOnPhone to the managed method.
		/// </summary>
		static bool n_CanStreamSDOnPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStreamSDOnPhone ();
		}

		/// <summary>
		/// SD counterpart of CanStreamHDOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canStreamSDOnPhone", "()Z", "GetCanStreamSDOnPhoneHandler")]
		public unsafe virtual bool CanStreamSDOnPhone ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canStreamSDOnPhone.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// Cached handler for canStreamSDOnTablet.
		/// </summary>
		static Delegate GetCanStreamSDOnTabletHandler ()
		{
			if (cb_canStreamSDOnTablet == null)
				cb_canStreamSDOnTablet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStreamSDOnTablet);
			return cb_canStreamSDOnTablet;
		}

		/// <summary>
		/// Callback routing canStreamSDOnTablet to the managed method.
		/// </summary>
		static bool n_CanStreamSDOnTablet (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStreamSDOnTablet ();
		}

		/// <summary>
		/// Tablet counterpart of CanStreamSDOnPhone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canStreamSDOnTablet", "()Z", "GetCanStreamSDOnTabletHandler")]
		public unsafe virtual bool CanStreamSDOnTablet ()
		{
			bool __v = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canStreamSDOnTablet.()Z", this, null);
			return __v;
		}

		/// <summary>
		/// The delegate returns IntPtr because the Java result is a java.lang.Boolean object, not a
		/// primitive.
		/// </summary>
		static Delegate GetIsAvailableInHDHandler ()
		{
			if (cb_isAvailableInHD == null)
				cb_isAvailableInHD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsAvailableInHD);
			return cb_isAvailableInHD;
		}

		/// <summary>
		/// Unlike the bool callbacks, this one must turn the managed Boolean peer into a local
		/// reference before handing it to Java.
		/// </summary>
		static IntPtr n_IsAvailableInHD (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricingPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates the reference that Java receives as the boxed Boolean
			// result.
			return JNIEnv.ToLocalJniHandle (__this.IsAvailableInHD ());
		}

		/// <summary>
		/// Signature ()Ljava/lang/Boolean; returns a boxed value. The result can be null on the
		/// Java side as well as true or false, so callers should not treat it as a plain bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isAvailableInHD", "()Ljava/lang/Boolean;", "GetIsAvailableInHDHandler")]
		public unsafe virtual global::Java.Lang.Boolean IsAvailableInHD ()
		{
			// Wraps the returned local reference in a Java.Lang.Boolean peer that takes ownership
			// of it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod ("isAvailableInHD.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type JNI member table keyed by the Java class name. Static initialization sets it up
		/// before the type is first used. Every field access, method call, constructor step and
		/// Threshold property above resolves through it, and it keeps the field and method IDs it
		/// resolves for reuse.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/PricingPlan", typeof (PricingPlan));
	}
}
