/*
 * Exposes a Java product-state object to C# through JNI. Each property either reads and writes a
 * named Java instance field directly, or calls a Java getter or method. All of them resolve their
 * targets through the shared static _members table, which is keyed by the Java class name. Field
 * accessors convert between JNI handles and managed wrappers: they take ownership of the
 * references Java returns, and they delete the local references they create. Each Java method also
 * has a static n_ callback and a lazily cached delegate, so that when Java invokes that method on
 * a managed instance, the call reaches the C# virtual member or an override of it.
 */
using System;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;

namespace Sdk.Altevio.Webservice.Models
{
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ProductContext", DoNotGenerateAcw = true)]
	public partial class ProductContext : global::Java.Lang.Object
	{
		/// <summary>
		/// The text after the dot in the field string is the JNI descriptor, here java.util.List.
		/// No element type is fixed, so items come back as untyped objects and callers must cast
		/// them.
		/// </summary>
		[Register ("AvailableDeliveryCapabilityActions")]
		public IList AvailableDeliveryCapabilityActions {
			get {
				// GetObjectValue returns a new local reference to whatever the field holds now.
				// Only the raw handle is kept, because the next call takes ownership of that
				// reference.
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("AvailableDeliveryCapabilityActions.Ljava/util/List;", this).Handle;
				try {
					// TransferLocalRef hands the local reference to the list wrapper, which frees
					// it, so it is not deleted here. Each read builds a new wrapper around the
					// Java list stored in the field.
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// The managed list must become a Java object before JNI can store it. This
				// conversion yields a local reference that this setter owns and must release.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					// After this write, the Java field keeps the object reachable on the Java
					// side, so the local reference is no longer needed.
					_members.InstanceFields.SetValue ("AvailableDeliveryCapabilityActions.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting in finally also releases the reference when SetValue throws. Local
					// references left behind pile up in the thread's limited JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed java.lang.Float rather than a primitive float, so the Java field can hold null
		/// as well as a number. Callers must allow for a missing balance.
		/// </summary>
		[Register ("Balance")]
		public Java.Lang.Float Balance {
			get {
				// The descriptor must match the Java field's declared type exactly, or the field
				// lookup fails at run time.
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("Balance.Ljava/lang/Float;", this).Handle;
				try {
					// GetObject returns the managed Float peer for this handle, creating one if
					// needed, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// JNIEnv.ToLocalJniHandle makes a fresh local reference to the Java object behind
				// the managed wrapper. That reference belongs to this setter.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Balance.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as AvailableDeliveryCapabilityActions. A get wraps
		/// the list now in the field, and a set replaces the field's reference with the new list.
		/// </summary>
		[Register ("BlockingDownloads")]
		public IList BlockingDownloads {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("BlockingDownloads.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Converting first and storing second keeps the two JNI steps apart, so the
				// finally block can always release what the conversion produced.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BlockingDownloads.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Read and written as a raw Java field. BundleContextMap further down comes from a
		/// separate Java getter, and nothing in C# builds it from this list.
		/// </summary>
		[Register ("BundleContexts")]
		public IList BundleContexts {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("BundleContexts.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BundleContexts.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The Java field is a java.util.Date, returned as a Java.Util.Date wrapper and not as
		/// System.DateTime. Any conversion is up to the caller.
		/// </summary>
		[Register ("ContentProgressDate")]
		public global::Java.Util.Date ContentProgressDate {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ContentProgressDate.Ljava/util/Date;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// A Date wrapper is passed as its Java object, so later changes made to that Date
				// through Java also show in the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContentProgressDate.Ljava/util/Date;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed Integer field read directly. ProgressPercentage further down is a call to the
		/// Java getter getProgressPercentage, and the C# code does not relate the two.
		/// </summary>
		[Register ("ContentProgressPercentage")]
		public global::Java.Lang.Integer ContentProgressPercentage {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ContentProgressPercentage.Ljava/lang/Integer;", this).Handle;
				try {
					// To get a plain int, check the result for null and then call IntValue on it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContentProgressPercentage.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed Integer field, so it has three states: a number, zero, or null. Treating null as
		/// zero must be a deliberate choice by the caller.
		/// </summary>
		[Register ("ContentProgressSeconds")]
		public global::Java.Lang.Integer ContentProgressSeconds {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ContentProgressSeconds.Ljava/lang/Integer;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContentProgressSeconds.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed Integer field with the same ownership handling as the other Integer properties:
		/// the getter takes over the returned reference and the setter frees its own.
		/// </summary>
		[Register ("CountdownSeconds")]
		public global::Java.Lang.Integer CountdownSeconds {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("CountdownSeconds.Ljava/lang/Integer;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("CountdownSeconds.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// An Integer field holding an identifier. The C# side applies no checks to it and passes
		/// it through unchanged in both directions.
		/// </summary>
		[Register ("EntitledPricingPlanId")]
		public global::Java.Lang.Integer EntitledPricingPlanId {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("EntitledPricingPlanId.Ljava/lang/Integer;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("EntitledPricingPlanId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field. EpisodicContextMap further down is obtained from a Java method call, and
		/// the C# code does not derive it from this field.
		/// </summary>
		[Register ("EpisodicContext")]
		public IList EpisodicContext {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("EpisodicContext.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("EpisodicContext.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed java.lang.Boolean, so it can be true, false or null. This differs from
		/// ViewingComplete, which is a primitive field that always has a value.
		/// </summary>
		[Register ("Expired")]
		public global::Java.Lang.Boolean Expired {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("Expired.Ljava/lang/Boolean;", this).Handle;
				try {
					// Test the result for null before reading its BooleanValue, because an unset
					// field does not map to false here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Expired.Ljava/lang/Boolean;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field with untyped elements. Whatever element type the Java side stores is what
		/// the returned wrapper yields.
		/// </summary>
		[Register ("ExternalContentUrls")]
		public IList ExternalContentUrls {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ExternalContentUrls.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExternalContentUrls.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field handled exactly like the other lists: each read wraps the current Java
		/// list, and each write stores a new reference.
		/// </summary>
		[Register ("ExternalDeliveryCapabilities")]
		public IList ExternalDeliveryCapabilities {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ExternalDeliveryCapabilities.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExternalDeliveryCapabilities.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The field is a java.lang.String, so values cross JNI as Java strings and are turned into
		/// .NET strings.
		/// </summary>
		[Register ("ExternalSubscriberProductReference")]
		public string ExternalSubscriberProductReference {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ExternalSubscriberProductReference.Ljava/lang/String;", this).Handle;
				try {
					// GetString copies the Java characters into a .NET string. With
					// TransferLocalRef it also releases the local reference.
					return JNIEnv.GetString (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// NewString builds a Java string from the .NET value as a local reference. The
				// finally block frees it once the field holds its own reference.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalSubscriberProductReference.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed Integer field for a type code. The C# side gives its values no meaning and does
		/// not check them.
		/// </summary>
		[Register ("ExternalSubscriberProductType")]
		public global::Java.Lang.Integer ExternalSubscriberProductType {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ExternalSubscriberProductType.Ljava/lang/Integer;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExternalSubscriberProductType.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The field's type is another model class from the same Java package, named by the
		/// descriptor sdk/altevio/webservice/models/PricingPlanContext.
		/// </summary>
		[Register ("FeaturedOrderablePricingPlan")]
		public global::Sdk.Altevio.Webservice.Models.PricingPlanContext FeaturedOrderablePricingPlan {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("FeaturedOrderablePricingPlan.Lsdk/altevio/webservice/models/PricingPlanContext;", this).Handle;
				try {
					// GetObject returns the managed PricingPlanContext peer already registered for
					// this Java object, or creates a new one.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanContext> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Only the Java object behind value is stored, so the field then refers to that
				// same PricingPlanContext object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("FeaturedOrderablePricingPlan.Lsdk/altevio/webservice/models/PricingPlanContext;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field of identifiers. The element type is not fixed here, so the items come back
		/// as objects and need casting.
		/// </summary>
		[Register ("ListIds")]
		public IList ListIds {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ListIds.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ListIds.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed Integer field, read and written directly with the same ownership handling as
		/// ProductId.
		/// </summary>
		[Register ("LockerItemId")]
		public global::Java.Lang.Integer LockerItemId {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("LockerItemId.Ljava/lang/Integer;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LockerItemId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field. Reads wrap the Java list held in the field, and writes replace the field's
		/// reference.
		/// </summary>
		[Register ("MediaContext")]
		public IList MediaContext {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("MediaContext.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("MediaContext.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field of identifiers, accessed with the same JNI pattern as ListIds.
		/// </summary>
		[Register ("NonQualifiedProductIds")]
		public IList NonQualifiedProductIds {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("NonQualifiedProductIds.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("NonQualifiedProductIds.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field. In C#, FeaturedOrderablePricingPlan is a separate field and nothing here
		/// links the two.
		/// </summary>
		[Register ("OrderablePricingPlans")]
		public IList OrderablePricingPlans {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("OrderablePricingPlans.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("OrderablePricingPlans.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed Integer field measured in seconds according to its name. C# applies no unit
		/// conversion or range check.
		/// </summary>
		[Register ("PreFetchSeconds")]
		public global::Java.Lang.Integer PreFetchSeconds {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("PreFetchSeconds.Ljava/lang/Integer;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PreFetchSeconds.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field, handled exactly like MediaContext.
		/// </summary>
		[Register ("PreviewContext")]
		public IList PreviewContext {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("PreviewContext.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PreviewContext.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A java.util.Date field with the same handling as ContentProgressDate.
		/// </summary>
		[Register ("ProcessingDate")]
		public global::Java.Util.Date ProcessingDate {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ProcessingDate.Ljava/util/Date;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProcessingDate.Ljava/util/Date;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed Integer field. A null ProductId means the Java field is unset, and that is not
		/// the same as an id of zero.
		/// </summary>
		[Register ("ProductId")]
		public global::Java.Lang.Integer ProductId {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A list field. LocateRentalPurchasedProductPolicy further down returns a
		/// PurchasedProductPolicy through a Java call and does not read this property in C#.
		/// </summary>
		[Register ("PurchasePolicies")]
		public IList PurchasePolicies {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("PurchasePolicies.Ljava/util/List;", this).Handle;
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PurchasePolicies.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boxed Float field, so the rating can be missing. It uses the same reference handling
		/// as Balance.
		/// </summary>
		[Register ("Rating")]
		public global::Java.Lang.Float Rating {
			get {
				IntPtr native_field = _members.InstanceFields.GetObjectValue ("Rating.Ljava/lang/Float;", this).Handle;
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_field, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Rating.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The descriptor Z means a primitive boolean. No object reference is created or deleted,
		/// and the value can never be null. A Java object that never set the field reads as false.
		/// </summary>
		[Register ("ViewingComplete")]
		public bool ViewingComplete {
			get {
				// GetBooleanValue returns the value itself rather than a handle, so there is
				// nothing to wrap or release.
				bool native_field = _members.InstanceFields.GetBooleanValue ("ViewingComplete.Z", this);
				return native_field;
			}
			set {
				// This overload writes the primitive directly, so unlike the object setters it
				// needs no local reference or finally block.
				_members.InstanceFields.SetValue ("ViewingComplete.Z", this, value);
			}
		}

		/// <summary>
		/// The JNI class handle for sdk/altevio/webservice/models/ProductContext, resolved through
		/// _members. The new modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so the Java.Lang.Object machinery resolves fields and
		/// methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against ThresholdClass and ThresholdType to tell this
		/// class apart from a managed subclass. That comparison decides whether Java calls dispatch
		/// virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is ProductContext itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer. The transfer argument
		/// says whether the new wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected ProductContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ProductContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object is already attached to this
			// peer, so creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// GetType passes the actual runtime type, so a managed subclass is created as its own
			// Java class rather than as plain ProductContext.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle binds the new reference to this object and takes ownership of the local
			// reference. Start must come first and Finish last, and both use the same signature.
			base.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, shared by all instances. It stays null until its handler is
		/// first requested and is then reused.
		/// </summary>
		static Delegate cb_getBundleContextMap;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name given as the third Register argument on
		/// BundleContextMap, not called directly from C#. The runtime uses the returned delegate
		/// when Java calls getBundleContextMap on a managed subclass.
		/// </summary>
		static Delegate GetGetBundleContextMapHandler ()
		{
			// Created on first request only. JNINativeWrapper.CreateDelegate wraps
			// n_GetBundleContextMap so it can be called from native code.
			if (cb_getBundleContextMap == null)
				cb_getBundleContextMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBundleContextMap);
			return cb_getBundleContextMap;
		}
		
		/// <summary>
		/// The entry point when Java calls getBundleContextMap. It maps the Java this to its
		/// managed peer, reads the virtual property, and converts the result back to a Java map.
		/// </summary>
		static IntPtr n_GetBundleContextMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame. Taking
			// ownership would delete it out from under the caller.
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference, which Java receives as the method's
			// result.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.BundleContext>.ToLocalJniHandle (__this.BundleContextMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method getBundleContextMap and wraps the java.util.HashMap it returns as
		/// a dictionary from Java.Lang.Integer keys to BundleContext values. Lookups go through JNI
		/// to the Java map.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.BundleContext> BundleContextMap {
			[Register ("getBundleContextMap", "()Ljava/util/HashMap;", "GetGetBundleContextMapHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference, and FromJniHandle takes it
				// over through TransferLocalRef.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.BundleContext>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBundleContextMap.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChromecastDCID;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-cache pattern as GetGetBundleContextMapHandler, for a callback
		/// that returns a primitive int.
		/// </summary>
		static Delegate GetGetChromecastDCIDHandler ()
		{
			if (cb_getChromecastDCID == null)
				cb_getChromecastDCID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChromecastDCID);
			return cb_getChromecastDCID;
		}
		
		/// <summary>
		/// A primitive int passes straight back to Java, so nothing needs converting or releasing.
		/// </summary>
		static int n_GetChromecastDCID (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChromecastDCID;
		}
#pragma warning restore 0169

		public virtual unsafe int ChromecastDCID {
			[Register ("getChromecastDCID", "()I", "GetGetChromecastDCIDHandler")]
			get {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getChromecastDCID.()I", this, null);
				return __ret;
			}
		}

		static Delegate cb_getEpisodicContextMap;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for Java calls to getEpisodicContextMap on a managed subclass.
		/// </summary>
		static Delegate GetGetEpisodicContextMapHandler ()
		{
			if (cb_getEpisodicContextMap == null)
				cb_getEpisodicContextMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEpisodicContextMap);
			return cb_getEpisodicContextMap;
		}
		
		/// <summary>
		/// Maps the Java this to its peer and returns the dictionary from EpisodicContextMap as a
		/// new Java map reference.
		/// </summary>
		static IntPtr n_GetEpisodicContextMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductContext>.ToLocalJniHandle (__this.EpisodicContextMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// The map's values are ProductContext, the same class as this one. Each entry is therefore
		/// another instance of this wrapper with its own fields and maps.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductContext> EpisodicContextMap {
			[Register ("getEpisodicContextMap", "()Ljava/util/HashMap;", "GetGetEpisodicContextMapHandler")]
			get {
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductContext>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEpisodicContextMap.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEntitled;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to isEntitled. It is created once and reused
		/// afterwards.
		/// </summary>
		static Delegate GetIsEntitledHandler ()
		{
			if (cb_isEntitled == null)
				cb_isEntitled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEntitled);
			return cb_isEntitled;
		}
		
		/// <summary>
		/// Converts the borrowed Java this into its peer and returns the managed IsEntitled value
		/// to Java as a primitive boolean.
		/// </summary>
		static bool n_IsEntitled (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntitled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is computed on the Java side by isEntitled. Nothing in C# caches it, so each
		/// read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool IsEntitled {
			[Register ("isEntitled", "()Z", "GetIsEntitledHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEntitled.()Z", this, null);
				return __ret;
			}
		}

		static Delegate cb_isHDProduct;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-cache pattern for the isHDProduct callback.
		/// </summary>
		static Delegate GetIsHDProductHandler ()
		{
			if (cb_isHDProduct == null)
				cb_isHDProduct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHDProduct);
			return cb_isHDProduct;
		}
		
		static bool n_IsHDProduct (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHDProduct;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java method isHDProduct with the descriptor ()Z. The property keeps the Java
		/// is-prefix in its name.
		/// </summary>
		public virtual unsafe bool IsHDProduct {
			[Register ("isHDProduct", "()Z", "GetIsHDProductHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHDProduct.()Z", this, null);
				return __ret;
			}
		}

		static Delegate cb_isUltravioletEntitlement;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-cache pattern for the isUltravioletEntitlement callback.
		/// </summary>
		static Delegate GetIsUltravioletEntitlementHandler ()
		{
			if (cb_isUltravioletEntitlement == null)
				cb_isUltravioletEntitlement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUltravioletEntitlement);
			return cb_isUltravioletEntitlement;
		}
		
		static bool n_IsUltravioletEntitlement (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUltravioletEntitlement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method isUltravioletEntitlement on each read and returns its primitive
		/// boolean.
		/// </summary>
		public virtual unsafe bool IsUltravioletEntitlement {
			[Register ("isUltravioletEntitlement", "()Z", "GetIsUltravioletEntitlementHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUltravioletEntitlement.()Z", this, null);
				return __ret;
			}
		}

		static Delegate cb_isUltravioletExternalEntitlement;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-cache pattern for the isUltravioletExternalEntitlement callback.
		/// </summary>
		static Delegate GetIsUltravioletExternalEntitlementHandler ()
		{
			if (cb_isUltravioletExternalEntitlement == null)
				cb_isUltravioletExternalEntitlement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUltravioletExternalEntitlement);
			return cb_isUltravioletExternalEntitlement;
		}
		
		static bool n_IsUltravioletExternalEntitlement (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUltravioletExternalEntitlement;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method from isUltravioletEntitlement. C# neither combines the two
		/// results nor derives one from the other.
		/// </summary>
		public virtual unsafe bool IsUltravioletExternalEntitlement {
			[Register ("isUltravioletExternalEntitlement", "()Z", "GetIsUltravioletExternalEntitlementHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUltravioletExternalEntitlement.()Z", this, null);
				return __ret;
			}
		}

		static Delegate cb_getProgressPercentage;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to getProgressPercentage.
		/// </summary>
		static Delegate GetGetProgressPercentageHandler ()
		{
			if (cb_getProgressPercentage == null)
				cb_getProgressPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgressPercentage);
			return cb_getProgressPercentage;
		}
		
		/// <summary>
		/// Converts the managed Integer result into a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetProgressPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProgressPercentage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter rather than reading the ContentProgressPercentage field. The
		/// result is a boxed Integer and may be null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ProgressPercentage {
			[Register ("getProgressPercentage", "()Ljava/lang/Integer;", "GetGetProgressPercentageHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProgressPercentage.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_calculateTimeViewedMinutes;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to calculateTimeViewedMinutes.
		/// </summary>
		static Delegate GetCalculateTimeViewedMinutesHandler ()
		{
			if (cb_calculateTimeViewedMinutes == null)
				cb_calculateTimeViewedMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CalculateTimeViewedMinutes);
			return cb_calculateTimeViewedMinutes;
		}
		
		static IntPtr n_CalculateTimeViewedMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CalculateTimeViewedMinutes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method rather than a property because the Java name has no get prefix. It
		/// returns a boxed Integer, and the calculation runs in Java.
		/// </summary>
		[Register ("calculateTimeViewedMinutes", "()Ljava/lang/Integer;", "GetCalculateTimeViewedMinutesHandler")]
		public virtual unsafe global::Java.Lang.Integer CalculateTimeViewedMinutes ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("calculateTimeViewedMinutes.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_canDownloadHD_I;
#pragma warning disable 0169
		/// <summary>
		/// The _I suffix marks the single int parameter. It keeps this handler distinct from any
		/// overload with another signature.
		/// </summary>
		static Delegate GetCanDownloadHD_IHandler ()
		{
			if (cb_canDownloadHD_I == null)
				cb_canDownloadHD_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanDownloadHD_I);
			return cb_canDownloadHD_I;
		}
		
		/// <summary>
		/// deviceType arrives as a primitive int from Java and is passed to the managed method
		/// unchanged.
		/// </summary>
		static bool n_CanDownloadHD_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDownloadHD (deviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (I)Z means an int in and a boolean out. C# applies no range check to
		/// deviceType.
		/// </summary>
		[Register ("canDownloadHD", "(I)Z", "GetCanDownloadHD_IHandler")]
		public virtual unsafe bool CanDownloadHD (int deviceType)
		{
			const string __id = "canDownloadHD.(I)Z";
			// One argument slot, allocated on the stack. It only needs to last for this call,
			// which is all JNI requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			// The __id string must match the Java name and descriptor exactly, or the method
			// lookup fails.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_canStreamHD_I;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-cache pattern for the canStreamHD callback.
		/// </summary>
		static Delegate GetCanStreamHD_IHandler ()
		{
			if (cb_canStreamHD_I == null)
				cb_canStreamHD_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanStreamHD_I);
			return cb_canStreamHD_I;
		}
		
		static bool n_CanStreamHD_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStreamHD (deviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same signature and argument handling as CanDownloadHD but calls the Java method
		/// canStreamHD.
		/// </summary>
		[Register ("canStreamHD", "(I)Z", "GetCanStreamHD_IHandler")]
		public virtual unsafe bool CanStreamHD (int deviceType)
		{
			const string __id = "canStreamHD.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getStreamingDeliveryCapabilityId_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to getStreamingDeliveryCapabilityId with one int
		/// argument.
		/// </summary>
		static Delegate GetGetStreamingDeliveryCapabilityId_IHandler ()
		{
			if (cb_getStreamingDeliveryCapabilityId_I == null)
				cb_getStreamingDeliveryCapabilityId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamingDeliveryCapabilityId_I);
			return cb_getStreamingDeliveryCapabilityId_I;
		}
		
		static int n_GetStreamingDeliveryCapabilityId_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamingDeliveryCapabilityId (deviceType);
		}
#pragma warning restore 0169

		[Register ("getStreamingDeliveryCapabilityId", "(I)I", "GetGetStreamingDeliveryCapabilityId_IHandler")]
		public virtual unsafe int GetStreamingDeliveryCapabilityId (int deviceType)
		{
			const string __id = "getStreamingDeliveryCapabilityId.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getStreamingDeliveryCapabilityId_HD_I;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-cache pattern for the _HD variant of the streaming capability
		/// lookup.
		/// </summary>
		static Delegate GetGetStreamingDeliveryCapabilityId_HD_IHandler ()
		{
			if (cb_getStreamingDeliveryCapabilityId_HD_I == null)
				cb_getStreamingDeliveryCapabilityId_HD_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamingDeliveryCapabilityId_HD_I);
			return cb_getStreamingDeliveryCapabilityId_HD_I;
		}
		
		static int n_GetStreamingDeliveryCapabilityId_HD_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamingDeliveryCapabilityId_HD (deviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its signature with GetStreamingDeliveryCapabilityId and differs only in the Java
		/// method it names.
		/// </summary>
		[Register ("getStreamingDeliveryCapabilityId_HD", "(I)I", "GetGetStreamingDeliveryCapabilityId_HD_IHandler")]
		public virtual unsafe int GetStreamingDeliveryCapabilityId_HD (int deviceType)
		{
			const string __id = "getStreamingDeliveryCapabilityId_HD.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getStreamingDeliveryCapabilityId_SD_I;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-cache pattern for the _SD variant.
		/// </summary>
		static Delegate GetGetStreamingDeliveryCapabilityId_SD_IHandler ()
		{
			if (cb_getStreamingDeliveryCapabilityId_SD_I == null)
				cb_getStreamingDeliveryCapabilityId_SD_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamingDeliveryCapabilityId_SD_I);
			return cb_getStreamingDeliveryCapabilityId_SD_I;
		}
		
		static int n_GetStreamingDeliveryCapabilityId_SD_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamingDeliveryCapabilityId_SD (deviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getStreamingDeliveryCapabilityId_SD. The suffix in the C# name stands as in the
		/// Java name.
		/// </summary>
		[Register ("getStreamingDeliveryCapabilityId_SD", "(I)I", "GetGetStreamingDeliveryCapabilityId_SD_IHandler")]
		public virtual unsafe int GetStreamingDeliveryCapabilityId_SD (int deviceType)
		{
			const string __id = "getStreamingDeliveryCapabilityId_SD.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The long name encodes the Java parameter type, so handlers for different overloads
		/// cannot collide.
		/// </summary>
		static Delegate cb_locateRentalPurchasedProductPolicy_Lsdk_altevio_webservice_util_Enumerations_DeliveryCapabilityActionType_;
#pragma warning disable 0169
		static Delegate GetLocateRentalPurchasedProductPolicy_Lsdk_altevio_webservice_util_Enumerations_DeliveryCapabilityActionType_Handler ()
		{
			if (cb_locateRentalPurchasedProductPolicy_Lsdk_altevio_webservice_util_Enumerations_DeliveryCapabilityActionType_ == null)
				cb_locateRentalPurchasedProductPolicy_Lsdk_altevio_webservice_util_Enumerations_DeliveryCapabilityActionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LocateRentalPurchasedProductPolicy_Lsdk_altevio_webservice_util_Enumerations_DeliveryCapabilityActionType_);
			return cb_locateRentalPurchasedProductPolicy_Lsdk_altevio_webservice_util_Enumerations_DeliveryCapabilityActionType_;
		}
		
		/// <summary>
		/// Both incoming references belong to the Java caller, so both are wrapped with
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_LocateRentalPurchasedProductPolicy_Lsdk_altevio_webservice_util_Enumerations_DeliveryCapabilityActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionType)
		{
			global::Sdk.Altevio.Webservice.Models.ProductContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Yields the managed wrapper for the Java enum constant passed in.
			var actionType = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LocateRentalPurchasedProductPolicy (actionType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a constant of the nested Java enum Enumerations$DeliveryCapabilityActionType,
		/// where $ marks a nested Java class, and returns the PurchasedProductPolicy that Java
		/// gives back, wrapped.
		/// </summary>
		[Register ("locateRentalPurchasedProductPolicy", "(Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType;)Lsdk/altevio/webservice/models/PurchasedProductPolicy;", "GetLocateRentalPurchasedProductPolicy_Lsdk_altevio_webservice_util_Enumerations_DeliveryCapabilityActionType_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.PurchasedProductPolicy LocateRentalPurchasedProductPolicy (global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType actionType)
		{
			const string __id = "locateRentalPurchasedProductPolicy.(Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType;)Lsdk/altevio/webservice/models/PurchasedProductPolicy;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null actionType is sent as a zero handle, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed without a new reference.
			__args [0] = new JniArgumentValue ((object) actionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
			// The result's local reference is taken over by the new or existing
			// PurchasedProductPolicy peer.
			global::Sdk.Altevio.Webservice.Models.PurchasedProductPolicy __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PurchasedProductPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Only the raw handle went into __args. Without KeepAlive, the GC could collect
			// actionType and release its reference while Java is still using it.
			GC.KeepAlive (actionType);
			return __rm;
		}

		/// <summary>
		/// Created once for the type and shared by every accessor above. The string names the Java
		/// class, typeof ties it to this managed type, and each field and method string is looked
		/// up through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ProductContext", typeof (ProductContext));
	}
}
