/*
 * Binds the Java class sdk/altevio/webservice/models/BundleContext as a C# peer whose properties
 * get and set the Java object's fields through JNI. One per-class member table handles
 * construction and every field access. Besides an Integer identifier and a structure type, it
 * carries four raw java.util.List fields exposed as IList and one nested ProductContext object.
 * Each getter adopts the local reference JNI returns, and each setter makes a temporary local
 * reference, writes it into the field and deletes it in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/BundleContext", DoNotGenerateAcw=true)]
	public partial class BundleContext : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name, and every descriptor lookup below resolves against this
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/BundleContext", typeof (BundleContext));

		internal static new IntPtr class_ref {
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
		/// Used when a Java BundleContext already exists and needs a managed wrapper. The transfer
		/// argument decides who owns the reference.
		/// </summary>
		protected BundleContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BundleContext ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
                // The order is start, attach the handle, then finish. FinishCreateInstance runs
                // the no-argument Java constructor on the object whose handle was just set.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// A null Java field comes back as null, and an Integer value stays boxed rather
				// than becoming an int.
				var __v = _members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		[global::Android.Runtime.Register ("NonQualifiedPicklistOptions")]
		public global::System.Collections.IList NonQualifiedPicklistOptions {
			get {
				// The four list accessors differ only in the descriptor string, and the field name
				// in it must match the Java field exactly.
				var __v = _members.InstanceFields.GetObjectValue ("NonQualifiedPicklistOptions.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is deleted in finally whether or not SetValue succeeds,
				// while the Java field holds its own reference to the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("NonQualifiedPicklistOptions.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("OrderablePricingPlans")]
		public global::System.Collections.IList OrderablePricingPlans {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("OrderablePricingPlans.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("OrderablePricingPlans.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PicklistOptions")]
		public global::System.Collections.IList PicklistOptions {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("PicklistOptions.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PicklistOptions.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PicklistOrderablePricingPlans")]
		public global::System.Collections.IList PicklistOrderablePricingPlans {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("PicklistOrderablePricingPlans.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PicklistOrderablePricingPlans.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ProductContext")]
		public global::Sdk.Altevio.Webservice.Models.ProductContext ProductContext {
			get {
				// The descriptor names the full Java class of the nested object. GetObject returns
				// it typed as ProductContext and takes over the local reference.
				var __v = _members.InstanceFields.GetObjectValue ("ProductContext.Lsdk/altevio/webservice/models/ProductContext;", this);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference to the value's Java object is made just for this write and is
				// released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductContext.Lsdk/altevio/webservice/models/ProductContext;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("StructureType")]
		public global::Java.Lang.Integer StructureType {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("StructureType.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("StructureType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
