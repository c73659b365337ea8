using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ServiceAttributeValue']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ServiceAttributeValue", DoNotGenerateAcw=true)]
	public class ServiceAttributeValue : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ServiceAttributeValue']/field[@name='IsServiceIdentifier']"
		[Register ("IsServiceIdentifier")]
		public bool IsServiceIdentifier {
			get {
				// The value is read from the Java object on every access, so nothing is cached on
				// the managed side and changes made from Java are seen at once.
				return _members.InstanceFields.GetBooleanValue ("IsServiceIdentifier.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("IsServiceIdentifier.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ServiceAttributeValue']/field[@name='ServiceAttributeId']"
		[Register ("ServiceAttributeId")]
		public int ServiceAttributeId {
			get {
				return _members.InstanceFields.GetInt32Value ("ServiceAttributeId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ServiceAttributeId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ServiceAttributeValue']/field[@name='ServiceAttributeName']"
		[Register ("ServiceAttributeName")]
		public string ServiceAttributeName {
			get {
				// TransferLocalRef passes ownership of the local reference returned by the field
				// read to GetString, which releases it after copying the text into a managed
				// string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ServiceAttributeName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed string becomes a new Java string under a JNI local reference that
				// this setter owns.
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ServiceAttributeName.Ljava/lang/String;", this, new JniObjectReference (__value));
				} finally {
					// The finally block frees the local reference even when the field write
					// throws. The field itself keeps its own reference to the string, so the value
					// stays stored after this call.
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ServiceAttributeValue']/field[@name='ServiceId']"
		[Register ("ServiceId")]
		public int ServiceId {
			get {
				return _members.InstanceFields.GetInt32Value ("ServiceId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ServiceId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ServiceAttributeValue']/field[@name='ServiceIdentifierName']"
		[Register ("ServiceIdentifierName")]
		public string ServiceIdentifierName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ServiceIdentifierName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ServiceIdentifierName.Ljava/lang/String;", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ServiceAttributeValue']/field[@name='Value']"
		[Register ("Value")]
		public string Value {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Gives the JNI handle of the Java class resolved from the class name in _members.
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
		/// ThresholdClass and ThresholdType report the Java class and the managed type held in
		/// _members, so the base Java.Lang.Object can tell this exact type apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the peer
		/// takes over the given reference.
		/// </summary>
		protected ServiceAttributeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ServiceAttributeValue']/constructor[@name='ServiceAttributeValue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceAttributeValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass creates an instance of its own Java
			// class rather than this one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The handle must be set before the Java constructor is finished, because the finish
			// step works on this peer's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The class name here must match the Register attribute. Every field, method and class
		/// lookup in this type goes through this single static table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ServiceAttributeValue", typeof (ServiceAttributeValue));
	}
}
