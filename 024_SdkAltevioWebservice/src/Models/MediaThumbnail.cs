/*
 * Maps six Java fields of sdk/altevio/webservice/models/MediaThumbnail onto managed properties:
 * two strings, three boxed Integers and one nested ClosedCaptions object. Each property follows
 * one of two patterns, chosen by the field's Java type. Strings go through GetString and
 * NewString, while the Integers and the nested model go through GetObject and ToLocalJniHandle. No
 * value is held on the managed side, so two reads of the same property can differ if Java code
 * changes the field in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaThumbnail']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/MediaThumbnail", DoNotGenerateAcw=true)]
	public class MediaThumbnail : global::Java.Lang.Object {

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

		protected MediaThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaThumbnail']/field[@name='ClosedCaptions']"
		[Register ("ClosedCaptions")]
		public global::Sdk.Altevio.Webservice.Models.ClosedCaptions ClosedCaptions {
			get {
				// GetObject with TransferLocalRef adopts the local reference and returns a managed
				// peer of ClosedCaptions, or null if the field is unset.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ClosedCaptions> (_members.InstanceFields.GetObjectValue ("ClosedCaptions.Lsdk/altevio/webservice/models/ClosedCaptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is taken to the caller's object, so the delete in finally
				// releases only that temporary and never the caller's own handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ClosedCaptions.Lsdk/altevio/webservice/models/ClosedCaptions;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaThumbnail']/field[@name='Description']"
		[Register ("Description")]
		public string Description {
			get {
				// The key is the field name plus its JNI signature; a mismatch in either part
				// makes the field lookup fail rather than read another field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the managed string into a new Java string; the field then
				// references that string, and the local handle is released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaThumbnail']/field[@name='DisplayName']"
		[Register ("DisplayName")]
		public string DisplayName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DisplayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaThumbnail']/field[@name='FormatType']"
		[Register ("FormatType")]
		public global::Java.Lang.Integer FormatType {
			get {
				// FormatType, like Id and MediaQuality, is a java.lang.Integer, so null means
				// unset and must be checked before unboxing with IntValue.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("FormatType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("FormatType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaThumbnail']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Id's setter follows the same pattern; ToLocalJniHandle on a null Integer gives a
				// zero handle, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaThumbnail']/field[@name='MediaQuality']"
		[Register ("MediaQuality")]
		public global::Java.Lang.Integer MediaQuality {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("MediaQuality.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter writes whatever Integer it is given, with no range check in this
				// class.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("MediaQuality.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and shared by all instances; every field accessor above resolves its key through
		/// this lookup for the JNI class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/MediaThumbnail", typeof (MediaThumbnail));
	}
}
