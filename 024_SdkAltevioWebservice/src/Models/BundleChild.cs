/*
 * Exposes the Java class sdk/altevio/webservice/models/BundleChild to C# as a peer object whose
 * properties read and write the Java object's fields directly through JNI. A shared static member
 * table keyed by the Java class name resolves every field and the no-argument constructor, so each
 * accessor names its field together with its JNI type descriptor. Getters take ownership of the
 * local reference JNI returns and wrap it as a managed value. Setters create a temporary local
 * reference, store it in the field and delete it in a finally block. Quantities and identifiers
 * are boxed java.lang.Integer fields, so any of them can be null, and the two list fields surface
 * as non-generic IList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/BundleChild", DoNotGenerateAcw=true)]
	public partial class BundleChild : global::Java.Lang.Object {
		/// <summary>
		/// Static per-class binding table. The string must match the Java class's JNI name exactly,
		/// or the class cannot be resolved and none of the members below work.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/BundleChild", typeof (BundleChild));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the inherited member of the
		/// same name, so code in this class resolves to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BundleChild (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BundleChild ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
                // Passes the runtime type rather than BundleChild, so a subclass is allocated as
                // its own type. The "()V" signature selects the no-argument constructor.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle is attached before FinishCreateInstance because that call receives
                // this and needs it. TransferLocalRef makes the wrapper own the local reference.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("DefaultQuantity")]
		public global::Java.Lang.Integer DefaultQuantity {
			get {
				// Fields are read directly, not through getter methods. The key is the field name
				// plus its JNI descriptor, and both must match the Java declaration.
				var __v = _members.InstanceFields.GetObjectValue ("DefaultQuantity.Ljava/lang/Integer;", this);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// reference is released here. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is needed only for the SetValue call, because the field
				// keeps its own reference to the Integer. Deleting it in finally therefore does
				// not clear the field, and it is deleted even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DefaultQuantity.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("GroupId")]
		public global::Java.Lang.Integer GroupId {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("GroupId.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("GroupId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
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

		[global::Android.Runtime.Register ("MaximumQuantity")]
		public global::Java.Lang.Integer MaximumQuantity {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("MaximumQuantity.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("MaximumQuantity.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("MinimumQuantity")]
		public global::Java.Lang.Integer MinimumQuantity {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("MinimumQuantity.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("MinimumQuantity.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PicklistOptions")]
		public global::System.Collections.IList PicklistOptions {
			get {
				// The field is declared with the raw java.util.List type, so no element type is
				// fixed on either side.
				var __v = _members.InstanceFields.GetObjectValue ("PicklistOptions.Ljava/util/List;", this);
				// JavaList.FromJniHandle presents the Java list as a non-generic IList and takes
				// over the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The conversion uses JavaList.ToLocalJniHandle because the value is a managed
				// IList, which need not already be a Java object.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PicklistOptions.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PricingPlans")]
		public global::System.Collections.IList PricingPlans {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("PricingPlans.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlans.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ProductId")]
		public global::Java.Lang.Integer ProductId {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("StructureType")]
		public global::Java.Lang.Integer StructureType {
			get {
				// StructureType is a bare boxed integer. Nothing in this class maps or checks its
				// values.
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
