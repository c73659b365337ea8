/*
 * Exposes the public fields of a Java object as C# properties, reading and writing each field
 * through JNI by its field name and type descriptor. Every getter asks the shared static _members
 * table for the field's current reference and wraps it as a managed value (Float, Integer, Date,
 * string, IList or another model wrapper). Every setter makes a temporary local JNI reference from
 * the managed value, stores it in the field, and deletes that local reference in a finally block.
 * Nothing is cached on the C# side, so each read crosses into Java and sees whatever was last
 * stored there, by managed or Java code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/OrderQuoteItem", DoNotGenerateAcw=true)]
	public class OrderQuoteItem : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='Amount']"
		[Register ("Amount")]
		public global::Java.Lang.Float Amount {
			// The field read returns a fresh local reference, and TransferLocalRef hands its
			// ownership to GetObject so it is released rather than left in the JNI local table.
			// The field is a boxed java.lang.Float, and Java object fields start as null, so a
			// field never set comes back as null rather than 0; check before calling FloatValue().
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("Amount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle turns the managed peer into a local JNI reference that exists
				// only for this call; the Java field keeps its own reference once SetValue stores
				// it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key joins the Java field name and its JNI descriptor with a dot; both
					// halves must match the Java class exactly, or the field lookup fails at
					// runtime instead of at build time.
					_members.InstanceFields.SetValue ("Amount.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting in finally releases the temporary reference even when SetValue
					// throws, so repeated sets in a loop cannot exhaust the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='AppliedSubscriptionId']"
		[Register ("AppliedSubscriptionId")]
		public global::Java.Lang.Integer AppliedSubscriptionId {
			// Same pattern as Amount, but the field holds a java.lang.Integer, so an unset field
			// reads as null and IntValue() needs a null check first.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("AppliedSubscriptionId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AppliedSubscriptionId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='DiscountTotal']"
		[Register ("DiscountTotal")]
		public global::Java.Lang.Float DiscountTotal {
			// Each access goes through JNI again and builds a wrapper for the returned reference,
			// so code that uses the value several times should read it once into a local.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("DiscountTotal.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DiscountTotal.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ExternalSkuId']"
		[Register ("ExternalSkuId")]
		public string ExternalSkuId {
			// GetString copies the Java string's characters into a .NET string and, because of
			// TransferLocalRef, releases the local reference; a null Java field gives a null
			// string.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalSkuId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString builds a new java.lang.String from the .NET value; that local
				// reference is what gets stored and then deleted below.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalSkuId.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='GrossAmount']"
		[Register ("GrossAmount")]
		public global::Java.Lang.Float GrossAmount {
			// Float field with the same null rule as Amount; the property returns the stored value
			// and does no arithmetic with the other amount fields.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("GrossAmount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("GrossAmount.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			// Integer field read with the same ownership transfer as the other Integer properties;
			// the value is whatever the Java object holds and is not checked or assigned here.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='LockerItemId']"
		[Register ("LockerItemId")]
		public global::Java.Lang.Integer LockerItemId {
			// Integer field; returns null when the Java side never set it, so "not set" and zero
			// stay distinct.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("LockerItemId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LockerItemId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			// String field; reading it twice yields two separate .NET strings with equal content,
			// not one shared instance.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ParentId']"
		[Register ("ParentId")]
		public global::Java.Lang.Integer ParentId {
			// Integer field using the same get and set pattern; any link to another object exists
			// only in Java-side data, not in this class.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ParentId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ParentId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='PricingPlan']"
		[Register ("PricingPlan")]
		public global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail PricingPlan {
			// Returns a PricingPlanThumbnail peer wrapping the Java object stored in the field;
			// changes made through that peer reach the same Java object this field points at.
			get { return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail> (_members.InstanceFields.GetObjectValue ("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter stores a reference to the given peer's Java object, so both this item
				// and the caller then share that object rather than separate values.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='PricingPlanExternalReference']"
		[Register ("PricingPlanExternalReference")]
		public string PricingPlanExternalReference {
			// String field with the same copy-in, copy-out behavior as Name.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PricingPlanExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='PricingPlanExternalReferenceType']"
		[Register ("PricingPlanExternalReferenceType")]
		public string PricingPlanExternalReferenceType {
			// String field; the descriptor java/lang/String must match the Java declaration or the
			// lookup fails when the property is first used.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PricingPlanExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ProcessingDate']"
		[Register ("ProcessingDate")]
		public global::Java.Util.Date ProcessingDate {
			// The field is a java.util.Date, which is mutable; changing the returned Date changes
			// the value held by this item, because both refer to one Java object.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("ProcessingDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProcessingDate.Ljava/util/Date;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='Product']"
		[Register ("Product")]
		public global::Sdk.Altevio.Webservice.Models.ProductThumbnail Product {
			// Returns a ProductThumbnail peer for the stored Java object, or null when the field
			// is unset; the descriptor names the Java class with slashes, not dots.
			get { return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (_members.InstanceFields.GetObjectValue ("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ProductExternalReference']"
		[Register ("ProductExternalReference")]
		public string ProductExternalReference {
			// String field; a null stored from C# reads back as null.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductExternalReference.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ProductExternalReferenceType']"
		[Register ("ProductExternalReferenceType")]
		public string ProductExternalReferenceType {
			// String field read and written through JNI on every access, with no caching on the C#
			// side.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ProductPricingPlanExternalReference']"
		[Register ("ProductPricingPlanExternalReference")]
		public string ProductPricingPlanExternalReference {
			// String field following the same NewString and DeleteLocalRef sequence as the other
			// string setters.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ProductPricingPlanExternalReferenceType']"
		[Register ("ProductPricingPlanExternalReferenceType")]
		public string ProductPricingPlanExternalReferenceType {
			// String field; the property name and the Java field name are the same text, so
			// renaming one alone breaks the lookup.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductPricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ProrateValue']"
		[Register ("ProrateValue")]
		public global::Java.Lang.Float ProrateValue {
			// Float field; a float carries about seven significant digits, so values with more
			// digits lose precision when stored here.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("ProrateValue.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProrateValue.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='Quantity']"
		[Register ("Quantity")]
		public global::Java.Lang.Integer Quantity {
			// Integer field; a value set from C# must be a java.lang.Integer object, so convert
			// with new Java.Lang.Integer(n) before assigning.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Quantity.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Quantity.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='ReturnItems']"
		[Register ("ReturnItems")]
		public global::System.Collections.IList ReturnItems {
			// JavaList.FromJniHandle wraps the stored java.util.List in a managed IList; reads and
			// writes through that IList act on the Java list this field points at.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ReturnItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a
				// Java list; items are untyped, so the code that fills it decides what element
				// types the list holds.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ReturnItems.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='SubscriptionItemId']"
		[Register ("SubscriptionItemId")]
		public global::Java.Lang.Integer SubscriptionItemId {
			// Integer field using the same get and set sequence; null means the Java field holds
			// no value.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SubscriptionItemId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SubscriptionItemId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='SubtotalAmount']"
		[Register ("SubtotalAmount")]
		public global::Java.Lang.Float SubtotalAmount {
			// Float field; like the other amounts, this class stores it unchanged and keeps no
			// relationship between fields.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("SubtotalAmount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SubtotalAmount.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='TaxAmount']"
		[Register ("TaxAmount")]
		public global::Java.Lang.Float TaxAmount {
			// Float field read fresh from Java on each access; concurrent writers on the Java side
			// can change it between two reads.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("TaxAmount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TaxAmount.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/field[@name='TaxItems']"
		[Register ("TaxItems")]
		public global::System.Collections.IList TaxItems {
			// Same list handling as ReturnItems: a live IList view over the Java list, with no
			// element type enforced on the C# side.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("TaxItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TaxItems.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of this Java class's jclass, taken from the shared _members; it stays valid as
		/// long as _members holds the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table the properties use, so field and
		/// method lookups all resolve against the one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the base class tell whether the instance's runtime type is
		/// exactly this class or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members; a subclass's GetType() differs from it, which
		/// is how the base class spots a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this peer
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected OrderQuoteItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class path to this managed type; every property and the constructor
		/// resolve fields and methods through this single static table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/OrderQuoteItem", typeof (OrderQuoteItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='OrderQuoteItem']/constructor[@name='OrderQuoteItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OrderQuoteItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side builds the object and attaches this managed
			// peer to it; creating another Java instance then would leave a second, unrelated
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Starts creating an instance through the no-argument constructor "()V"; passing
				// GetType() lets a managed subclass get its own Java type instead of this one.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before FinishCreateInstance runs the Java constructor means
				// callbacks made during construction already find this peer.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
