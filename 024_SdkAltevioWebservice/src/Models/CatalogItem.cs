/*
 * Binds the Java class sdk/altevio/webservice/models/CatalogItem as a C# peer whose properties
 * read and write the Java object's fields over JNI. Three properties are strings, EntityType is a
 * boxed Integer and EntityId is a boxed java.lang.Long, so the identifier keeps 64-bit range and
 * every property may be null. All accessors resolve their field through one static member table by
 * name and JNI descriptor. They adopt the returned local reference on read and delete the
 * temporary one on write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/CatalogItem", DoNotGenerateAcw=true)]
	public partial class CatalogItem : global::Java.Lang.Object {
		/// <summary>
		/// Static table keyed by the JNI name of the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/CatalogItem", typeof (CatalogItem));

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
		/// Entry point for wrapping a Java CatalogItem that already exists. The transfer argument
		/// says who owns the reference.
		/// </summary>
		protected CatalogItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CatalogItem ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
                // Allocation uses the runtime type. The handle is then set before
                // FinishCreateInstance, which runs the Java no-argument constructor on this
                // object.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("DisplayName")]
		public string DisplayName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("DisplayName.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DisplayName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("EntityExternalReference")]
		public string EntityExternalReference {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("EntityExternalReference.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("EntityExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("EntityId")]
		public global::Java.Lang.Long EntityId {
			get {
				// EntityId uses the descriptor Ljava/lang/Long;, unlike the Integer fields.
				// Looking it up with an Integer descriptor would not match the Java field.
				var __v = _members.InstanceFields.GetObjectValue ("EntityId.Ljava/lang/Long;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Long's local reference lives only for this write and is deleted in finally,
				// even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("EntityId.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("EntityType")]
		public global::Java.Lang.Integer EntityType {
			get {
				// EntityType is a boxed Integer with no value mapping here, and a null field reads
				// as null.
				var __v = _members.InstanceFields.GetObjectValue ("EntityType.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("EntityType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ImageUrl")]
		public string ImageUrl {
			get {
				// The URL is passed through as a plain string. Nothing here parses or validates
				// it.
				var __v = _members.InstanceFields.GetObjectValue ("ImageUrl.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
