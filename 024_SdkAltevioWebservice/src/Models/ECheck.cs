/*
 * Wraps a Java object of class sdk/altevio/webservice/models/ECheck so C# code can read and write
 * its three string fields. The managed object keeps no copy of the values: each property reads or
 * writes the Java field through the shared _members table on every access. The constructors either
 * create a new Java object or wrap one that is passed in as a handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ECheck']"
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/ECheck", DoNotGenerateAcw=true)]
	public class ECheck : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ECheck']/field[@name='AccountNumber']"
		[Register ("AccountNumber")]
		public string AccountNumber {
			get {
				// Reads the Java field on every call. The text after the dot is the field's JNI
				// type descriptor, and it must match the Java field's name and type exactly or the
				// lookup fails. TransferLocalRef lets GetString release the local reference once
				// the text has been copied into a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AccountNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string lives in a local reference only until SetValue stores it.
				// The finally releases that reference even if SetValue throws. The field keeps its
				// own reference, so deleting the local one does not clear the stored value.
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("AccountNumber.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ECheck']/field[@name='PhoneNumber']"
		[Register ("PhoneNumber")]
		public string PhoneNumber {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PhoneNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Works the same way as the AccountNumber setter, but writes the PhoneNumber
				// field.
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("PhoneNumber.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ECheck']/field[@name='RoutingNumber']"
		[Register ("RoutingNumber")]
		public string RoutingNumber {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RoutingNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("RoutingNumber.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, looked up through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ECheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ECheck']/constructor[@name='ECheck' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ECheck () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, it is kept and no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than typeof(ECheck) lets StartCreateInstance pick
			// the Java class that matches a managed subclass.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance runs, so that construction
			// completes on this peer.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Links the Java class name to ECheck. Every field access, the class handle and both
		/// constructors resolve through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ECheck", typeof (ECheck));
	}
}
