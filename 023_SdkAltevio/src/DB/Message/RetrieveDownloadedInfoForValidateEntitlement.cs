/*
 * Wraps a Java request used to check entitlements for downloaded titles. Its one exposed field is
 * a list of product IDs, read and written on the Java object at every access. A Context is passed
 * to the Java constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoForValidateEntitlement']"
	[global::Android.Runtime.Register ("sdk/altevio/db/message/RetrieveDownloadedInfoForValidateEntitlement", DoNotGenerateAcw=true)]
	public class RetrieveDownloadedInfoForValidateEntitlement : global::Sdk.Altevio.DB.Message.PersistAccessRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoForValidateEntitlement']/field[@name='productIds']"
		[Register ("productIds")]
		public global::System.Collections.IList? ProductIds {
			get {
				// The Java field is named productIds in lower camel case, and this key must match
				// that name and the java.util.List type exactly. Renaming it to match the managed
				// property would make the lookup fail.
				const string __id = "productIds.Ljava/util/List;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned list reference as a managed IList and takes ownership of that
				// local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "productIds.Ljava/util/List;";
			
				// Turns the managed list into a Java list handle. Because the field is declared as
				// List, any Java list implementation is accepted. The temporary local reference is
				// deleted once the field is set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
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

		protected RetrieveDownloadedInfoForValidateEntitlement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/RetrieveDownloadedInfoForValidateEntitlement", typeof (RetrieveDownloadedInfoForValidateEntitlement));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoForValidateEntitlement']/constructor[@name='RetrieveDownloadedInfoForValidateEntitlement' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RetrieveDownloadedInfoForValidateEntitlement (global::Android.Content.Context? ctxt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if Java already built this object and is only attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
			// Creates the Java object for the runtime type of this, with the context as its single
			// argument. The signature must match in both creation calls.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args),
					JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the context wrapper alive until both creation calls have used its raw handle.
			GC.KeepAlive (ctxt);
		}

	}
}
