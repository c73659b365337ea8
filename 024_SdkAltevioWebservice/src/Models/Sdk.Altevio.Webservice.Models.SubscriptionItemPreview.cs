/*
 * Wraps a Java SubscriptionItemPreview object so .NET code can read and write its public fields.
 * Each property reads or writes a Java instance field by a "name.JNI-signature" key through the
 * shared _members table. Values come back as wrappers: a boxed Integer, Java lists seen as
 * JavaList, and wrappers of other model classes. Setters create a local reference for the value,
 * store it, and delete it in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	/// <summary>
	/// <para>Class to hold subscription item information.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/SubscriptionItemPreview", DoNotGenerateAcw=true)]
	public class SubscriptionItemPreview : global::Java.Lang.Object {
		/// <summary>
		/// A boxed java.lang.Integer, so it can be null; callers must unwrap it themselves.
		/// </summary>
		[global::Android.Runtime.Register ("BundleId")]
		public global::Java.Lang.Integer BundleId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("BundleId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BundleId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Children and InstanceProperties are plain java.util.List fields; their element types are
		/// not checked here, so items come back as general wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("Children")]
		public global::System.Collections.IList Children {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Children.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Children.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("InstanceProperties")]
		public global::System.Collections.IList InstanceProperties {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("InstanceProperties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle made from the managed list is deleted in the finally, whether
				// or not the field write succeeds.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("InstanceProperties.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a PricingPlanThumbnail wrapper; the getter wraps whatever Java object the field
		/// points to, and the setter stores the object behind the given wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("PricingPlan")]
		public global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail PricingPlan {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail> (_members.InstanceFields.GetObjectValue ("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as PricingPlan, for a ProductThumbnail field.
		/// </summary>
		[global::Android.Runtime.Register ("Product")]
		public global::Sdk.Altevio.Webservice.Models.ProductThumbnail Product {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (_members.InstanceFields.GetObjectValue ("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer controls whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected SubscriptionItemPreview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates a new Java object through its no-argument constructor, unless a handle was
		/// already attached while construction was underway.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubscriptionItemPreview () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start allocates the Java object for the runtime type, SetHandle takes ownership
				// of its local reference, and Finish runs the Java constructor. They must run in
				// this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name; every field key above is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/SubscriptionItemPreview", typeof (SubscriptionItemPreview));
	}
}
