/*
 * Wraps a Java ExternalTypeInstanceField object and lets managed code get and set three of its
 * instance fields across JNI. Each property builds a constant id from the Java field name and JNI
 * type signature, and the shared static _members table uses that id to read or write the value on
 * this instance. Reference-typed fields (the boxed Integer code and the string value) pass through
 * temporary local references that each setter frees in a finally block. Id is a primitive long and
 * goes through the plain SetValue overload.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstanceField']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ExternalTypeInstanceField", DoNotGenerateAcw=true)]
	public class ExternalTypeInstanceField : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ExternalTypeInstanceField (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds this type to its Java class by path; if the path is wrong, class lookup fails the
		/// first time any member is used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/ExternalTypeInstanceField", typeof (ExternalTypeInstanceField));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstanceField']/constructor[@name='ExternalTypeInstanceField' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExternalTypeInstanceField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already non-zero means a Java object exists for this peer, so no
			// new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets the Java object for the runtime type; the two-step
				// start and finish lets SetHandle run in between.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstanceField']/field[@name='ExternalTypeFieldCode']"
		[Register ("ExternalTypeFieldCode")]
		public global::Java.Lang.Integer ExternalTypeFieldCode {
			get {
				// java.lang.Integer is boxed, so this code can be null, unlike the primitive long
				// Id below; callers must check before unboxing it.
				const string __id = "ExternalTypeFieldCode.Ljava/lang/Integer;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ExternalTypeFieldCode.Ljava/lang/Integer;";
				
				// Turns the managed Integer wrapper into a local JNI reference; null gives a zero
				// handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstanceField']/field[@name='FieldValue']"
		[Register ("FieldValue")]
		public string FieldValue {
			get {
				const string __id = "FieldValue.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// GetString makes a fresh managed string from the Java string on every read; a null
			// field gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "FieldValue.Ljava/lang/String;";
				
				// NewString creates a local Java string that exists only until DeleteLocalRef runs
				// in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freeing the local reference here is safe because the Java field now holds
					// its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstanceField']/field[@name='Id']"
		[Register ("Id")]
		public long Id {
			get {
				const string __id = "Id.J";
				
			var __rm = _members.InstanceFields.GetInt64Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "Id.J";
				
				// The long goes straight to SetValue, so no handle has to be freed afterwards.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
