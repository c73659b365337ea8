/*
 * Carries five string fields of a Java join-domain request as managed properties on top of
 * DRMDownloadRequestBase: device serial number, external data, licensed app id, manufacturer id
 * and model id. Each property uses the same get/set pattern against the Java field of the same
 * name through _members, so the values live only in the Java object and every access crosses JNI.
 * The properties are independent of one another, so they can be set in any order after
 * construction.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Message {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='JoinDomainRequest']"
	[global::Android.Runtime.Register("sdk/altevio/drmdownload/message/JoinDomainRequest", DoNotGenerateAcw=true)]
	public class JoinDomainRequest : global::Com.CD.Sdk.Lib.Models.Requests.DRMDownloadRequestBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='JoinDomainRequest']/field[@name='deviceSerialNumber']"
		[Register ("deviceSerialNumber")]
		public string DeviceSerialNumber {
			// Each read makes a new JNI field access and builds a new managed string, so a caller
			// that reads the value repeatedly should keep the result rather than call the getter
			// again.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceSerialNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local Java string is needed only until SetValue stores it in the field.
				// After that the Java object holds it, which is why deleting the local reference
				// in finally does not clear the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("deviceSerialNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='JoinDomainRequest']/field[@name='externalData']"
		[Register ("externalData")]
		public string ExternalData {
			// Reads the externalData field, with the same lookup and local-reference release as
			// the other getters here.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("externalData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("externalData.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='JoinDomainRequest']/field[@name='uvLicensedAppId']"
		[Register ("uvLicensedAppId")]
		public string UvLicensedAppId {
			// Each field name passed to _members must match the Java field exactly, including
			// case. A different spelling would make the lookup fail at run time.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("uvLicensedAppId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("uvLicensedAppId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='JoinDomainRequest']/field[@name='uvManufacturerId']"
		[Register ("uvManufacturerId")]
		public string UvManufacturerId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("uvManufacturerId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("uvManufacturerId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='JoinDomainRequest']/field[@name='uvModelId']"
		[Register ("uvModelId")]
		public string UvModelId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("uvModelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("uvModelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Reports the JNI class handle for this type from _members and hides the base type's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. Java.Lang.Object uses them to tell whether a call runs on this exact type or on a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected JoinDomainRequest(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JoinDomainRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance starts the Java object, SetHandle attaches it, and
			// FinishCreateInstance completes it. FinishCreateInstance receives this, so the handle
			// must be set before that call.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// This is the single static table behind class_ref, ThresholdClass, ThresholdType and all
		/// five property accessors. Its class path must name the same Java class as the Register
		/// attribute on the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/message/JoinDomainRequest", typeof (JoinDomainRequest));
	}
}
