/*
 * Binds the Java class sdk/altevio/webservice/models/BundleGroupThumbnail as a C# peer with three
 * field-backed properties: two Java strings surfaced as C# strings and a boxed Integer identifier.
 * Construction and field access share one static member table. String getters convert the Java
 * string and release it, and setters build a new Java string for each write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/BundleGroupThumbnail", DoNotGenerateAcw=true)]
	public partial class BundleGroupThumbnail : global::Java.Lang.Object {
		/// <summary>
		/// The class name here must match the Java class for the field lookups below to resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/BundleGroupThumbnail", typeof (BundleGroupThumbnail));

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

		protected BundleGroupThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BundleGroupThumbnail ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Description")]
		public string Description {
			get {
				// JNIEnv.GetString converts the Java string to a managed string and, with
				// TransferLocalRef, also releases the local reference. A null field returns null.
				var __v = _members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a fresh Java string for each write. Its local reference is
				// deleted in finally, after the field already holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// Id is a boxed java.lang.Integer, so a field never assigned reads as null rather
				// than 0.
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

		[global::Android.Runtime.Register ("Name")]
		public string Name {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

	}
}
