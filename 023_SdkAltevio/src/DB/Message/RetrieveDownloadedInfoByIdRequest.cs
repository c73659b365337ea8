/*
 * Wraps a Java request that looks up downloads by record ID. It exposes the Java list of IDs and a
 * nullable active flag, and a Context is passed to the Java constructor. Each property reads or
 * writes the Java field on every access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByIdRequest']"
	[global::Android.Runtime.Register ("sdk/altevio/db/message/RetrieveDownloadedInfoByIdRequest", DoNotGenerateAcw=true)]
	public class RetrieveDownloadedInfoByIdRequest : global::Sdk.Altevio.DB.Message.PersistAccessRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByIdRequest']/field[@name='DbIds']"
		[Register ("DbIds")]
		public global::System.Collections.IList? DbIds {
			get {
				// The field's JNI type is ArrayList, and this key must match it exactly or the
				// field lookup fails.
				const string __id = "DbIds.Ljava/util/ArrayList;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned list reference as a managed IList and takes ownership of that
				// local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DbIds.Ljava/util/ArrayList;";
			
				// ToLocalJniHandle turns the managed list into a Java list handle for the write.
				// The field is declared as ArrayList, so the handle must refer to an ArrayList.
				// The temporary local reference is deleted once the field is set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByIdRequest']/field[@name='IsActive']"
		[Register ("IsActive")]
		public unsafe global::Java.Lang.Boolean IsActive {
			get {
				const string __id = "IsActive.Ljava/lang/Boolean;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A Boolean object, not a primitive, so an unset flag comes back as null; the
				// wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "IsActive.Ljava/lang/Boolean;";
			
				// The temporary handle is released in finally after the write, because the field
				// keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RetrieveDownloadedInfoByIdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/RetrieveDownloadedInfoByIdRequest", typeof (RetrieveDownloadedInfoByIdRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByIdRequest']/constructor[@name='RetrieveDownloadedInfoByIdRequest' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RetrieveDownloadedInfoByIdRequest (global::Android.Content.Context? ctxt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if Java already built this object and is only attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
			// Creates the Java object for the runtime type of this, so managed subclasses get
			// their own Java peer class. The one-slot array matches the
			// "(Landroid/content/Context;)V" signature.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args),
					JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the context wrapper alive until both creation calls have used its raw handle.
			GC.KeepAlive (ctxt);
		}

	}
}
