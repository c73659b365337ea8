/*
 * Exposes a Java DAO class to managed code: each public method packs its single request argument
 * into a JNI argument array and calls the same-named Java method through _members, wrapping the
 * Java return as a PersistAccessResponse. The calls also run the other way: for each method, a
 * static n_ callback paired with a lazily cached delegate lets Java invoke a managed override when
 * a managed subclass exists. All lookups and dispatch go through the one static _members table,
 * keyed by the Java class path. The constructor sets the instance's handle before the Java
 * constructor finishes, so callbacks made during construction can find the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Orm {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']"
	[global::Android.Runtime.Register ("sdk/altevio/db/orm/PersistAccessBaseDao", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.cd.sdk.lib.models.BaseModel"})]
	public class PersistAccessBaseDao : global::Java.Lang.Object, global::Sdk.Altevio.DB.Orm.IPersistAccessInterface {
		// Raw JNI class reference for the Java class, taken from the peer type held in _members
		// rather than looked up again.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
		// methods and fields against this Java class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class the runtime compares against when deciding how to dispatch calls for this
		// instance; it is the same handle class_ref returns.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type paired with ThresholdClass. When an instance's runtime type differs from
		// it, as with a managed subclass, virtual calls are dispatched nonvirtually to this Java
		// class so an override calling its base does not loop back into itself.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		// the given reference or leaves it with the caller.
		protected PersistAccessBaseDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Shared by every method below: it maps the Java class path to this managed type and
		// caches JNI method IDs keyed by the name.signature strings each method passes.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/orm/PersistAccessBaseDao", typeof (PersistAccessBaseDao));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/constructor[@name='PersistAccessBaseDao' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PersistAccessBaseDao (global::Android.Content.Context ctxt)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and the runtime is
			// building its managed peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference (IntPtr.Zero); otherwise the
			// context's existing JNI handle is used as is.
			__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
			// Passing GetType() instead of a fixed type lets a managed subclass get an instance of
			// its own Java peer class; for this exact type the registered Java class is allocated.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle must be stored before FinishCreateInstance runs the Java constructor,
			// since that constructor may call overridden methods that need to find this managed
			// object. TransferLocalRef makes the wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps ctxt alive until this point, because only its raw handle went into the
			// argument array and collecting the wrapper earlier could release that reference
			// mid-call.
			GC.KeepAlive (ctxt);
		}

		// Cached callback for Java's checkIfItemExistsWithClause; it stays null until the handler
		// getter is first called.
		static Delegate cb_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Named in the Register attribute below, so the runtime calls it when binding the Java
		// method to a managed override. It creates the delegate once and hands back the same one
		// on later calls.
		static Delegate GetCheckIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			// The cast fixes the callback shape to three pointers (JNI environment, Java this,
			// request) and a pointer result, matching a JNI instance method with one object
			// argument.
			if (cb_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_checkIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Entry point when Java calls checkIfItemExistsWithClause on an object whose managed type
		// overrides it.
		static IntPtr n_CheckIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			// DoNotTransfer because Java still owns both incoming references; the wrappers only
			// borrow them for this call.
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs the subclass override. Its result becomes a fresh
			// local reference for Java, and a null result comes back as a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckIfItemExistsWithClause (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='checkIfItemExistsWithClause' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("checkIfItemExistsWithClause", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetCheckIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse CheckIfItemExistsWithClause (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Text before the first dot is the Java method name and the rest is the JNI signature:
			// one PersistAccessRequest in, one PersistAccessResponse out. _members resolves the
			// method ID from this key.
			const string __id = "checkIfItemExistsWithClause.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// The Java result arrives as a local reference, which GetObject takes over with
			// TransferLocalRef; a null Java result yields null here rather than a wrapper.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the request wrapper until the Java call has returned, since only its raw
			// handle was passed in the argument array.
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached callback for Java's deletePersistData, filled in on first use by the getter
		// below.
		static Delegate cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Lazily builds and caches the delegate the runtime registers for deletePersistData; it
		// follows the same pattern as the other handlers in this class.
		static Delegate GetDeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_deletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Reached from Java when deletePersistData is overridden in managed code; it finds the
		// managed object behind native__this and forwards the request.
		static IntPtr n_DeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual DeletePersistData, then turns the response into a local
			// reference that Java owns once this returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeletePersistData (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='deletePersistData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("deletePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetDeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse DeletePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Key for the Java deletePersistData method, with the same request and response
			// signature as every other method in this class.
			const string __id = "deletePersistData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is forwarded to Java as null and not rejected here; how it is handled
			// is left to the Java method.
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// InvokeVirtualObjectMethod chooses between virtual and nonvirtual dispatch based on
			// this instance's runtime type, so a managed override calling base.DeletePersistData
			// reaches the Java code instead of recursing.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached delegate for Java's persistData callback.
		static Delegate cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Called by the runtime through the name given in the Register attribute on PersistData.
		static Delegate GetPersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_persistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Java-to-managed bridge for persistData: it resolves both wrappers, calls the override
		// and returns its result as a Java reference.
		static IntPtr n_PersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// An exception thrown by the override is handled by the wrapper JNINativeWrapper built
			// around this callback, not by this method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PersistData (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='persistData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("persistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetPersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse PersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Java method name persistData plus its JNI signature, used as the lookup key in
			// _members.
			const string __id = "persistData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// Calls the Java persistData and wraps whatever PersistAccessResponse it returns; the
			// wrapper owns the returned reference.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached delegate for the refresh callback, created on first request.
		static Delegate cb_refresh_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Returns the same delegate on every call after the first, so the runtime registers one
		// function pointer for refresh.
		static Delegate GetRefresh_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_refresh_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_refresh_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Refresh_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_refresh_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Entry when Java calls refresh on a managed subclass instance.
		static IntPtr n_Refresh_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// The override's PersistAccessResponse goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Refresh (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("refresh", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRefresh_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse Refresh (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Lookup key joining refresh to its one-object-in, one-object-out JNI signature.
			const string __id = "refresh.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// Invokes the Java refresh through this instance's handle; the response wrapper takes
			// over the returned local reference.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached delegate for retrievePersistData, null until the getter first runs.
		static Delegate cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Creates the retrievePersistData callback once and reuses it.
		static Delegate GetRetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Java calls land here for managed overrides of retrievePersistData.
		static IntPtr n_RetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// Runs RetrievePersistData virtually so the subclass override, not this binding,
			// produces the answer.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePersistData (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='retrievePersistData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("retrievePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Key resolved through _members for the Java retrievePersistData method.
			const string __id = "retrievePersistData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// Calls the Java method and wraps its result, giving null when Java returns null.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached delegate for the retrievePersistDataByQueryBuilder callback.
		static Delegate cb_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Registered by name through the Register attribute on RetrievePersistDataByQueryBuilder.
		static Delegate GetRetrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Bridges a Java call of retrievePersistDataByQueryBuilder to its managed override.
		static IntPtr n_RetrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local JNI reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePersistDataByQueryBuilder (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='retrievePersistDataByQueryBuilder' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("retrievePersistDataByQueryBuilder", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistDataByQueryBuilder (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Key naming retrievePersistDataByQueryBuilder and its signature; it must match the
			// Java method exactly or the method lookup fails.
			const string __id = "retrievePersistDataByQueryBuilder.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// Invokes the Java method and takes over the returned local reference in the response
			// wrapper.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached delegate for the retrievePersistDataOrderBy callback.
		static Delegate cb_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Builds the retrievePersistDataOrderBy delegate on first call and reuses it afterwards.
		static Delegate GetRetrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Receives Java calls of retrievePersistDataOrderBy for managed subclasses.
		static IntPtr n_RetrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method and converts its result for return to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePersistDataOrderBy (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='retrievePersistDataOrderBy' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("retrievePersistDataOrderBy", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistDataOrderBy (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Lookup key for the Java retrievePersistDataOrderBy method.
			const string __id = "retrievePersistDataOrderBy.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// Returned reference is owned by the new wrapper once GetObject takes it over.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached delegate for the retrievePersistDataWithClause callback.
		static Delegate cb_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Supplies the callback the runtime binds to Java's retrievePersistDataWithClause.
		static Delegate GetRetrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_retrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Java-side entry for managed overrides of retrievePersistDataWithClause.
		static IntPtr n_RetrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped request to the override and returns its response as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePersistDataWithClause (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='retrievePersistDataWithClause' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("retrievePersistDataWithClause", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrievePersistDataWithClause (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Key resolved to the Java retrievePersistDataWithClause method ID.
			const string __id = "retrievePersistDataWithClause.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// Calls Java and wraps the PersistAccessResponse it returns.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached delegate for the updateData callback.
		static Delegate cb_updateData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Creates the updateData delegate once; later calls return the cached instance.
		static Delegate GetUpdateData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_updateData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_updateData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_updateData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Bridge from Java's updateData to a managed override.
		static IntPtr n_UpdateData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// The override's result is handed back to Java as a new local reference, or as Java
			// null when it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateData (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='updateData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("updateData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetUpdateData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse UpdateData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Lookup key for Java's updateData; it is separate from updatePersistData below, and
			// each resolves to its own method ID.
			const string __id = "updateData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// Invokes the Java updateData and takes over the returned reference.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

		// Cached delegate for the updatePersistData callback.
		static Delegate cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		// Builds the updatePersistData callback on first use and hands back the same one
		// afterwards.
		static Delegate GetUpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_updatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		// Java calls of updatePersistData on managed subclasses enter here.
		static IntPtr n_UpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistReq)
		{
			global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_persistReq, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual UpdatePersistData and returns its response to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePersistData (persistReq));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.orm']/class[@name='PersistAccessBaseDao']/method[@name='updatePersistData' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("updatePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetUpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public virtual unsafe global::Sdk.Altevio.DB.Orm.PersistAccessResponse UpdatePersistData (global::Sdk.Altevio.DB.Message.PersistAccessRequest persistReq)
		{
			// Key naming updatePersistData with its one-request, one-response JNI signature.
			const string __id = "updatePersistData.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((persistReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistReq).Handle);
			// Calls the Java updatePersistData and wraps its result; GC.KeepAlive below keeps the
			// request wrapper alive until this call has returned.
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (persistReq);
			return __rm;
		}

	}
}
