/*
 * Exposes a Java pairing of an Integer key with a ProductThumbnail value as a managed object. Both
 * properties read and write public Java fields through the shared _members table. Reads wrap the
 * held object, and writes pass a temporary local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ReferencedProduct']"
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/ReferencedProduct", DoNotGenerateAcw=true)]
	public class ReferencedProduct : global::Java.Lang.Object {
		/// <summary>
		/// Boxed Integer: null means the Java field holds no value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Key")]
		public global::Java.Lang.Integer? Key {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Key.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Key.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Named Value but typed as ProductThumbnail. The descriptor path must name that Java class
		/// exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Value")]
		public global::Sdk.Altevio.Webservice.Models.ProductThumbnail? Value {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (_members.InstanceFields.GetObjectValue ("Value.Lsdk/altevio/webservice/models/ProductThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Value.Lsdk/altevio/webservice/models/ProductThumbnail;", this, new JniObjectReference (native_value));
				} finally {
					// Freed even on failure, since the field keeps its own reference after
					// SetValue.
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java ReferencedProduct, for example one read from
		/// another model's field.
		/// </summary>
		protected ReferencedProduct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ReferencedProduct']/constructor[@name='ReferencedProduct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReferencedProduct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already built the object and bound this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set first, then the Java constructor runs, so the peer can be
				// found during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches JNI IDs for the class named here; the id strings above are resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ReferencedProduct", typeof (ReferencedProduct));
	}
}
