/*
 * Wraps a Java object with a string RedemptionCode and a nullable Integer SubCode, reading and
 * writing both fields through JNI each time they are accessed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InvalidCouponRedemption']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/InvalidCouponRedemption", DoNotGenerateAcw=true)]
	public class InvalidCouponRedemption : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InvalidCouponRedemption']/field[@name='RedemptionCode']"
		[Register ("RedemptionCode")]
		public string RedemptionCode {
			get {
				// The local reference from the field read is handed to GetString, which releases
				// it after copying the text. A null field reads as null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RedemptionCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RedemptionCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InvalidCouponRedemption']/field[@name='SubCode']"
		[Register ("SubCode")]
		public global::Java.Lang.Integer SubCode {
			get {
				// SubCode is a java.lang.Integer, so a missing sub-code reads as null rather than
				// as zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SubCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only for the store and is deleted in finally, even if
				// SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SubCode.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// These overrides let the Java.Lang.Object base tell whether the instance is exactly
			// this class or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InvalidCouponRedemption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InvalidCouponRedemption']/constructor[@name='InvalidCouponRedemption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InvalidCouponRedemption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so construction never creates a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The steps must stay in this order, because FinishCreateInstance works on the
				// object that SetHandle has just bound to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The class name must keep matching the Java class, or all field access through this table
		/// fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/InvalidCouponRedemption", typeof (InvalidCouponRedemption));
	}
}
