/*
 * Wraps a Java GiftCard object so managed code can create one and get or set its six instance
 * fields across JNI. Four fields are strings, which pass through JNIEnv.GetString and
 * JNIEnv.NewString, and two are boxed numbers, a Float balance and an Integer type, which pass
 * through GetObject<T> and ToLocalJniHandle. Each setter frees its temporary local reference in a
 * finally block, so failed writes leave no JNI references behind. The constructor must attach a
 * Java object first, because every field access goes through this instance's Handle and the shared
 * _members table.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='GiftCard']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/GiftCard", DoNotGenerateAcw=true)]
	public class GiftCard : global::Java.Lang.Object {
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

		protected GiftCard (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Links this type to its Java class for all field lookups; the field ids below are
		/// resolved in that class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/GiftCard", typeof (GiftCard));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='GiftCard']/constructor[@name='GiftCard' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GiftCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an existing Java object in place; a second creation would replace the handle
			// this peer already holds.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a subclass of GiftCard is created as that
				// subclass and not as the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='GiftCard']/field[@name='AccountNumber']"
		[Register ("AccountNumber")]
		public string AccountNumber {
			get {
				// Field id of name and JNI type; a mismatch with the Java class shows up only at
				// run time, on first access.
				const string __id = "AccountNumber.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AccountNumber.Ljava/lang/String;";
				
				// A null value gives a zero handle, which writes Java null and not an empty
				// string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs on success and on failure, so the local string reference never leaks.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='GiftCard']/field[@name='Balance']"
		[Register ("Balance")]
		public global::Java.Lang.Float Balance {
			get {
				// java.lang.Float is boxed, so Balance can be null, and reading it as a float
				// needs a null check first.
				const string __id = "Balance.Ljava/lang/Float;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// A zero handle from an unset field becomes null; otherwise a wrapper takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Balance.Ljava/lang/Float;";
				
				// ToLocalJniHandle gives a local reference for the Float; null becomes a zero
				// handle and clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='GiftCard']/field[@name='BrandableCurrency']"
		[Register ("BrandableCurrency")]
		public string BrandableCurrency {
			get {
				const string __id = "BrandableCurrency.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BrandableCurrency.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='GiftCard']/field[@name='Currency']"
		[Register ("Currency")]
		public string Currency {
			get {
				// A new managed string is produced on every read, so comparing two reads needs
				// value equality and not reference equality.
				const string __id = "Currency.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Currency.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='GiftCard']/field[@name='Type']"
		[Register ("Type")]
		public global::Java.Lang.Integer Type {
			get {
				// Boxed Integer, so Type may be null, unlike a primitive int field.
				const string __id = "Type.Ljava/lang/Integer;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef releases the local reference from GetObjectValue once it is
			// wrapped.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Type.Ljava/lang/Integer;";
				
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='GiftCard']/field[@name='TypeName']"
		[Register ("TypeName")]
		public string TypeName {
			get {
				// Same string read path as the other text fields: one JNI field read, then
				// conversion to a managed string.
				const string __id = "TypeName.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TypeName.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deletes the temporary Java string after the field has taken its own
					// reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
