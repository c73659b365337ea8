/*
 * Makes a Java pricing-plan object usable from C# by reading and writing its public Java fields
 * through JNI and by calling two of its Java getter methods. Each field property looks up the Java
 * field by a name-plus-signature key in the shared static _members table. It then converts between
 * the Java reference and a managed wrapper or string, and releases any temporary local reference
 * it made. A new instance either adopts an existing Java handle or has Java build one through the
 * no-argument constructor. BonusReward and RegularReward call virtual Java methods, and each has a
 * static handler and callback that let Java reach a managed override of that getter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/PricingPlanContext", DoNotGenerateAcw=true)]
	public class PricingPlanContext : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='Amount']"
		[global::Android.Runtime.Register ("Amount")]
		public global::Java.Lang.Float? Amount {
			get {
				// The key is the Java field name, a dot, then the JNI type signature, so this one
				// means a field Amount of type java.lang.Float. Both halves must match the Java
				// class exactly, or the field lookup fails when the property is first used.
				const string __id = "Amount.Ljava/lang/Float;";
			// GetObjectValue returns a new local reference to whatever the field holds, and the
			// caller must release it.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to GetObject, so nothing here has to
				// delete it. A Java null in the field comes back as a zero handle and so as a C#
				// null, because the field is a boxed Float rather than a primitive float.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Amount.Ljava/lang/Float;";
				// ToLocalJniHandle gives a fresh local reference for the managed wrapper, and a C#
				// null becomes a zero handle, which stores a Java null in the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			// SetValue writes the reference into the Java field. The field then holds the object
			// on its own, so the temporary local reference is no longer needed.
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws.
					// Otherwise each assignment would leave an entry in the thread's JNI local
					// reference table until control returned to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='BrandableCurrency']"
		[global::Android.Runtime.Register ("BrandableCurrency")]
		public global::Sdk.Altevio.Webservice.Models.BrandableCurrency? BrandableCurrency {
			get {
				// The signature names the Java model class BrandableCurrency, so the managed type
				// below must be bound to that same Java class.
				const string __id = "BrandableCurrency.Lsdk/altevio/webservice/models/BrandableCurrency;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed wrapper of the requested type for the handle, or
				// null when the field is empty.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.BrandableCurrency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BrandableCurrency.Lsdk/altevio/webservice/models/BrandableCurrency;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='BrandableCurrencyName']"
		[global::Android.Runtime.Register ("BrandableCurrencyName")]
		public string? BrandableCurrencyName {
			get {
				// String fields use the java.lang.String signature, and the getter and setter
				// below convert text instead of wrapping objects.
				const string __id = "BrandableCurrencyName.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string's characters into a managed string. It also
				// takes ownership of the local reference because of TransferLocalRef, so a null
				// field gives a null string.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BrandableCurrencyName.Ljava/lang/String;";
				// NewString creates a new Java string from the managed text as a local reference.
				// The finally block below releases it once the field holds the string.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='BundleItemAmount']"
		[global::Android.Runtime.Register ("BundleItemAmount")]
		public global::Java.Lang.Float? BundleItemAmount {
			get {
				// Same read path as Amount, and a boxed Float again lets the field be absent
				// (null) rather than zero.
				const string __id = "BundleItemAmount.Ljava/lang/Float;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BundleItemAmount.Ljava/lang/Float;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='BundleItemDiscountedAmount']"
		[global::Android.Runtime.Register ("BundleItemDiscountedAmount")]
		public global::Java.Lang.Float? BundleItemDiscountedAmount {
			get {
				// Same Float key pattern, so a missing discounted bundle amount reads as null, not
				// as 0.
				const string __id = "BundleItemDiscountedAmount.Ljava/lang/Float;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BundleItemDiscountedAmount.Ljava/lang/Float;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='CouponApplied']"
		[global::Android.Runtime.Register ("CouponApplied")]
		public global::Java.Lang.Boolean? CouponApplied {
			get {
				// A java.lang.Boolean field has three states, true, false and null, and callers
				// must handle null before unboxing.
				const string __id = "CouponApplied.Ljava/lang/Boolean;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "CouponApplied.Ljava/lang/Boolean;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='Currency']"
		[global::Android.Runtime.Register ("Currency")]
		public string? Currency {
			get {
				// Currency is kept as plain text, separate from the BrandableCurrency object and
				// its name field above.
				const string __id = "Currency.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Currency.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='DiscountDescription']"
		[global::Android.Runtime.Register ("DiscountDescription")]
		public string? DiscountDescription {
			get {
				// Read and written exactly like the other String fields: copied out on get, a new
				// Java string on set.
				const string __id = "DiscountDescription.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DiscountDescription.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='DiscountStorefrontText']"
		[global::Android.Runtime.Register ("DiscountStorefrontText")]
		public string? DiscountStorefrontText {
			get {
				// Same String conversion as DiscountDescription, with the key naming the field
				// DiscountStorefrontText.
				const string __id = "DiscountStorefrontText.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DiscountStorefrontText.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='DiscountedAmount']"
		[global::Android.Runtime.Register ("DiscountedAmount")]
		public global::Java.Lang.Float? DiscountedAmount {
			get {
				// Boxed Float again, so no discounted amount is null rather than 0.
				const string __id = "DiscountedAmount.Ljava/lang/Float;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DiscountedAmount.Ljava/lang/Float;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='Id']"
		[global::Android.Runtime.Register ("Id")]
		public global::Java.Lang.Integer? Id {
			get {
				// Id is a java.lang.Integer object, so a plan without an id reads as null, not 0.
				const string __id = "Id.Ljava/lang/Integer;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Id.Ljava/lang/Integer;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='ListAmount']"
		[global::Android.Runtime.Register ("ListAmount")]
		public global::Java.Lang.Float? ListAmount {
			get {
				// Same boxed-Float handling as the other amount fields.
				const string __id = "ListAmount.Ljava/lang/Float;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ListAmount.Ljava/lang/Float;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='PurchaseRewards']"
		[global::Android.Runtime.Register ("PurchaseRewards")]
		public global::System.Collections.IList? PurchaseRewards {
			get {
				// The signature is the raw java.util.List interface, so the element type is not
				// part of the key and the list comes back untyped.
				const string __id = "PurchaseRewards.Ljava/util/List;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle turns the Java list handle into a non-generic IList and takes
				// ownership of the local reference. Items must be cast by the caller.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PurchaseRewards.Ljava/util/List;";
				// JavaList.ToLocalJniHandle converts the managed IList into a Java list reference
				// for the field. The finally block then deletes that local reference.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='Subscription']"
		[global::Android.Runtime.Register ("Subscription")]
		public global::Java.Lang.Boolean? Subscription {
			get {
				// Boxed Boolean, so besides true and false the field can be null.
				const string __id = "Subscription.Ljava/lang/Boolean;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Subscription.Ljava/lang/Boolean;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='SubscriptionBillingCycle']"
		[global::Android.Runtime.Register ("SubscriptionBillingCycle")]
		public global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle? SubscriptionBillingCycle {
			get {
				// The signature names the Java model class SubscriptionBillingCycle, matching the
				// managed wrapper type requested on the next lines.
				const string __id = "SubscriptionBillingCycle.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "SubscriptionBillingCycle.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='SubscriptionBillingCycleIterations']"
		[global::Android.Runtime.Register ("SubscriptionBillingCycleIterations")]
		public global::Java.Lang.Integer? SubscriptionBillingCycleIterations {
			get {
				// Boxed Integer, so an unset count reads as null rather than 0.
				const string __id = "SubscriptionBillingCycleIterations.Ljava/lang/Integer;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "SubscriptionBillingCycleIterations.Ljava/lang/Integer;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/field[@name='SubscriptionBillingCycleName']"
		[global::Android.Runtime.Register ("SubscriptionBillingCycleName")]
		public string? SubscriptionBillingCycleName {
			get {
				// Same String conversion as the other text fields.
				const string __id = "SubscriptionBillingCycleName.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "SubscriptionBillingCycleName.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __dest = new JniObjectReference(native_value);
			_members.InstanceFields.SetValue (__id, this, __dest);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle from _members, for code that needs the Java class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle comes from the peer type that _members resolved for this Java class
				// name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same member table that every field and method access above uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base object, paired with ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created with, so the base class can compare
		/// it with the runtime type of this instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected PricingPlanContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/constructor[@name='PricingPlanContext' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PricingPlanContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. If a handle is nevertheless set by now,
			// a Java object already exists for this wrapper, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so the Java object is created for the actual runtime type, which
			// may be a managed subclass of this class. "()V" selects the no-argument constructor.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached to this wrapper before FinishCreateInstance runs,
			// because that call runs the constructor on this same object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, which completes
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the JNI callback delegate for getBonusReward once it has been built, so later
		/// registrations reuse it.
		/// </summary>
		static Delegate? cb_getBonusReward;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the BonusReward getter names this method. The runtime calls it
		/// to obtain the native callback when Java's getBonusReward must route to a managed
		/// override.
		/// </summary>
		static Delegate GetGetBonusRewardHandler ()
		{
			// The delegate is built on the first request and reused afterwards. JNINativeWrapper
			// wraps n_GetBonusReward so that managed exceptions are handled at the JNI boundary.
			if (cb_getBonusReward == null)
				cb_getBonusReward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBonusReward);
			return cb_getBonusReward;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment and the receiving object's handle,
		/// and expects a local reference back.
		/// </summary>
		static IntPtr n_GetBonusReward (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the Java caller and must
			// not be released here. The ! asserts the lookup found a wrapper.
			global::Sdk.Altevio.Webservice.Models.PricingPlanContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property means a managed override supplies the value. The
			// new local reference is returned to Java, and a null result is a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.BonusReward);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it, and Java calls then reach that override
		/// through n_GetBonusReward.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.PurchaseReward? BonusReward {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/method[@name='getBonusReward' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBonusReward", "()Lsdk/altevio/webservice/models/PurchaseReward;", "GetGetBonusRewardHandler")]
			get {
				const string __id = "getBonusReward.()Lsdk/altevio/webservice/models/PurchaseReward;";
				// InvokeVirtualObjectMethod calls getBonusReward with Java virtual dispatch and no
				// arguments, so a Java subclass's version runs if there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a PurchaseReward, taking ownership of it. A Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PurchaseReward> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRegularReward, built in the same lazy way as cb_getBonusReward.
		/// </summary>
		static Delegate? cb_getRegularReward;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RegularReward and used when Java dispatch must reach
		/// a managed override.
		/// </summary>
		static Delegate GetGetRegularRewardHandler ()
		{
			// Built once on first request and reused for every later call.
			if (cb_getRegularReward == null)
				cb_getRegularReward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegularReward);
			return cb_getRegularReward;
		}

		/// <summary>
		/// JNI entry point for getRegularReward, mirroring n_GetBonusReward.
		/// </summary>
		static IntPtr n_GetRegularReward (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed, hence DoNotTransfer.
			global::Sdk.Altevio.Webservice.Models.PricingPlanContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so an override wins, and returns a new local reference
			// for Java to take.
			return JNIEnv.ToLocalJniHandle (__this.RegularReward);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual for the same reason as BonusReward, and it has the same Java-to-managed callback
		/// path.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.PurchaseReward? RegularReward {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricingPlanContext']/method[@name='getRegularReward' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegularReward", "()Lsdk/altevio/webservice/models/PurchaseReward;", "GetGetRegularRewardHandler")]
			get {
				const string __id = "getRegularReward.()Lsdk/altevio/webservice/models/PurchaseReward;";
				// Calls Java's getRegularReward with virtual dispatch and no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and wraps it, giving null for a
				// Java null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PurchaseReward> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once for the Java class name and this managed type. Every field key, method key
		/// and constructor signature in the class is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/PricingPlanContext", typeof (PricingPlanContext));
	}
}
