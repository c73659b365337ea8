/*
 * Wraps the Java class sdk/altevio/db/orm/PersistAccessResponse, a ResponseBase subclass whose
 * Java type parameter is bounded by BaseModel and erased here, which is why Item is typed as
 * BaseModel. The Java fields id, isSuccess, item and itemList are exposed as properties that read
 * or write the Java object on every access through the shared _members table.
 * CreateDownloadDataProviderResponse works in both directions: managed callers reach Java through
 * a virtual invoke, and Java callers reach a managed override through the connector
 * GetCreateDownloadDataProviderResponseHandler, which returns a delegate for
 * n_CreateDownloadDataProviderResponse.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.DB.Orm {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessResponse']"
	[global::Android.Runtime.Register ("sdk/altevio/db/orm/PersistAccessResponse", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.cd.sdk.lib.models.BaseModel"})]
	public class PersistAccessResponse : global::Sdk.Altevio.Common.Message.ResponseBase {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/orm/PersistAccessResponse", typeof (PersistAccessResponse));

		// Cached callback delegate, created on first request so that the same delegate object is
		// reused and stays referenced.
		static Delegate cb_createDownloadDataProviderResponse;
#pragma warning disable 0169
		static Delegate GetCreateDownloadDataProviderResponseHandler ()
		{
			if (cb_createDownloadDataProviderResponse == null)
				cb_createDownloadDataProviderResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDownloadDataProviderResponse);
			return cb_createDownloadDataProviderResponse;
		}

		static IntPtr n_CreateDownloadDataProviderResponse (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the JNI call frame and the
			// wrapper must not release it.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs; the result becomes a new local
			// reference handed back to Java, and a null result becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateDownloadDataProviderResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessResponse']/field[@name='id']"
		[Register ("id")]
		public global::Java.Lang.Integer Id {
			get {
				const string __id = "id.Ljava/lang/Integer;";
				// The Java field is a boxed Integer that can hold null, and GetObject then returns
				// null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "id.Ljava/lang/Integer;";
				// Java keeps its own reference once the field is set, so the temporary local
				// reference is deleted in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessResponse']/field[@name='isSuccess']"
		[Register ("isSuccess")]
		public bool IsSuccess {
			get {
				const string __id = "isSuccess.Z";
				// A primitive boolean field with descriptor Z creates no references, so neither
				// accessor needs cleanup.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isSuccess.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessResponse']/field[@name='item']"
		[Register ("item")]
		public global::Com.CD.Sdk.Lib.Models.BaseModel Item {
			get {
				// The descriptor names BaseModel because the Java type parameter T is erased.
				const string __id = "item.Lcom/cd/sdk/lib/models/BaseModel;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.BaseModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "item.Lcom/cd/sdk/lib/models/BaseModel;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessResponse']/field[@name='itemList']"
		[Register ("itemList")]
		public global::System.Collections.IList ItemList {
			get {
				const string __id = "itemList.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a JavaList that wraps the java.util.List reference rather than a plain
				// managed list; a null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "itemList.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference
				// that the field can hold.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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

		protected PersistAccessResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		  // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessResponse']/constructor[@name='PersistAccessResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PersistAccessResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already built this object and is binding its
			// managed peer, so creating another would duplicate it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class instead of the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// calls from that constructor into overridden methods find this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessResponse']/method[@name='createDownloadDataProviderResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createDownloadDataProviderResponse", "()Lcom/cd/sdk/lib/models/download/DownloadDataProviderResponse;", "GetCreateDownloadDataProviderResponseHandler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadDataProviderResponse CreateDownloadDataProviderResponse ()
		{
			const string __id = "createDownloadDataProviderResponse.()Lcom/cd/sdk/lib/models/download/DownloadDataProviderResponse;";
			try {
				// Uses virtual dispatch so that an override on the Java side runs; GetObject on
				// the next line takes over the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadDataProviderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
