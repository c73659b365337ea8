/*
 * Wraps a Java model class whose data lives in public Java fields, so each property reads or
 * writes its field directly through JNI instead of calling a method. On set, strings, lists and
 * boxed integers become local JNI references that are freed in finally. On get, the returned local
 * reference is taken over while it is converted. These properties are not virtual and register no
 * callbacks, so Java cannot call into managed code through them. The peer-member table is declared
 * last, but as a static field it is initialised before any member of the type uses it.
 */
using System;
using System.Collections;

using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/ProductCategory", DoNotGenerateAcw = true)]
	public class ProductCategory : global::Com.CD.Sdk.Lib.Models.BaseModel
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

		/// <summary>
		/// Hands the base class this binding's Java class handle; ThresholdType below supplies the
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides who owns the reference.
		/// </summary>
		protected ProductCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/constructor[@name='ProductCategory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductCategory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, so subclasses get their own
				// registered Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the constructor runs in FinishCreateInstance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='BackgroundImageUrl']"
		[Register ("BackgroundImageUrl")]
		public string BackgroundImageUrl {
			get {
				// The descriptor is the field name plus its JNI type, and a mismatch with the Java
				// field fails the lookup at run time. TransferLocalRef frees the returned
				// reference after the string is copied out.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BackgroundImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string from the managed value to store in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BackgroundImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference, so the local one is freed after
					// the store, even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='BrandingImageUrl']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='ChildCategories']"
		[Register ("ChildCategories")]
		public global::System.Collections.IList ChildCategories {
			get {
				// The field is a raw java.util.List, so it comes back as a non-generic IList whose
				// elements are whatever objects Java placed there.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ChildCategories.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local java.util.List reference for the managed list so it can be
				// stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ChildCategories.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='Description']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='DisplayOrder']"
		[Register ("DisplayOrder")]
		public int DisplayOrder {
			get {
				// A primitive int field is read as a plain value, with no references to manage,
				// and it cannot be null.
				int __ret = _members.InstanceFields.GetInt32Value ("DisplayOrder.I", this);
				return __ret;
			}
			set {
				// Stored directly; a primitive needs no conversion or cleanup.
				_members.InstanceFields.SetValue ("DisplayOrder.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='GuidanceRatingId']"
		[Register ("GuidanceRatingId")]
		public global::Java.Lang.Integer GuidanceRatingId {
			get {
				// A boxed Integer field, so null is possible here, unlike DisplayOrder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("GuidanceRatingId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the Java Integer behind the wrapper, stores it in the
				// field, and frees it in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("GuidanceRatingId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='Name']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='ParentId']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='TargetingSegmentId']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='ProductCategory']/field[@name='dbId']"
		[Register ("dbId")]
		public global::Java.Lang.Integer DbId {
			get {
				// DbId is a boxed Integer in this class, while the display class reads its dbId as
				// a primitive int. The two descriptors therefore differ ("Ljava/lang/Integer;"
				// versus "I").
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("dbId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dbId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The class name string must match the Java class, because every field and constructor
		/// lookup above goes through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/ProductCategory", typeof (ProductCategory));
	}
}
