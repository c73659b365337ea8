/*
 * Lets .NET code call a Java storage object for automation schedules and their triggers, and lets
 * a .NET subclass override those calls so that Java reaches the override. Each Java method has two
 * halves. A public override sends the call out through the shared _members table, which finds the
 * Java method from its name-and-signature string. A static n_ callback, handed out lazily by its
 * Get...Handler method, brings calls from Java back into the managed instance. Strings, lists and
 * arrays are turned into JNI local references before an outgoing call and released in finally
 * blocks. The Java object must exist (Handle set) before any member is used, because every call
 * runs against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Automation.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDaoWrapper']"
	[global::Android.Runtime.Register ("com/elnonix/automation/storage/AutomationDaoWrapper", DoNotGenerateAcw=true)]
	public class AutomationDaoWrapper : global::Com.Elnonix.Automation.Storage.AutomationDao {
		/// <summary>
		/// Binds this managed type to the Java class name so that method IDs can be looked up and
		/// cached on first use. Every __id string below has the form name.signature, for example
		/// "getScheduleCount.()I" is the method getScheduleCount with signature ()I.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/storage/AutomationDaoWrapper", typeof (AutomationDaoWrapper));

		/// <summary>
		/// Each cb_ field caches the delegate built by its matching Get...Handler method. The JNI
		/// native entry for one Java method is therefore created at most once and then reused, and
		/// it stays null until the runtime first asks for that handler.
		/// </summary>
		static System.Delegate cb_getActiveExpiredSchedules;
		static System.Delegate cb_getScheduleCount;
		static System.Delegate cb_getSchedules;
		static System.Delegate cb_delete_Lcom_elnonix_automation_storage_ScheduleEntity_;
		static System.Delegate cb_getActiveTriggers_I;
		static System.Delegate cb_getActiveTriggers_ILjava_lang_String_;
		static System.Delegate cb_getSchedule_Ljava_lang_String_;
		static System.Delegate cb_getSchedule_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_getSchedules_Ljava_util_Collection_;
		static System.Delegate cb_getSchedules_Ljava_util_Collection_Ljava_lang_String_;
		static System.Delegate cb_getSchedulesByType_Ljava_lang_String_;
		static System.Delegate cb_getSchedulesWithGroup_Ljava_lang_String_;
		static System.Delegate cb_getSchedulesWithGroup_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_getSchedulesWithStates_arrayI;
		static System.Delegate cb_insert_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_;
		static System.Delegate cb_update_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_;
		static System.Delegate cb_updateTriggers_Ljava_util_List_;
		/// <summary>
		/// Hides the base class's class_ref so that code working with this type gets the JNI class
		/// handle of this Java class and not the handle of the base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the member table for this class, so inherited Java.Lang.Object logic resolves
		/// methods against this Java class rather than against the base type's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle as the threshold class, the Java type at which the
		/// runtime treats this managed type as the boundary for its own bindings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: names the managed peer type registered in _members, so that
		/// runtime checks for overridden members stop at this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java instance that already exists. No new Java
		/// object is created here; transfer decides whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected AutomationDaoWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its one-argument constructor and binds it to this
		/// managed instance. A null dao is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/elnonix/automation/storage/AutomationDao;)V", "")]
		public unsafe AutomationDaoWrapper (global::Com.Elnonix.Automation.Storage.AutomationDao? dao)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// activating this managed peer. Building a second Java object here would leave two
			// objects, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack for this call only. It holds the raw
				// handle of dao, or IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dao == null ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
				// Passing GetType() rather than a fixed type lets a managed subclass get its own
				// Java class instantiated, so Java calls reach that subclass's overrides through
				// the n_ callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/elnonix/automation/storage/AutomationDao;)V", this.GetType (), __args);
				// Takes over the new local reference as this object's Handle. It must happen
				// before FinishCreateInstance, which runs the Java constructor against that
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to allocate
				// the instance. A mismatch between the two signature strings would fail to find
				// the constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/elnonix/automation/storage/AutomationDao;)V", this, __args);
			} finally {
				// Keeps dao reachable until the JNI calls finish, so it cannot be collected while
				// Java is still using its raw handle taken above.
				global::System.GC.KeepAlive (dao);
			}
		}


		/// <summary>
		/// Supplies the JNI native entry named in the Register attribute of ActiveExpiredSchedules.
		/// It wraps the static callback in a delegate the first time it is asked and returns the
		/// cached one after that. Every other Get...Handler method below follows this pattern.
		/// </summary>
		static Delegate GetGetActiveExpiredSchedulesHandler ()
		{
			if (cb_getActiveExpiredSchedules == null)
				cb_getActiveExpiredSchedules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveExpiredSchedules);
			return cb_getActiveExpiredSchedules;
		}

		/// <summary>
		/// Entry point for Java when it calls getActiveExpiredSchedules on an object backed by this
		/// managed type. It finds the managed peer for native__this without taking ownership,
		/// because the reference belongs to the Java caller's frame, and then runs the property
		/// through normal virtual dispatch.
		/// </summary>
		static IntPtr n_GetActiveExpiredSchedules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list reference that is returned to the Java
			// caller. This lets an override return any IList, not only one that already wraps a
			// Java list.
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.ToLocalJniHandle (__this.ActiveExpiredSchedules);
		}

		/// <summary>
		/// Calls Java getActiveExpiredSchedules with no arguments. Each read of the property makes
		/// a new JNI call and builds a new wrapper; nothing is cached on the managed side.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> ActiveExpiredSchedules {
			[Register ("getActiveExpiredSchedules", "()Ljava/util/List;", "GetGetActiveExpiredSchedulesHandler")]
			get {
				const string __id = "getActiveExpiredSchedules.()Ljava/util/List;";
		
				// Passes null as the argument block because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList of FullSchedule. TransferLocalRef hands
				// the local reference over to the wrapper, so this code does not delete it.
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetScheduleCountHandler ()
		{
			if (cb_getScheduleCount == null)
				cb_getScheduleCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScheduleCount);
			return cb_getScheduleCount;
		}

		/// <summary>
		/// Java-to-managed path for getScheduleCount. The int goes back to Java unchanged, so no
		/// reference conversion is needed.
		/// </summary>
		static int n_GetScheduleCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScheduleCount;
		}

		public override unsafe int ScheduleCount {
			[Register ("getScheduleCount", "()I", "GetGetScheduleCountHandler")]
			get {
				const string __id = "getScheduleCount.()I";
		
				// A primitive int comes back directly from JNI, so there is no reference to wrap
				// or release, unlike the list-returning members.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetSchedulesHandler ()
		{
			if (cb_getSchedules == null)
				cb_getSchedules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchedules);
			return cb_getSchedules;
		}

		static IntPtr n_GetSchedules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.ToLocalJniHandle (__this.Schedules);
		}

		/// <summary>
		/// Same round trip as ActiveExpiredSchedules but calls getSchedules. Every read makes a
		/// fresh JNI call.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> Schedules {
			[Register ("getSchedules", "()Ljava/util/List;", "GetGetSchedulesHandler")]
			get {
				const string __id = "getSchedules.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDelete_Lcom_elnonix_automation_storage_ScheduleEntity_Handler ()
		{
			if (cb_delete_Lcom_elnonix_automation_storage_ScheduleEntity_ == null)
				cb_delete_Lcom_elnonix_automation_storage_ScheduleEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Lcom_elnonix_automation_storage_ScheduleEntity_);
			return cb_delete_Lcom_elnonix_automation_storage_ScheduleEntity_;
		}

		/// <summary>
		/// Java-to-managed path for delete. The Java argument is wrapped without taking ownership,
		/// and a null Java entity arrives as a null ScheduleEntity and is passed on as it is.
		/// </summary>
		static void n_Delete_Lcom_elnonix_automation_storage_ScheduleEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elnonix.Automation.Storage.ScheduleEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.ScheduleEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Delete (entity);
		}

		/// <summary>
		/// Forwards a delete of one schedule entity to Java. A null entity is sent as a Java null,
		/// and what happens then is left to the Java method.
		/// </summary>
		[Register ("delete", "(Lcom/elnonix/automation/storage/ScheduleEntity;)V", "GetDelete_Lcom_elnonix_automation_storage_ScheduleEntity_Handler")]
		public override unsafe void Delete (global::Com.Elnonix.Automation.Storage.ScheduleEntity? entity)
		{
			const string __id = "delete.(Lcom/elnonix/automation/storage/ScheduleEntity;)V";
			// Uses try/finally only for the KeepAlive. The entity's handle is borrowed, not
			// created here, so no local reference needs to be deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps entity alive through the JNI call so that its handle cannot be released in
				// the middle of it.
				global::System.GC.KeepAlive (entity);
			}
		}

		static Delegate GetGetActiveTriggers_IHandler ()
		{
			if (cb_getActiveTriggers_I == null)
				cb_getActiveTriggers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetActiveTriggers_I);
			return cb_getActiveTriggers_I;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument getActiveTriggers. The int type arrives as a
		/// plain value, and the managed result is converted back into a Java list reference.
		/// </summary>
		static IntPtr n_GetActiveTriggers_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.ToLocalJniHandle (__this.GetActiveTriggers (type));
		}

		/// <summary>
		/// Looks up active triggers for the given int type. That value is passed to Java unchanged;
		/// its meaning is defined on the Java side.
		/// </summary>
		[Register ("getActiveTriggers", "(I)Ljava/util/List;", "GetGetActiveTriggers_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> GetActiveTriggers (int type)
		{
			const string __id = "getActiveTriggers.(I)Ljava/util/List;";
			// No try/finally is needed here because the only argument is an int, so no JNI
			// reference is created that would have to be freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetActiveTriggers_ILjava_lang_String_Handler ()
		{
			if (cb_getActiveTriggers_ILjava_lang_String_ == null)
				cb_getActiveTriggers_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetActiveTriggers_ILjava_lang_String_);
			return cb_getActiveTriggers_ILjava_lang_String_;
		}

		static IntPtr n_GetActiveTriggers_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_scheduleId)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a .NET string. A Java null gives null, and the ! only
			// silences the nullable warning: null still reaches GetActiveTriggers.
			string? scheduleId = JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.ToLocalJniHandle (__this.GetActiveTriggers (type, scheduleId!));
		}

		/// <summary>
		/// Two-argument overload: the same lookup as above, limited to the schedule with the given
		/// id.
		/// </summary>
		[Register ("getActiveTriggers", "(ILjava/lang/String;)Ljava/util/List;", "GetGetActiveTriggers_ILjava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> GetActiveTriggers (int type, string scheduleId)
		{
			const string __id = "getActiveTriggers.(ILjava/lang/String;)Ljava/util/List;";
			// Creates a Java string local reference that must be freed after the call. A null
			// scheduleId produces IntPtr.Zero, which Java receives as null.
			IntPtr native_scheduleId = JNIEnv.NewString (scheduleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_scheduleId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws. Without this, repeated calls from a long-lived native frame fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_scheduleId);
			}
		}

		static Delegate GetGetSchedule_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedule_Ljava_lang_String_ == null)
				cb_getSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSchedule_Ljava_lang_String_);
			return cb_getSchedule_Ljava_lang_String_;
		}

		static IntPtr n_GetSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleId)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scheduleId = JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
			// Converts the single FullSchedule result into a Java reference for the caller. A null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetSchedule (scheduleId!));
		}

		/// <summary>
		/// Looks up one schedule by id and returns null when the Java method returns null.
		/// </summary>
		[Register ("getSchedule", "(Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;", "GetGetSchedule_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Elnonix.Automation.Storage.FullSchedule? GetSchedule (string scheduleId)
		{
			const string __id = "getSchedule.(Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;";
			IntPtr native_scheduleId = JNIEnv.NewString (scheduleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduleId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the existing managed wrapper for the returned Java object or creates
				// one, taking ownership of the local reference. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.FullSchedule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleId);
			}
		}

		static Delegate GetGetSchedule_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedule_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSchedule_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSchedule_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSchedule_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetSchedule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleId, IntPtr native_type)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scheduleId = JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSchedule (scheduleId!, type!));
		}

		/// <summary>
		/// Same lookup as the one-argument GetSchedule, with a second string passed as type.
		/// </summary>
		[Register ("getSchedule", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;", "GetGetSchedule_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Elnonix.Automation.Storage.FullSchedule? GetSchedule (string scheduleId, string type)
		{
			const string __id = "getSchedule.(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;";
			IntPtr native_scheduleId = JNIEnv.NewString (scheduleId);
			// Both strings are created before the try. If creating the second one throws, the
			// first local reference is not released by the finally below.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_scheduleId);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.FullSchedule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released whatever the outcome of the call. Releasing a
				// zero handle made from a null string is harmless.
				JNIEnv.DeleteLocalRef (native_scheduleId);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate GetGetSchedules_Ljava_util_Collection_Handler ()
		{
			if (cb_getSchedules_Ljava_util_Collection_ == null)
				cb_getSchedules_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSchedules_Ljava_util_Collection_);
			return cb_getSchedules_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path for getSchedules with a collection of ids. The Java collection is
		/// wrapped as an ICollection of string without taking ownership.
		/// </summary>
		static IntPtr n_GetSchedules_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleIds)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?> scheduleIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_scheduleIds, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.ToLocalJniHandle (__this.GetSchedules (scheduleIds));
		}

		/// <summary>
		/// Sends the .NET collection of ids to Java and returns the matching schedules. An empty
		/// collection is passed as an empty Java collection; what it returns is decided by the Java
		/// method.
		/// </summary>
		[Register ("getSchedules", "(Ljava/util/Collection;)Ljava/util/List;", "GetGetSchedules_Ljava_util_Collection_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedules (global::System.Collections.Generic.ICollection<string?> scheduleIds)
		{
			const string __id = "getSchedules.(Ljava/util/Collection;)Ljava/util/List;";
			// Builds a Java collection local reference from the .NET collection; it is released in
			// the finally block.
			IntPtr native_scheduleIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (scheduleIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduleIds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleIds);
				// Keeps scheduleIds reachable until the call ends, in case the conversion above
				// only wrapped an existing Java-backed collection and Java is still reading
				// through it.
				global::System.GC.KeepAlive (scheduleIds);
			}
		}

		static Delegate GetGetSchedules_Ljava_util_Collection_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedules_Ljava_util_Collection_Ljava_lang_String_ == null)
				cb_getSchedules_Ljava_util_Collection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSchedules_Ljava_util_Collection_Ljava_lang_String_);
			return cb_getSchedules_Ljava_util_Collection_Ljava_lang_String_;
		}

		static IntPtr n_GetSchedules_Ljava_util_Collection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleIds, IntPtr native_type)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?> scheduleIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_scheduleIds, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Both the collection and the type string are read from Java without taking ownership.
			// A null type passes through as null despite the !.
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.ToLocalJniHandle (__this.GetSchedules (scheduleIds, type!));
		}

		[Register ("getSchedules", "(Ljava/util/Collection;Ljava/lang/String;)Ljava/util/List;", "GetGetSchedules_Ljava_util_Collection_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedules (global::System.Collections.Generic.ICollection<string?> scheduleIds, string type)
		{
			const string __id = "getSchedules.(Ljava/util/Collection;Ljava/lang/String;)Ljava/util/List;";
			// The collection reference is made before the type string. Each is released in the
			// finally block, and scheduleIds is kept alive until the Java call has finished.
			IntPtr native_scheduleIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (scheduleIds);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_scheduleIds);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleIds);
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (scheduleIds);
			}
		}

		static Delegate GetGetSchedulesByType_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedulesByType_Ljava_lang_String_ == null)
				cb_getSchedulesByType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSchedulesByType_Ljava_lang_String_);
			return cb_getSchedulesByType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getSchedulesByType: the type string is converted and the
		/// resulting list goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSchedulesByType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.ToLocalJniHandle (__this.GetSchedulesByType (type!));
		}

		/// <summary>
		/// Lists the schedules stored under one type string.
		/// </summary>
		[Register ("getSchedulesByType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSchedulesByType_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesByType (string type)
		{
			const string __id = "getSchedulesByType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate GetGetSchedulesWithGroup_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedulesWithGroup_Ljava_lang_String_ == null)
				cb_getSchedulesWithGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSchedulesWithGroup_Ljava_lang_String_);
			return cb_getSchedulesWithGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument getSchedulesWithGroup.
		/// </summary>
		static IntPtr n_GetSchedulesWithGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.ToLocalJniHandle (__this.GetSchedulesWithGroup (group!));
		}

		/// <summary>
		/// Lists the schedules in one group. The group string is sent as a Java string local
		/// reference and released afterwards.
		/// </summary>
		[Register ("getSchedulesWithGroup", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSchedulesWithGroup_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithGroup (string group)
		{
			const string __id = "getSchedulesWithGroup.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_group = JNIEnv.NewString (group);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_group);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
			}
		}

		static Delegate GetGetSchedulesWithGroup_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedulesWithGroup_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSchedulesWithGroup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSchedulesWithGroup_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSchedulesWithGroup_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the group-and-type overload. Both strings are converted
		/// separately, and either may arrive as null.
		/// </summary>
		static IntPtr n_GetSchedulesWithGroup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group, IntPtr native_type)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.ToLocalJniHandle (__this.GetSchedulesWithGroup (group!, type!));
		}

		/// <summary>
		/// Group lookup limited further by a type string; both Java strings are released in
		/// finally.
		/// </summary>
		[Register ("getSchedulesWithGroup", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetSchedulesWithGroup_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithGroup (string group, string type)
		{
			const string __id = "getSchedulesWithGroup.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_group = JNIEnv.NewString (group);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_group);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate GetGetSchedulesWithStates_arrayIHandler ()
		{
			if (cb_getSchedulesWithStates_arrayI == null)
				cb_getSchedulesWithStates_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSchedulesWithStates_arrayI);
			return cb_getSchedulesWithStates_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for getSchedulesWithStates. The Java int array is copied into a new
		/// managed array rather than shared.
		/// </summary>
		static IntPtr n_GetSchedulesWithStates_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_executionStates)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives null here, so the later copy-back is skipped.
			int[] executionStates = (int[]) JNIEnv.GetArray (native_executionStates, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.ToLocalJniHandle (__this.GetSchedulesWithStates (executionStates));
			// Writes the managed array back into the Java array so that element changes made by
			// the override reach the Java caller. For example, Java passes [2, 3], the override
			// sets element 0 to 5, and the caller then sees [5, 3].
			if (executionStates != null)
				JNIEnv.CopyArray (executionStates, native_executionStates);
			return __ret;
		}

		/// <summary>
		/// Because of params, callers can list states directly: GetSchedulesWithStates(1, 2) sends
		/// the Java array [1, 2]. Calling it with no arguments sends an empty array, and passing an
		/// explicit null sends a Java null.
		/// </summary>
		[Register ("getSchedulesWithStates", "([I)Ljava/util/List;", "GetGetSchedulesWithStates_arrayIHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithStates (params int[]? executionStates)
		{
			const string __id = "getSchedulesWithStates.([I)Ljava/util/List;";
			// Copies the managed ints into a new Java int[] local reference. This is a copy, so
			// changes made by Java are not seen until the copy-back below.
			IntPtr native_executionStates = JNIEnv.NewArray (executionStates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_executionStates);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the caller's array, so any element writes made
				// by Java become visible, and then frees the reference. A null array created no
				// reference, so both steps are skipped.
				if (executionStates != null) {
					JNIEnv.CopyArray (native_executionStates, executionStates);
					JNIEnv.DeleteLocalRef (native_executionStates);
				}
				// Keeps the managed array alive until the JNI call and the copy-back have both
				// finished.
				global::System.GC.KeepAlive (executionStates);
			}
		}

		static Delegate GetInsert_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_Handler ()
		{
			if (cb_insert_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_ == null)
				cb_insert_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Insert_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_);
			return cb_insert_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for insert. The schedule entity and its trigger list are both
		/// wrapped without taking ownership and passed on, nulls included.
		/// </summary>
		static void n_Insert_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_entities)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elnonix.Automation.Storage.ScheduleEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.ScheduleEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			// The trigger list is wrapped rather than copied, so the override works on the Java
			// caller's list through the IList interface.
			global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer)!;
			__this.Insert (entity, entities);
		}

		/// <summary>
		/// Stores one schedule entity together with its list of trigger entities in a single Java
		/// call.
		/// </summary>
		[Register ("insert", "(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V", "GetInsert_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_Handler")]
		public override unsafe void Insert (global::Com.Elnonix.Automation.Storage.ScheduleEntity? entity, global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities)
		{
			const string __id = "insert.(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V";
			// Converts the trigger list before the try. If this conversion throws, the Java method
			// is never called and nothing needs releasing.
			IntPtr native_entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.ToLocalJniHandle (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The entity's existing handle is borrowed, and null becomes a Java null. Only the
				// list reference created above is owned by this method.
				__args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference and keeps both managed arguments alive until the
				// Java call has returned.
				JNIEnv.DeleteLocalRef (native_entities);
				global::System.GC.KeepAlive (entity);
				global::System.GC.KeepAlive (entities);
			}
		}

		static Delegate GetUpdate_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_Handler ()
		{
			if (cb_update_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_ == null)
				cb_update_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_);
			return cb_update_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for update, with the same argument handling as the insert callback.
		/// </summary>
		static void n_Update_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_entities)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elnonix.Automation.Storage.ScheduleEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.ScheduleEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (entity, entities);
		}

		/// <summary>
		/// Sends a changed schedule entity and its trigger list to Java in one call. The marshaling
		/// and cleanup are the same as in Insert.
		/// </summary>
		[Register ("update", "(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V", "GetUpdate_Lcom_elnonix_automation_storage_ScheduleEntity_Ljava_util_List_Handler")]
		public override unsafe void Update (global::Com.Elnonix.Automation.Storage.ScheduleEntity? entity, global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities)
		{
			const string __id = "update.(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V";
			// The trigger list is turned into a Java list local reference; only this reference is
			// deleted afterwards, while the entity handle is borrowed.
			IntPtr native_entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.ToLocalJniHandle (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
				global::System.GC.KeepAlive (entity);
				global::System.GC.KeepAlive (entities);
			}
		}

		static Delegate GetUpdateTriggers_Ljava_util_List_Handler ()
		{
			if (cb_updateTriggers_Ljava_util_List_ == null)
				cb_updateTriggers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTriggers_Ljava_util_List_);
			return cb_updateTriggers_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for updateTriggers: the Java list is wrapped and passed to the
		/// managed override.
		/// </summary>
		static void n_UpdateTriggers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDaoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, because the reference belongs to the Java caller
			// and is freed when that native frame returns.
			global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTriggers (entities);
		}

		/// <summary>
		/// Sends a batch of trigger entities to Java without an owning schedule entity.
		/// </summary>
		[Register ("updateTriggers", "(Ljava/util/List;)V", "GetUpdateTriggers_Ljava_util_List_Handler")]
		public override unsafe void UpdateTriggers (global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities)
		{
			const string __id = "updateTriggers.(Ljava/util/List;)V";
			// Creates the Java list local reference, which the finally block below always
			// releases.
			IntPtr native_entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.ToLocalJniHandle (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
				// Keeps the managed list alive until after the Java call, matching the cleanup
				// used by Insert and Update.
				global::System.GC.KeepAlive (entities);
			}
		}

	}
}
