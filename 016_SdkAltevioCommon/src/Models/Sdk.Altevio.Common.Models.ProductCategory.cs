/*
 * Gives .NET code access to a Java product category model. Each property goes straight to a field
 * of the underlying Java object through JNI, keyed by field name and type descriptor in the shared
 * static _members table. Strings, boxed Integers and java.util.List values pass through local
 * references that each setter frees in a finally block, while DisplayOrder is a primitive int and
 * needs none. Categories refer to one another in two ways: ParentId holds the parent's identifier
 * as a nullable Integer, and ChildCategories holds a list of child entries. The public constructor
 * creates a new Java instance, and the protected constructor wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']"
	[global::Android.Runtime.Register ("sdk/altevio/common/models/ProductCategory", DoNotGenerateAcw=true)]
	public class ProductCategory : global::Com.CD.Sdk.Lib.Models.BaseModel {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='BackgroundImageUrl']"
		[Register ("BackgroundImageUrl")]
		public string BackgroundImageUrl {
			get {
				// Each read returns the field as it is now on the Java object, so a change made on
				// the Java side shows up on the next read without any refresh.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BackgroundImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// If NewString throws, no reference exists yet, which is why it sits before the
				// try block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BackgroundImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='BrandingImageUrl']"
		[Register ("BrandingImageUrl")]
		public string BrandingImageUrl {
			get {
				// BrandingImageUrl and BackgroundImageUrl are separate Java fields. In the
				// descriptor Ljava/lang/String; the L opens the class name java.lang.String and
				// the semicolon closes it.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BrandingImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BrandingImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='ChildCategories']"
		[Register ("ChildCategories")]
		public global::System.Collections.IList ChildCategories {
			get {
				// ChildCategories comes back as an untyped IList over the Java list; the
				// java.util.List descriptor does not state the element type, so callers must cast
				// each item.
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue ("ChildCategories.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// Setting replaces the whole list reference in the field; value must be
				// convertible to a java.util.List by JavaList.ToLocalJniHandle.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ChildCategories.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='Description']"
		[Register ("Description")]
		public string Description {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='DisplayOrder']"
		[Register ("DisplayOrder")]
		public int DisplayOrder {
			get {
				// DisplayOrder is a primitive Java int (descriptor I), so GetInt32Value reads it
				// directly. There is no reference to release, the value is never null, and an
				// unset Java int field reads as 0.
				int __v = _members.InstanceFields.GetInt32Value ("DisplayOrder.I", this);
				return __v;
			}
			set {
				// The int overload of SetValue writes the primitive directly; no try/finally is
				// needed because no JNI reference is created.
				_members.InstanceFields.SetValue ("DisplayOrder.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='GuidanceRatingId']"
		[Register ("GuidanceRatingId")]
		public global::Java.Lang.Integer GuidanceRatingId {
			get {
				// GuidanceRatingId, Id, ParentId, TargetingSegmentId and DbId are all boxed
				// java.lang.Integer fields, so each can be null in Java and comes back as a
				// managed Integer peer rather than an int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("GuidanceRatingId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("GuidanceRatingId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='ParentId']"
		[Register ("ParentId")]
		public global::Java.Lang.Integer ParentId {
			get {
				// ParentId links this category to its parent by identifier only; no
				// ProductCategory object is fetched here, so reaching the parent needs a separate
				// lookup.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ParentId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// ToLocalJniHandle produces a local reference to value's Java Integer, and the
				// finally block releases it once the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ParentId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='TargetingSegmentId']"
		[Register ("TargetingSegmentId")]
		public global::Java.Lang.Integer TargetingSegmentId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("TargetingSegmentId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TargetingSegmentId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/field[@name='dbId']"
		[Register ("dbId")]
		public global::Java.Lang.Integer DbId {
			get {
				// The Java field is named dbId in lower camel case while the .NET property is
				// DbId; the lookup string must keep the Java spelling, as the Register attribute
				// does.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("dbId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dbId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref returns the JNI class handle that _members resolved for this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation for Xamarin.Android.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited peer calls use this table, so they resolve members on the ProductCategory Java
		/// class rather than on BaseModel's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This hands the inherited peer code the JNI class of ProductCategory, paired with the
		/// managed type below, for its dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java ProductCategory it already holds; transfer decides
		/// whether this peer owns javaReference or only borrows it.
		/// </summary>
		protected ProductCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// As a static field initializer, _members is set up before its first use by any
		/// constructor or accessor. It binds the Java class name to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/models/ProductCategory", typeof (ProductCategory));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategory']/constructor[@name='ProductCategory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductCategory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present after the base constructor means the instance is bound to a
			// Java object, so returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into two steps. StartCreateInstance allocates the Java object for
			// the runtime type from GetType(), so a managed subclass maps to its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes over the local reference so the peer keeps the Java object alive. It
			// must come before FinishCreateInstance, which runs the Java no-argument constructor
			// "()V" on that object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
