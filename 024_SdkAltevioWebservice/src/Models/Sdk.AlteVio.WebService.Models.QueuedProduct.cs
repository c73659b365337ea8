/*
 * Exposes a Java queued-product record with four public Java fields: a creation Date, a
 * ProductThumbnail, a ProductContext and an Integer root product id. Each field is read and
 * written through the static _members table by name and JNI descriptor. Getters wrap whatever
 * object the field holds, giving null for an empty field. Setters pass a temporary local reference
 * and free it once the field holds its own. Apart from the properties there is only construction,
 * which either builds a new Java object or wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='QueuedProduct']"
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/QueuedProduct", DoNotGenerateAcw=true)]
	public class QueuedProduct : global::Java.Lang.Object {
		/// <summary>
		/// The wrapper refers to the Date object the field holds, so mutating it changes this
		/// record.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Created")]
		public global::Java.Util.Date? Created {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Created.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Created.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field of a bound model type. The descriptor's class path must match ProductThumbnail's
		/// Java package exactly, or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Product")]
		public global::Sdk.Altevio.Webservice.Models.ProductThumbnail? Product {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (_members.InstanceFields.GetObjectValue ("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Yields zero for a null value, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this, new JniObjectReference (native_value));
				} finally {
					// Freed even on failure, since the Java field now holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same object-field pattern, typed by the Java ProductContext class in the descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ProductContext")]
		public global::Sdk.Altevio.Webservice.Models.ProductContext? ProductContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (_members.InstanceFields.GetObjectValue ("ProductContext.Lsdk/altevio/webservice/models/ProductContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductContext.Lsdk/altevio/webservice/models/ProductContext;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Integer rather than int, so an unset id reads as null instead of zero.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RootProductId")]
		public global::Java.Lang.Integer? RootProductId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("RootProductId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("RootProductId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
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
		/// Used by the runtime to wrap an existing Java QueuedProduct, such as one read from
		/// another object's field.
		/// </summary>
		protected QueuedProduct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='QueuedProduct']/constructor[@name='QueuedProduct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QueuedProduct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when Java constructed the object first and already bound this peer, so
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so callbacks during
				// construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this Java class. It caches the field IDs named by the id strings above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/QueuedProduct", typeof (QueuedProduct));
	}
}
