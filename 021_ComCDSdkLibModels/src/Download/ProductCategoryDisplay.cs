/*
 * Binds a second Java model class through the same direct field access, for a category as it is
 * displayed. Each get asks Java for the field value and converts it, taking over any local
 * reference returned. Each set builds a local reference where the field holds an object, stores
 * it, and frees it. The field set matches the product category wrapper except that dbId is a
 * primitive int here and there is no Id field.
 */
using System;
using System.Collections;

using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/ProductCategoryDisplay", DoNotGenerateAcw = true)]
	public class ProductCategoryDisplay : global::Com.CD.Sdk.Lib.Models.BaseModel
	{

		/// <summary>
		/// Raw JNI handle of this Java class, hiding the base model's value.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java object. The transfer value decides who owns the reference.
		/// </summary>
		protected ProductCategoryDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/constructor[@name='ProductCategoryDisplay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductCategoryDisplay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, which lets a managed subclass
				// get its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before the Java constructor runs, taking ownership of the local
				// reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='BackgroundImageUrl']"
		[Register ("BackgroundImageUrl")]
		public string BackgroundImageUrl {
			get {
				// A null Java field comes back as a null string. The returned local reference is
				// freed after conversion.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BackgroundImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string to store in the field; it is released in finally once the
				// field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BackgroundImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='BrandingImageUrl']"
		[Register ("BrandingImageUrl")]
		public string BrandingImageUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BrandingImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BrandingImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='ChildCategories']"
		[Register ("ChildCategories")]
		public global::System.Collections.IList ChildCategories {
			get {
				// Returns a non-generic list over the Java List, because the field's element type
				// isn't known to the binding.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ChildCategories.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local java.util.List reference for the managed list, which is freed
				// after the store.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ChildCategories.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='Description']"
		[Register ("Description")]
		public string Description {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='DisplayOrder']"
		[Register ("DisplayOrder")]
		public int DisplayOrder {
			get {
				// A primitive field: the value is read directly, so there are no references to
				// free.
				int __ret = _members.InstanceFields.GetInt32Value ("DisplayOrder.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("DisplayOrder.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='GuidanceRatingId']"
		[Register ("GuidanceRatingId")]
		public global::Java.Lang.Integer GuidanceRatingId {
			get {
				// A boxed Integer field, so the result can be null when the Java field is unset.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("GuidanceRatingId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the Integer behind the wrapper, stores it, and frees
				// it even if the store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("GuidanceRatingId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='ParentId']"
		[Register ("ParentId")]
		public global::Java.Lang.Integer ParentId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ParentId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ParentId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='TargetingSegmentId']"
		[Register ("TargetingSegmentId")]
		public global::Java.Lang.Integer TargetingSegmentId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("TargetingSegmentId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TargetingSegmentId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategoryDisplay']/field[@name='dbId']"
		[Register ("dbId")]
		public int DbId {
			get {
				// Read as a primitive int with descriptor "dbId.I". A Java field typed Integer
				// would not match this descriptor.
				int __ret = _members.InstanceFields.GetInt32Value ("dbId.I", this);
				return __ret;
			}
			set {
				// Written as a plain int, so there is no local reference to clean up.
				_members.InstanceFields.SetValue ("dbId.I", this, value);
			}
		}

		/// <summary>
		/// Declared after its users but initialised before first use. The class name string must
		/// match the Java class for every field lookup above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/ProductCategoryDisplay", typeof (ProductCategoryDisplay));
	}
}
