/*
 * Exposes a Java subscription price preview to managed code as a peer object. Its properties read
 * and write the Java instance's public fields over JNI. Nothing is cached on the managed side:
 * each get or set looks the field up by name and JNI type descriptor through the shared static
 * _members, then crosses into Java. Getters take ownership of the local reference that a field
 * read returns, while setters create a temporary local reference, store it and delete it in a
 * finally block. The parameterless constructor creates a new Java object, and the protected one
 * wraps an object the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/SubscriptionPreviewQuote", DoNotGenerateAcw=true)]
	public class SubscriptionPreviewQuote : global::Java.Lang.Object {
		/// <summary>
		/// One member table per class, shared by every instance and keyed on the JNI class name.
		/// That string must match the Java class exactly, or every field lookup and the constructor
		/// call below fail at runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/SubscriptionPreviewQuote", typeof (SubscriptionPreviewQuote));
		/// <summary>
		/// Returning this class's own table makes the base peer machinery resolve fields and
		/// constructors against the preview class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding stands
		/// for; the base class compares them with the runtime type to recognise a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this when a Java-side instance must be wrapped; transfer says whether
		/// this peer takes over javaReference and must release it.
		/// </summary>
		protected SubscriptionPreviewQuote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='AppliedCoupons']"
		[Register ("AppliedCoupons")]
		public string AppliedCoupons {
			get {
				// GetObjectValue returns a new local reference; with TransferLocalRef, GetString
				// copies the Java string into a managed string and releases that reference, and a
				// null field comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AppliedCoupons.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				// The field keeps its own reference to the stored string, so the local one has to
				// be deleted or the JNI local reference table fills up in long loops. The finally
				// still runs if SetValue throws, for example on a descriptor that does not match
				// the Java field.
				try { _members.InstanceFields.SetValue ("AppliedCoupons.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='AppliedDiscounts']"
		[Register ("AppliedDiscounts")]
		public string AppliedDiscounts {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AppliedDiscounts.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("AppliedDiscounts.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='BrandableCurrency']"
		[Register ("BrandableCurrency")]
		public global::Java.Lang.Integer BrandableCurrency {
			get {
				// The field holds a boxed java.lang.Integer, so unlike a primitive it can be null;
				// check before reading IntValue.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("BrandableCurrency.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the Java object behind value; only
				// that reference is deleted afterwards, and the caller's peer stays usable.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("BrandableCurrency.Ljava/lang/Integer;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='BrandableCurrencyName']"
		[Register ("BrandableCurrencyName")]
		public string BrandableCurrencyName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BrandableCurrencyName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("BrandableCurrencyName.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='Currency']"
		[Register ("Currency")]
		public string Currency {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Currency.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='CycleEnd']"
		[Register ("CycleEnd")]
		public global::Java.Util.Date CycleEnd {
			get {
				// The value is a java.util.Date peer, not a DateTime; any conversion is left to
				// the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("CycleEnd.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("CycleEnd.Ljava/util/Date;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='CycleName']"
		[Register ("CycleName")]
		public string CycleName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("CycleName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("CycleName.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='CycleStart']"
		[Register ("CycleStart")]
		public global::Java.Util.Date CycleStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("CycleStart.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("CycleStart.Ljava/util/Date;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='Items']"
		[Register ("Items")]
		public global::System.Collections.IList Items {
			get {
				// The descriptor is the raw java.util.List, so an untyped IList comes back;
				// element types are not checked here and callers must cast each item.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Items.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Items.Ljava/util/List;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='LoyaltyRewards']"
		[Register ("LoyaltyRewards")]
		public global::System.Collections.IList LoyaltyRewards {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("LoyaltyRewards.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("LoyaltyRewards.Ljava/util/List;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='TaxInclusive']"
		[Register ("TaxInclusive")]
		public bool TaxInclusive {
			get {
				// Z is the JNI descriptor for a primitive boolean, so no reference is created or
				// released and the value is never null.
				var __v = _members.InstanceFields.GetBooleanValue ("TaxInclusive.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("TaxInclusive.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='TaxItems']"
		[Register ("TaxItems")]
		public global::System.Collections.IList TaxItems {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("TaxItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("TaxItems.Ljava/util/List;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/field[@name='Totals']"
		[Register ("Totals")]
		public global::Sdk.Altevio.Webservice.Models.OrderQuoteTotals Totals {
			get {
				// Totals is a nested bound model; GetObject returns its managed peer, or null when
				// the field is unset.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.OrderQuoteTotals> (_members.InstanceFields.GetObjectValue ("Totals.Lsdk/altevio/webservice/models/OrderQuoteTotals;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Totals.Lsdk/altevio/webservice/models/OrderQuoteTotals;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionPreviewQuote']/constructor[@name='SubscriptionPreviewQuote' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubscriptionPreviewQuote () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this peer for an object created on the Java side, the handle
			// is already set and a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass have its own Java class
				// instantiated; "()V" selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be set before FinishCreateInstance, which runs the Java
				// constructor on this object; TransferLocalRef makes the peer own the new
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
