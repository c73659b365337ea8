/*
 * Wraps a Java data access object for downloaded-item records in both directions. C# calls go out
 * to Java. Java calls can also reach C# overrides. Each of the five request methods (delete,
 * persist, retrieve downloaded info, retrieve, update) passes the handle of a PersistAccessRequest
 * to the Java method with the same signature and wraps the returned Java object as a
 * PersistAccessResponse. For the reverse direction, each Get...Handler lazily builds and caches a
 * delegate around an n_ method, which turns the raw JNI handles back into managed objects and
 * calls the C# virtual. All lookups go through the shared _members field. A second namespace holds
 * a helper that registers empty package mappings.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Dao
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.dao']/class[@name='PersistAccessDownloadedInfoDao']"
	[global::Android.Runtime.Register ("sdk/altevio/db/dao/PersistAccessDownloadedInfoDao", DoNotGenerateAcw=true)]
	public class PersistAccessDownloadedInfoDao : global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.dao']/class[@name='PersistAccessDownloadedInfoDao']/field[@name='apList']"
		[Register ("apList")]
		public IList ApList {
			// Reads the Java field apList, whose type is java.util.List, on every access. The
			// result wraps the live Java list and is not a cached copy, so changes made through it
			// act on the Java list.
			get {
				const string __id = "apList.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the C# list to a Java list local reference, stores that reference in the
			// field, and then deletes the local reference. The field keeps the Java list reachable
			// by itself.
			set {
				const string __id = "apList.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Runs in finally so the local reference is released even when SetValue
					// throws. Otherwise every failed set would leave a reference in the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The one per-type cache of the class reference and the method and field IDs. Every __id
		/// string below is resolved through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/dao/PersistAccessDownloadedInfoDao", typeof (PersistAccessDownloadedInfoDao));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets this Java
		/// class instead.
		/// </summary>
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Used when an existing Java object is wrapped. The transfer value decides ownership of
		/// javaReference.
		/// </summary>
		protected PersistAccessDownloadedInfoDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.dao']/class[@name='PersistAccessDownloadedInfoDao']/constructor[@name='PersistAccessDownloadedInfoDao' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PersistAccessDownloadedInfoDao (global::Android.Content.Context ctxt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, for example through a subclass constructor, this
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which Java receives as null. The cast
				// to Java.Lang.Object gives access to Handle.
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs after SetHandle, so the new Java object is already
				// tied to this wrapper when construction completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps ctxt reachable until the Java constructor returns. This stops the
				// collector from finalizing it while its handle sits only in the unmanaged
				// argument array.
				GC.KeepAlive (ctxt);
			}
		}
		/// <summary>
		/// Static cache for the callback delegate, so the delegate is built at most once per
		/// handler call that finds it null.
		/// </summary>
		static Delegate cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DeletePersistData names this method as its connector. The
		/// runtime calls it when registering native methods, so that Java calls to
		/// deletePersistData reach the C# method.
		/// </summary>
		static Delegate GetDeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			// The Func shape (env, this, argument) returning IntPtr matches a JNI instance method
			// that takes one object and returns one object.
			if (cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Entry point from Java. The arguments arrive as raw handles owned by the Java caller.
		/// </summary>
		static IntPtr n_DeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			// DoNotTransfer is used because the Java caller keeps ownership of these references,
			// so the wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Dao.PersistAccessDownloadedInfoDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var persistReq = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member, so an override in a C# subclass is the code that
			// runs.
			var __ret = __this.DeletePersistData (persistReq);
			// Hands Java a new local reference to the response as the native method's return
			// value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.dao']/class[@name='PersistAccessDownloadedInfoDao']/method[@name='deletePersistData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("deletePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetDeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public override unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse DeletePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// The id is the Java method name, a dot, and the JNI signature: one
			// PersistAccessRequest in, one PersistAccessResponse out.
			const string __id = "deletePersistData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : persistReq.Handle);
				// Uses virtual dispatch on the Java side, so an override in a Java subclass is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then releases it itself.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request alive until the Java call returns, because only its raw handle
				// is held in __args.
				GC.KeepAlive (persistReq);
			}
		}

		static Delegate cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the delete handler, but for persistData.
		/// </summary>
		static Delegate GetPersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		static IntPtr n_PersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Dao.PersistAccessDownloadedInfoDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var persistReq = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PersistData (persistReq);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.dao']/class[@name='PersistAccessDownloadedInfoDao']/method[@name='persistData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("persistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetPersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public override unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse PersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Follows the same path as DeletePersistData. Only the Java method name differs.
			const string __id = "persistData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : persistReq.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (persistReq);
			}
		}
		static Delegate cb_retrieveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for retrieveDownloadedInfo, built and cached the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetRetrieveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrieveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrieveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrieveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Converts the Java handles and dispatches virtually to RetrieveDownloadedInfo.
		/// </summary>
		static IntPtr n_RetrieveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Dao.PersistAccessDownloadedInfoDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RetrieveDownloadedInfo (request);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.dao']/class[@name='PersistAccessDownloadedInfoDao']/method[@name='retrieveDownloadedInfo' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("retrieveDownloadedInfo", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrieveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrieveDownloadedInfo (global::Sdk.Altevio.DB.Message.PersistAccessRequest request)
		{
			// This method is declared virtual rather than override, so this class introduces it.
			// The call path is the same as for the other four.
			const string __id = "retrieveDownloadedInfo.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Handler cache for retrievePersistData. The delegate is created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		static Delegate GetRetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, then returns the response as a new local
		/// reference.
		/// </summary>
		static IntPtr n_RetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Dao.PersistAccessDownloadedInfoDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var persistReq = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RetrievePersistData (persistReq);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.dao']/class[@name='PersistAccessDownloadedInfoDao']/method[@name='retrievePersistData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("retrievePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public override unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Same id format as the other calls: Java name, a dot, then the one-request,
			// one-response signature.
			const string __id = "retrievePersistData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : persistReq.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (persistReq);
			}
		}
		/// <summary>
		/// Handler cache for updatePersistData, built lazily like the other four.
		/// </summary>
		static Delegate cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		static Delegate GetUpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Bridges a Java call of updatePersistData to the C# UpdatePersistData, including any
		/// override.
		/// </summary>
		static IntPtr n_UpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Dao.PersistAccessDownloadedInfoDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var persistReq = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdatePersistData (persistReq);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.dao']/class[@name='PersistAccessDownloadedInfoDao']/method[@name='updatePersistData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("updatePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetUpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public override unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse UpdatePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Forwards to the Java updatePersistData and wraps the result the same way the other
			// four request methods do.
			const string __id = "updatePersistData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : persistReq.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (persistReq);
			}
		}

	}
}

namespace Java.Interop {
	/// <summary>
	/// Maps Java type names to managed types for the runtime's type manager.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Asks TypeManager for the managed type name that matches javaType in mappings, then
		/// resolves it with Type.GetType. Returns null when there is no match.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : Type.GetType (type);
		}

		public static void RegisterPackages ()
		{
			// Both arrays are empty, so this call registers no packages and no converters.
			TypeManager.RegisterPackages(
					new string[]{
					},
					new Converter<string, Type>[]{
					});
		}
	}
}
