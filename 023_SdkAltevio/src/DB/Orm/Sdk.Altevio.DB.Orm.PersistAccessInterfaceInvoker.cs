/*
 * Wraps a Java object that implements the persist-access interface so managed code can call its
 * nine request/response methods through JNI, and supplies the native callbacks that route Java
 * calls back into a managed implementation. Construction first checks the handle's Java type, then
 * caches a global reference to the object's runtime class. Each outgoing method looks up its JNI
 * method ID against that class on its first call and reuses it afterwards. Outgoing calls pass the
 * request's handle and wrap the returned local reference as a managed response. Incoming callbacks
 * resolve managed peers without taking ownership and hand Java a local handle to the result.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Sdk.Altevio.DB.Message;

namespace Sdk.Altevio.DB.Orm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.orm']/interface[@name='PersistAccessInterface']"
	[global::Android.Runtime.Register ("sdk/altevio/db/orm/PersistAccessInterface", DoNotGenerateAcw=true)]
	internal class IPersistAccessInterfaceInvoker : global::Java.Lang.Object, global::Sdk.Altevio.DB.Orm.IPersistAccessInterface {

		/// <summary>
		/// Per-type JNI member table keyed by the Java interface name; it is static, so every
		/// instance shares it, and it supplies both the interface class used by Validate and the
		/// managed peer type reported by ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("sdk/altevio/db/orm/PersistAccessInterface", typeof (IPersistAccessInterfaceInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// It is set in the constructor and cleared in Dispose, and every method ID lookup below
		/// resolves against it, so it must be non-zero before any interface method is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves to the interface class held by the member table; Validate uses it for the
		/// instance-of check, which is why it is static while class_ref is per instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the base type so its JNI helpers use this interface's
		/// registration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle as the interface type by delegating to
		/// Java.Lang.Object.GetObject; transfer states whether ownership of the passed reference
		/// moves to the returned wrapper.
		/// </summary>
		public static global::Sdk.Altevio.DB.Orm.IPersistAccessInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so a handle whose object is not an
		/// instance of the interface throws InvalidCastException before any peer state exists. The
		/// message names the object's actual Java class and the expected interface; on success the
		/// same handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.db.orm.PersistAccessInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the cached class reference before base disposal. Zeroing it afterwards makes a
		/// repeated Dispose skip the delete, and it also leaves the method ID lookups with no class
		/// to resolve against.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied to the handle before the base constructor stores it, so the class
		/// reference below is only taken for an object of the right type.
		/// </summary>
		public IPersistAccessInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame; the
			// cast picks the Java.Lang.Object handle of this peer.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The reference is promoted to a global one so it outlives the current call and can
			// back method ID lookups on later calls from any thread.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, since the global copy now holds the class
			// and the local slot would otherwise stay in use until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for the Java method checkIfItemExistsWithClause; it stays null
		/// until the handler getter below first runs, and it is static, so all instances share one
		/// delegate.
		/// </summary>
		static Delegate cb_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method whose Func shape (env, this,
		/// argument) returning a handle matches the Java signature. Nothing in this class calls the
		/// getter, hence the suppressed unused-member warning around it.
		/// </summary>
		static Delegate GetCheckIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Java-to-managed entry point. Both the receiver and the argument handles are owned by the
		/// JNI caller, so the peers are fetched with DoNotTransfer and the caller's references are
		/// left intact. The managed result is turned into a fresh local handle for Java to receive.
		/// </summary>
		static IntPtr n_CheckIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckIfItemExistsWithClause (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Managed-to-Java call: ensure the method ID, pack the single request argument, invoke the
		/// Java method on this object's handle, and wrap the returned object as a
		/// PersistAccessResponse.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse CheckIfItemExistsWithClause (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// The descriptor reads as one object parameter of class
			// sdk.altevio.db.message.PersistAccessRequest returning
			// sdk.altevio.db.orm.PersistAccessResponse. The lookup runs against class_ref, so it
			// relies on the constructor having set that reference.
			if (id_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "checkIfItemExistsWithClause", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			// One JValue slot on the stack holds the lone argument; it is freed when the method
			// returns, so nothing needs releasing afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference instead of being rejected here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod yields a local reference; TransferLocalRef gives that reference to
			// the wrapper, which takes over releasing it.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java method deletePersistData, built on first use by
		/// the getter below.
		/// </summary>
		static Delegate cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy construction as the other handler getters, wrapping the delete callback with
		/// the same three-handle shape.
		/// </summary>
		static Delegate GetDeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Routes a Java deletePersistData call to the managed implementation, borrowing the
		/// caller's handles and returning a new local handle for the response.
		/// </summary>
		static IntPtr n_DeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeletePersistData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deletePersistData, separate from the other methods' caches because
		/// each Java method has its own ID.
		/// </summary>
		IntPtr id_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Invokes deletePersistData on the wrapped object with the same argument packing and
		/// result wrapping as the existence check.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse DeletePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// The name differs, but the descriptor is identical to the other eight methods: one
			// request in, one response out.
			if (id_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "deletePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java method persistData.
		/// </summary>
		static Delegate cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the persistData callback delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetPersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Java-to-managed path for persistData; peers are looked up without taking ownership of
		/// the caller's references.
		/// </summary>
		static IntPtr n_PersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PersistData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for persistData, filled on the first call to PersistData on this
		/// instance.
		/// </summary>
		IntPtr id_persistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Calls the Java persistData method and returns its result as a managed response that owns
		/// the returned reference.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse PersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// The ID is resolved once per instance against the concrete class and then reused on
			// later calls.
			if (id_persistData_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_persistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "persistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_persistData_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for retrievePersistData.
		/// </summary>
		static Delegate cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the retrievePersistData callback delegate.
		/// </summary>
		static Delegate GetRetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Dispatches a Java retrievePersistData call to the managed implementation and converts
		/// its response into a local handle.
		/// </summary>
		static IntPtr n_RetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrievePersistData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for retrievePersistData; it is distinct from the three other retrieve
		/// variants, which are separate Java methods.
		/// </summary>
		IntPtr id_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Calls the Java retrievePersistData method with the request handle and wraps the returned
		/// object.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// Looked up by the exact Java name retrievePersistData, so a renamed Java method would
			// make this lookup fail.
			if (id_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "retrievePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for retrievePersistDataByQueryBuilder.
		/// </summary>
		static Delegate cb_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the query-builder retrieval callback delegate and returns it on later
		/// requests.
		/// </summary>
		static Delegate GetRetrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Java-to-managed path for retrievePersistDataByQueryBuilder, borrowing the caller's
		/// handles.
		/// </summary>
		static IntPtr n_RetrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrievePersistDataByQueryBuilder (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for retrievePersistDataByQueryBuilder.
		/// </summary>
		IntPtr id_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Calls the Java retrievePersistDataByQueryBuilder method; argument packing and result
		/// ownership match the other wrappers.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistDataByQueryBuilder (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// The JNI name here is retrievePersistDataByQueryBuilder, with the same
			// request-to-response descriptor.
			if (id_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "retrievePersistDataByQueryBuilder", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for retrievePersistDataOrderBy.
		/// </summary>
		static Delegate cb_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the order-by retrieval callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetRetrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Routes a Java retrievePersistDataOrderBy call to the managed implementation and returns
		/// a local handle to its result.
		/// </summary>
		static IntPtr n_RetrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrievePersistDataOrderBy (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for retrievePersistDataOrderBy.
		/// </summary>
		IntPtr id_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Calls the Java retrievePersistDataOrderBy method through the cached ID and wraps the
		/// response.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistDataOrderBy (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// Resolved against the concrete class reference held by this instance.
			if (id_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "retrievePersistDataOrderBy", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for retrievePersistDataWithClause.
		/// </summary>
		static Delegate cb_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the with-clause retrieval callback in a delegate.
		/// </summary>
		static Delegate GetRetrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Java-to-managed path for retrievePersistDataWithClause; ownership of both incoming
		/// handles stays with the JNI caller.
		/// </summary>
		static IntPtr n_RetrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrievePersistDataWithClause (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for retrievePersistDataWithClause.
		/// </summary>
		IntPtr id_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Calls the Java retrievePersistDataWithClause method and returns the wrapped response.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistDataWithClause (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// Same descriptor as checkIfItemExistsWithClause; only the Java method name differs.
			if (id_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "retrievePersistDataWithClause", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for updateData, which is a separate Java method from
		/// updatePersistData below.
		/// </summary>
		static Delegate cb_updateData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateData callback delegate on first use.
		/// </summary>
		static Delegate GetUpdateData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_updateData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_updateData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_updateData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Dispatches a Java updateData call to the managed implementation, returning a new local
		/// handle to its response.
		/// </summary>
		static IntPtr n_UpdateData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateData, kept apart from the updatePersistData cache.
		/// </summary>
		IntPtr id_updateData_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Calls the Java updateData method with the request and wraps the returned object.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse UpdateData (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// Looked up by the name updateData; calling UpdatePersistData instead would reach a
			// different Java method.
			if (id_updateData_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_updateData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "updateData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_updateData_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for updatePersistData.
		/// </summary>
		static Delegate cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the updatePersistData callback delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetUpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Java-to-managed path for updatePersistData, borrowing the caller's handles and returning
		/// a local handle to the result.
		/// </summary>
		static IntPtr n_UpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.DB.Orm.IPersistAccessInterface __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.IPersistAccessInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdatePersistData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updatePersistData, filled on first call.
		/// </summary>
		IntPtr id_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		/// <summary>
		/// Calls the Java updatePersistData method and returns the response, which now owns the
		/// reference JNI returned.
		/// </summary>
		public unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse UpdatePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest p0)
		{
			// Resolved once per instance against class_ref, so it must not run after Dispose has
			// cleared that reference.
			if (id_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == IntPtr.Zero)
				id_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNIEnv.GetMethodID (class_ref, "updatePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (JNIEnv.CallObjectMethod  (Handle, id_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
