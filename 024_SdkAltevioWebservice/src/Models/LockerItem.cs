/*
 * Exposes four Java fields of sdk/altevio/webservice/models/LockerItem as managed properties: a
 * boxed Integer Id and three nested model objects, PricingPlan, Product and ProductContext.
 * Getters fetch the field as a local reference and hand it to GetObject, which returns a managed
 * peer for the Java object. Setters pass a fresh local reference for the given peer to the field
 * and then delete it. Reading a nested property twice asks Java twice, and setting one stores a
 * reference to the same Java object rather than a copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LockerItem']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/LockerItem", DoNotGenerateAcw=true)]
	public class LockerItem : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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

		protected LockerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LockerItem']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// GetObject with TransferLocalRef takes ownership of the local reference returned
				// by GetObjectValue; an unset field yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the peer's Java object, so
				// deleting it below leaves value itself usable; a null value stores null in the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LockerItem']/field[@name='PricingPlan']"
		[Register ("PricingPlan")]
		public global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail PricingPlan {
			get {
				// The type part of the key must match the field's declared Java type exactly, or
				// the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail> (_members.InstanceFields.GetObjectValue ("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LockerItem']/field[@name='Product']"
		[Register ("Product")]
		public global::Sdk.Altevio.Webservice.Models.ProductThumbnail Product {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (_members.InstanceFields.GetObjectValue ("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with the other setters, the delete in finally runs whether or not the write
				// succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LockerItem']/field[@name='ProductContext']"
		[Register ("ProductContext")]
		public global::Sdk.Altevio.Webservice.Models.ProductContext ProductContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (_members.InstanceFields.GetObjectValue ("ProductContext.Lsdk/altevio/webservice/models/ProductContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductContext.Lsdk/altevio/webservice/models/ProductContext;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// _members resolves every field key above; its JNI name must stay equal to the one in the
		/// Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/LockerItem", typeof (LockerItem));
	}
}
