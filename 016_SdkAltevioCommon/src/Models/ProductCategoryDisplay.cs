/*
 * Wraps a Java product-category object so C# code reads and writes its fields in place. Every
 * property resolves its Java field through the shared _members table on each access, so nothing is
 * held on the managed side and every read shows the Java object's current value. Strings, the list
 * and Integers cross as temporary local JNI references that each setter frees after storing, while
 * int fields move as plain numbers. The parameterless constructor creates the Java object, and the
 * protected one wraps an object that already exists in Java.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.Common.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']"
	[global::Android.Runtime.Register ("sdk/altevio/common/models/ProductCategoryDisplay", DoNotGenerateAcw=true)]
	public class ProductCategoryDisplay : global::Com.CD.Sdk.Lib.Models.BaseModel {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='BackgroundImageUrl']"
		[Register ("BackgroundImageUrl")]
		public  string BackgroundImageUrl {
			// The key is the Java field name, a dot, then its JNI type descriptor.
			// TransferLocalRef hands the reference returned by the field read to GetString, which
			// converts the text and releases that reference.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BackgroundImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java string from value, held by a local reference. The
				// finally block frees it whether or not the store throws, so repeated sets don't
				// fill the thread's local reference table.
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BackgroundImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='BrandingImageUrl']"
		[Register ("BrandingImageUrl")]
		public  string BrandingImageUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BrandingImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BrandingImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='ChildCategories']"
		[Register ("ChildCategories")]
		public  IList ChildCategories {
			get {
				// Each read wraps whatever java.util.List the field holds at that moment in a new
				// JavaList. TransferLocalRef hands over the read's local reference.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ChildCategories.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a java.util.List for value. The
				// field keeps its own reference after the store, so the local one can be freed
				// below.
				IntPtr native_val = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ChildCategories.Ljava/util/List;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='Description']"
		[Register ("Description")]
		public  string Description {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='DisplayOrder']"
		[Register ("DisplayOrder")]
		public  int DisplayOrder {
			get {
				const string __id = "DisplayOrder.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "DisplayOrder.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='GuidanceRatingId']"
		[Register ("GuidanceRatingId")]
		public  global::Java.Lang.Integer GuidanceRatingId {
			get {
				// java.lang.Integer is a boxed reference, so unlike DisplayOrder this field can
				// hold Java null to mean no value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("GuidanceRatingId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("GuidanceRatingId.Ljava/lang/Integer;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='Name']"
		[Register ("Name")]
		public  string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='ParentId']"
		[Register ("ParentId")]
		public  global::Java.Lang.Integer ParentId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ParentId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ParentId.Ljava/lang/Integer;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='TargetingSegmentId']"
		[Register ("TargetingSegmentId")]
		public  global::Java.Lang.Integer TargetingSegmentId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("TargetingSegmentId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TargetingSegmentId.Ljava/lang/Integer;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/field[@name='dbId']"
		[Register ("dbId")]
		public  int DbId {
			get {
				// The Java field is spelled dbId while the property is DbId. The key and the
				// Register name must keep the Java spelling, because the lookup goes by Java name
				// and descriptor.
				const string __id = "dbId.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dbId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type whether the runtime object is
		/// exactly this binding or a managed subclass of it, which decides how inherited Java calls
		/// are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ProductCategoryDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ProductCategoryDisplay']/constructor[@name='ProductCategoryDisplay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductCategoryDisplay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the peer is already bound to a Java object, for instance
			// during activation from Java, so no second object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass create an instance of its own Java
			// class. The null argument list matches the ()V descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes over the new local reference before FinishCreateInstance runs, so
			// creation finishes on a bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One table per type, shared by all instances, holding the JNI class name through which
		/// every field key and constructor id above is resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/models/ProductCategoryDisplay", typeof (ProductCategoryDisplay));

	}
}
