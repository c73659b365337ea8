/*
 * Binds sdk/altevio/webservice/models/PhysicalDevice with a public no-argument constructor and
 * three fields: a DeviceId string and two boxed Integer type codes. Unlike most models here it can
 * be created from managed code, which builds the Java object first and then attaches this peer to
 * it. After construction the properties read and write the Java fields directly, with no managed
 * copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PhysicalDevice']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/PhysicalDevice", DoNotGenerateAcw=true)]
	public class PhysicalDevice : global::Java.Lang.Object {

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

		protected PhysicalDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PhysicalDevice']/constructor[@name='PhysicalDevice' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PhysicalDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer is already attached to a Java object, so
			// creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is passed GetType() so the Java instance matches the runtime
			// managed type. SetHandle attaches it before FinishCreateInstance runs the "()V"
			// constructor, and that order must stay.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PhysicalDevice']/field[@name='DeviceId']"
		[Register ("DeviceId")]
		public string DeviceId {
			get {
				// Returns null if the Java field is null; otherwise returns a managed copy of the
				// Java string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DeviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is released in finally; the field keeps its own
				// reference, so the value survives.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DeviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PhysicalDevice']/field[@name='DeviceTypeCode']"
		[Register ("DeviceTypeCode")]
		public global::Java.Lang.Integer DeviceTypeCode {
			get {
				// DeviceTypeCode and PhysicalDeviceTypeCode are separate Java fields; both are
				// boxed Integers and may be null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("DeviceTypeCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DeviceTypeCode.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PhysicalDevice']/field[@name='PhysicalDeviceTypeCode']"
		[Register ("PhysicalDeviceTypeCode")]
		public global::Java.Lang.Integer PhysicalDeviceTypeCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PhysicalDeviceTypeCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PhysicalDeviceTypeCode.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/PhysicalDevice", typeof (PhysicalDevice));
	}
}
