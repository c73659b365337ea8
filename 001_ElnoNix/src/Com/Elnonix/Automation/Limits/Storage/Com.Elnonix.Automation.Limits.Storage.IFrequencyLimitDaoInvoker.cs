/*
 * Lets managed code call a Java frequency-limit storage object, and lets Java call a managed
 * implementation of the same interface. Each public member looks up a JNI method ID on the wrapped
 * object's runtime class the first time it is used. It then turns managed arguments into Java
 * references, calls through JNI, and wraps the Java result as a managed list. The static n_
 * callbacks run the other way: they find the managed object behind an incoming handle, unwrap the
 * Java arguments and call the interface member. The constructor must run first so that class_ref
 * holds the global class reference every lookup uses, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Automation.Limits.Storage
{

	/// <summary>
	/// Binds this managed type to the Java interface named here. DoNotGenerateAcw means no
	/// Java-side wrapper class is produced for it, so it only wraps objects that already exist in
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/limits/storage/FrequencyLimitDao", DoNotGenerateAcw=true)]
	internal class IFrequencyLimitDaoInvoker : global::Java.Lang.Object, global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao {
		/// <summary>
		/// A global reference to the concrete Java class of the wrapped object, not to the
		/// interface. Every GetMethodID call resolves against it. It is zero before construction
		/// finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class, taken from _members. Validate uses it to check that a handle
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle through Java.Lang.Object.GetObject.
		/// transfer tells it whether to take over the caller's reference.
		/// </summary>
		public static new IFrequencyLimitDao GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
		/// with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.limits.storage.FrequencyLimitDao"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal. Resetting it to zero means a
		/// second Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that stays valid only for the current JNI
		/// frame. It is promoted to a global reference so later calls from any frame can use it,
		/// and the local one is then dropped.
		/// </summary>
		public IFrequencyLimitDaoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that Java invokes when it calls getConstraints() on a managed
		/// implementation. It is built once on first request and reused after that.
		/// </summary>
		static Delegate cb_getConstraints;
#pragma warning disable 0169
		static Delegate GetGetConstraintsHandler ()
		{
			if (cb_getConstraints == null)
				cb_getConstraints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConstraints);
			return cb_getConstraints;
		}

		/// <summary>
		/// Resolves the managed implementer from the Java this-pointer without taking ownership,
		/// because the JNI caller still owns that reference. The managed list is then handed back
		/// as a new local Java list reference.
		/// </summary>
		static IntPtr n_GetConstraints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao __this = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity>.ToLocalJniHandle (__this.Constraints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getConstraints method ID. Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getConstraints;
		/// <summary>
		/// Calls the no-argument getConstraints. TransferLocalRef gives the returned local
		/// reference to the JavaList wrapper, so this getter deletes nothing itself. Each read
		/// makes a fresh Java call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity> Constraints {
			get {
				if (id_getConstraints == IntPtr.Zero)
					id_getConstraints = JNIEnv.GetMethodID (class_ref, "getConstraints", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConstraints), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calling delete(ConstraintEntity) on a managed implementation. Because
		/// the descriptor is part of the name, it is kept apart from the delete(Collection)
		/// overload.
		/// </summary>
		static Delegate cb_delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
#pragma warning disable 0169
		static Delegate GetDelete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_Handler ()
		{
			if (cb_delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ == null)
				cb_delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_);
			return cb_delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
		}

		/// <summary>
		/// Both the this-pointer and the entity argument are borrowed with DoNotTransfer. The JNI
		/// caller keeps ownership, so nothing is released here.
		/// </summary>
		static void n_Delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao __this = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity p0 = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.ConstraintEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the Collection overload's ID. Java overloads have different descriptors
		/// and so different method IDs.
		/// </summary>
		IntPtr id_delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
		/// <summary>
		/// Passes the entity's existing Java handle in a one-slot stack argument array. No new
		/// reference is created, so none is deleted afterwards, and the caller keeps ownership of
		/// p0.
		/// </summary>
		public unsafe void Delete (global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity p0)
		{
			if (id_delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ == IntPtr.Zero)
				id_delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/elnonix/automation/limits/storage/ConstraintEntity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_delete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_, __args);
		}

		static Delegate cb_delete_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_util_Collection_Handler ()
		{
			if (cb_delete_Ljava_util_Collection_ == null)
				cb_delete_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_util_Collection_);
			return cb_delete_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the incoming Java collection as a managed ICollection of strings without taking
		/// ownership, then forwards it to the managed Delete overload.
		/// </summary>
		static void n_Delete_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao __this = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0);
		}
#pragma warning restore 0169

		IntPtr id_delete_Ljava_util_Collection_;
		/// <summary>
		/// Copies the managed strings into a new Java collection, passed as a local reference. That
		/// reference is deleted only after the Java call returns, because the callee reads it
		/// during the call.
		/// </summary>
		public unsafe void Delete (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_delete_Ljava_util_Collection_ == IntPtr.Zero)
				id_delete_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/util/Collection;)V");
			// Example: a managed collection holding "a" and "b" becomes one Java collection with
			// those two strings. Its single local reference is the one removed below.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calling getConstraints(Collection). Its name and descriptor keep it
		/// apart from the no-argument getter.
		/// </summary>
		static Delegate cb_getConstraints_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetConstraints_Ljava_util_Collection_Handler ()
		{
			if (cb_getConstraints_Ljava_util_Collection_ == null)
				cb_getConstraints_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConstraints_Ljava_util_Collection_);
			return cb_getConstraints_Ljava_util_Collection_;
		}

		/// <summary>
		/// Unwraps the Java collection argument and calls the managed GetConstraints with it. The
		/// managed result is returned to Java as a new local list reference.
		/// </summary>
		static IntPtr n_GetConstraints_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao __this = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity>.ToLocalJniHandle (__this.GetConstraints (p0));
		}
#pragma warning restore 0169

		IntPtr id_getConstraints_Ljava_util_Collection_;
		/// <summary>
		/// The result list is wrapped with TransferLocalRef before the argument reference is
		/// deleted. So the returned list owns its own reference and no longer needs the argument.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity> GetConstraints (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_getConstraints_Ljava_util_Collection_ == IntPtr.Zero)
				id_getConstraints_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getConstraints", "(Ljava/util/Collection;)Ljava/util/List;");
			// Converts the id collection into a temporary Java collection. It has to stay alive
			// until CallObjectMethod returns.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity> __ret = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConstraints_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calling getOccurrences(String) on a managed implementation.
		/// </summary>
		static Delegate cb_getOccurrences_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOccurrences_Ljava_lang_String_Handler ()
		{
			if (cb_getOccurrences_Ljava_lang_String_ == null)
				cb_getOccurrences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOccurrences_Ljava_lang_String_);
			return cb_getOccurrences_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. Only the copy reaches the
		/// managed GetOccurrences.
		/// </summary>
		static IntPtr n_GetOccurrences_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao __this = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity>.ToLocalJniHandle (__this.GetOccurrences (p0));
		}
#pragma warning restore 0169

		IntPtr id_getOccurrences_Ljava_lang_String_;
		/// <summary>
		/// Looks up occurrence entities by a string key. Example: GetOccurrences("r1") makes a Java
		/// string "r1", calls getOccurrences, and wraps the returned Java list as
		/// IList&lt;OccurrenceEntity&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity> GetOccurrences (string p0)
		{
			if (id_getOccurrences_Ljava_lang_String_ == IntPtr.Zero)
				id_getOccurrences_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOccurrences", "(Ljava/lang/String;)Ljava/util/List;");
			// NewString makes a local Java string reference from the managed one, and it is
			// deleted after the call. The result does not depend on it, because the list is
			// wrapped first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity> __ret = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOccurrences_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calling insert(ConstraintEntity). Its separate cache keeps it apart
		/// from the OccurrenceEntity insert overload.
		/// </summary>
		static Delegate cb_insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_Handler ()
		{
			if (cb_insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ == null)
				cb_insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_);
			return cb_insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
		}

		/// <summary>
		/// Borrows the Java entity as its managed peer and forwards it to the managed Insert
		/// overload for constraints. The overload is chosen by the static type of p0.
		/// </summary>
		static void n_Insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao __this = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity p0 = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.ConstraintEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Insert (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for insert with a ConstraintEntity descriptor. Mixing it up with the
		/// OccurrenceEntity ID would call the wrong Java overload.
		/// </summary>
		IntPtr id_insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
		/// <summary>
		/// Passes the entity's own Java handle, so no temporary reference is created or released.
		/// The same pattern is used by Delete(ConstraintEntity) and Update.
		/// </summary>
		public unsafe void Insert (global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity p0)
		{
			if (id_insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ == IntPtr.Zero)
				id_insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/elnonix/automation/limits/storage/ConstraintEntity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_insert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_, __args);
		}

		/// <summary>
		/// Delegate for Java calling insert(OccurrenceEntity) on a managed implementation.
		/// </summary>
		static Delegate cb_insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_Handler ()
		{
			if (cb_insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_ == null)
				cb_insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_);
			return cb_insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_;
		}

		/// <summary>
		/// Resolves the implementer and the OccurrenceEntity peer from borrowed handles, then calls
		/// the managed Insert overload for occurrences.
		/// </summary>
		static void n_Insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao __this = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity p0 = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Insert (p0);
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_;
		/// <summary>
		/// Records an occurrence through the Java insert overload whose descriptor takes an
		/// OccurrenceEntity.
		/// </summary>
		public unsafe void Insert (global::Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity p0)
		{
			if (id_insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_ == IntPtr.Zero)
				id_insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/elnonix/automation/limits/storage/OccurrenceEntity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_insert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_, __args);
		}

		/// <summary>
		/// Delegate for Java calling update(ConstraintEntity) on a managed implementation.
		/// </summary>
		static Delegate cb_update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_elnonix_automation_limits_storage_ConstraintEntity_Handler ()
		{
			if (cb_update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ == null)
				cb_update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_);
			return cb_update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
		}

		/// <summary>
		/// Borrows both handles and forwards the entity to the managed Update.
		/// </summary>
		static void n_Update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao __this = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity p0 = global::Java.Lang.Object.GetObject<Com.Elnonix.Automation.Limits.Storage.ConstraintEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_;
		/// <summary>
		/// Calls the Java update with the entity's handle. The ID is cached the same way as for the
		/// other methods.
		/// </summary>
		public unsafe void Update (global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity p0)
		{
			if (id_update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ == IntPtr.Zero)
				id_update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/elnonix/automation/limits/storage/ConstraintEntity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_elnonix_automation_limits_storage_ConstraintEntity_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/limits/storage/FrequencyLimitDao", typeof (IFrequencyLimitDaoInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
