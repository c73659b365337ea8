/*
 * Wraps a Java request for active downloads in queue order and exposes three of its Java fields as
 * properties. Every get or set goes straight to the Java object; nothing is cached on the managed
 * side. Two of the fields are boxed Java values that can be null, and the ordering flag is a
 * primitive boolean. A Context is passed to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveActiveDownloadsOrderedByQueuePositionRequest']"
	[global::Android.Runtime.Register ("sdk/altevio/db/message/RetrieveActiveDownloadsOrderedByQueuePositionRequest", DoNotGenerateAcw=true)]
	public class RetrieveActiveDownloadsOrderedByQueuePositionRequest : global::Sdk.Altevio.DB.Message.PersistAccessRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveActiveDownloadsOrderedByQueuePositionRequest']/field[@name='IsActive']"
		[Register ("IsActive")]
		public unsafe global::Java.Lang.Boolean IsActive {
			get {
				const string __id = "IsActive.Ljava/lang/Boolean;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field holds a Boolean object rather than a primitive, so it can be null and
				// then comes back as a null wrapper. Callers must check for null before reading
				// the value. The local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "IsActive.Ljava/lang/Boolean;";
			
				// Turns the wrapper into a temporary local reference. That reference is released
				// in finally, because once set the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveActiveDownloadsOrderedByQueuePositionRequest']/field[@name='MaxNumberOfDownloads']"
		[Register ("MaxNumberOfDownloads")]
		public unsafe global::Java.Lang.Long MaxNumberOfDownloads {
			get {
				const string __id = "MaxNumberOfDownloads.Ljava/lang/Long;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same boxed pattern for a Long: an unset field comes back as null, not zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "MaxNumberOfDownloads.Ljava/lang/Long;";
			
				// The temporary handle is deleted after the write, exactly as in the IsActive
				// setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveActiveDownloadsOrderedByQueuePositionRequest']/field[@name='QueuePositionAscendingOrderBy']"
		[Register ("QueuePositionAscendingOrderBy")]
		public unsafe bool QueuePositionAscendingOrderBy {
			get {
				const string __id = "QueuePositionAscendingOrderBy.Z";
			
				// A primitive field read by value, so no local reference is created or released.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "QueuePositionAscendingOrderBy.Z";
			
				// Written by value through the cached field key; there is no handle to clean up.
				_members.InstanceFields.SetValue (__id, this, value);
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

		protected RetrieveActiveDownloadsOrderedByQueuePositionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/RetrieveActiveDownloadsOrderedByQueuePositionRequest", typeof (RetrieveActiveDownloadsOrderedByQueuePositionRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveActiveDownloadsOrderedByQueuePositionRequest']/constructor[@name='RetrieveActiveDownloadsOrderedByQueuePositionRequest' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RetrieveActiveDownloadsOrderedByQueuePositionRequest (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if Java already built this object and is only attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Creates the Java object for the runtime type, with the context as its single
			// argument. The signature string must match in both creation calls.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args),
					JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the context wrapper alive until its raw handle is no longer used by the
			// creation calls.
			GC.KeepAlive (ctx);
		}

	}
}
