/*
 * Binds sdk/altevio/webservice/models/ProductSort, a model with two boxed Integer fields, SortBy
 * and SortDirection. Its public no-argument constructor lets managed code build one and fill it.
 * The constructor creates the backing Java object before any property is used, and each property
 * then reads or writes that object's field directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductSort']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ProductSort", DoNotGenerateAcw=true)]
	public class ProductSort : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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

		protected ProductSort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductSort']/constructor[@name='ProductSort' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductSort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, which keeps a peer from being
			// bound to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two so SetHandle can bind this peer to the new object before
			// the "()V" constructor completes in FinishCreateInstance.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductSort']/field[@name='SortBy']"
		[Register ("SortBy")]
		public global::Java.Lang.Integer SortBy {
			get {
				// Null means the field was never set; this class gives no meaning to SortBy's
				// numbers.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SortBy.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SortBy.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductSort']/field[@name='SortDirection']"
		[Register ("SortDirection")]
		public global::Java.Lang.Integer SortDirection {
			get {
				// Read from the Java field on each access; null when unset.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SortDirection.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle returns a new local reference, so the delete in finally never
				// frees the caller's own handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SortDirection.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ProductSort", typeof (ProductSort));
	}
}
