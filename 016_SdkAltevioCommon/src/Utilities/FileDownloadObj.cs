/*
 * Holds an extra-file download request together with its callback and its error as three Java
 * instance fields. Each field is exposed as a read-write property that reads or writes the Java
 * field directly on every access, so the managed side keeps no copy. After the parameterless
 * constructor, all three are whatever the Java class initializes them to, until they are set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Utilities
{
	[Register ("sdk/altevio/common/utilities/FileDownloadObj", DoNotGenerateAcw = true)]
	public class FileDownloadObj : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/FileDownloadObj", typeof (FileDownloadObj));

		[Register ("delegate")]
		public global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate Delegate {
			get {
				const string __id = "delegate.Lsdk/altevio/common/delegates/DRMDownloadClientDelegate;";
				// Reads the field as a new local reference, which GetObject then takes over; a
				// null field gives null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "delegate.Lsdk/altevio/common/delegates/DRMDownloadClientDelegate;";
				// Assigning null yields a zero handle, which clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// The field now holds its own reference, so the temporary local one is
					// released even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("error")]
		public global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException Error {
			get {
				const string __id = "error.Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;";
				// Each read asks Java again, so a value changed on the Java side is seen at once.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "error.Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the handle into the Java field; the local reference is released
					// afterwards in the finally block.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("request")]
		public global::Com.CD.Sdk.Lib.Models.Requests.DownloadExtraFileRequest Request {
			get {
				const string __id = "request.Lcom/cd/sdk/lib/models/requests/DownloadExtraFileRequest;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.DownloadExtraFileRequest> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "request.Lcom/cd/sdk/lib/models/requests/DownloadExtraFileRequest;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Same ownership rule as the other setters: the local reference lives only for
					// this store.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FileDownloadObj (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FileDownloadObj ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A bound handle means the Java side already created the object, so no second instance
			// may be made.
			if (Handle != IntPtr.Zero)
				return;

			// The object is allocated first, and its Java constructor runs in FinishCreateInstance
			// only after SetHandle has bound this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
