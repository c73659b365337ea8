/*
 * Wraps a Java FacebookAccount object so managed code can create one and read or write six string
 * instance fields through JNI. Every property has the same shape: a constant id of field name plus
 * JNI signature Ljava/lang/String;, a read through GetObjectValue converted with JNIEnv.GetString,
 * and a write that makes a local Java string, stores it and deletes the local reference. No value
 * is cached on the managed side, so each read crosses JNI and returns the current Java field. The
 * no-argument constructor must attach a Java object before any field is touched.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FacebookAccount']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/FacebookAccount", DoNotGenerateAcw=true)]
	public class FacebookAccount : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for this type, read from _members; it is the same for all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so JNI lookups use this Java class and
		/// not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; the transfer mode decides whether this
		/// peer takes over the passed reference.
		/// </summary>
		protected FacebookAccount (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared per-type table that caches Java class and field lookups; a wrong class path makes
		/// every member fail.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/FacebookAccount", typeof (FacebookAccount));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FacebookAccount']/constructor[@name='FacebookAccount' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FacebookAccount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, which keeps a second Java
			// instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so that a managed subclass of this class gets its own Java
				// counterpart made with the "()V" signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new object's local reference is handed over to this peer here, before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object whose handle was just
				// stored; the empty finally block has nothing to release.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FacebookAccount']/field[@name='ApplicationId']"
		[Register ("ApplicationId")]
		public string ApplicationId {
			get {
				// The id must match the Java field name and type exactly, including the trailing
				// semicolon of the object signature.
				const string __id = "ApplicationId.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef lets GetString release the local reference returned by
			// GetObjectValue; a null Java field gives a null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ApplicationId.Ljava/lang/String;";
				
				// A null managed string gives a zero handle, so the Java field is set to null
				// rather than to an empty string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// In a finally block so the local string reference is deleted even when
					// SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FacebookAccount']/field[@name='BuyerId']"
		[Register ("BuyerId")]
		public string BuyerId {
			get {
				const string __id = "BuyerId.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BuyerId.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FacebookAccount']/field[@name='FacebookOrderId']"
		[Register ("FacebookOrderId")]
		public string FacebookOrderId {
			get {
				const string __id = "FacebookOrderId.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "FacebookOrderId.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FacebookAccount']/field[@name='ReceiverId']"
		[Register ("ReceiverId")]
		public string ReceiverId {
			get {
				const string __id = "ReceiverId.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ReceiverId.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FacebookAccount']/field[@name='SignedRequest']"
		[Register ("SignedRequest")]
		public string SignedRequest {
			get {
				const string __id = "SignedRequest.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// Each read builds a new managed string by copying the Java characters, so a long
			// value costs time on every access.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "SignedRequest.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FacebookAccount']/field[@name='UserName']"
		[Register ("UserName")]
		public string UserName {
			get {
				const string __id = "UserName.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// Same pattern as the other string getters: one JNI field read and one string
			// conversion for each access.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UserName.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
