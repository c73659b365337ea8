/*
 * Lets managed code call the data methods of a Java AutomationDao_Impl object through JNI. Each
 * data member follows one path. It turns its managed arguments into JNI values: object handles,
 * new Java strings, a Java int array or a Java collection or list. It then calls the Java method
 * through the static _members table using a "name.signature" id, and wraps the returned reference
 * as a managed list, a single object or an int. Any local reference made for an argument is
 * deleted in a finally block, and GC.KeepAlive keeps managed arguments reachable until the Java
 * call has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Elnonix.Automation.Storage
{
	/// <summary>
	/// Register ties this managed type to the named Java class; DoNotGenerateAcw tells the Android
	/// build not to create a Java callable wrapper for it, so the Java class of that name must
	/// already exist.
	/// </summary>
	[Register("com/elnonix/automation/storage/AutomationDao_Impl", DoNotGenerateAcw=true)]
	public sealed class AutomationDao_Impl : global::Com.Elnonix.Automation.Storage.AutomationDao
	{

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from _members; `new` hides the
		/// same-named base member, so code that reads it through this type gets AutomationDao_Impl
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning this type's own table makes Java.Interop resolve every method id used below
		/// against AutomationDao_Impl and not against the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this binding stands for, reported to the Java.Lang.Object base; it comes
		/// from _members, so it stays in step with class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, also read from _members, so the class and
		/// type that are reported always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of it (TransferLocalRef or TransferGlobalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal AutomationDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe AutomationDao_Impl (global::AndroidX.Room.RoomDatabase __db)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero with DoNotTransfer, so a nonzero Handle here means
			// a Java object was already attached during construction; returning early avoids
			// creating a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI slot for the single constructor argument; a null __db is sent as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				// Order matters. StartCreateInstance yields the new Java reference for the runtime
				// type, SetHandle binds it to this wrapper and takes over the local reference, and
				// only then does FinishCreateInstance complete construction with the same
				// signature and arguments, because that call acts on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/room/RoomDatabase;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/room/RoomDatabase;)V", this, __args);
			} finally {
				// Keeps the managed RoomDatabase wrapper reachable until every JNI call that used
				// its raw handle has finished, so a collection in the middle of construction
				// cannot release the Java object behind __db.
				global::System.GC.KeepAlive (__db);
			}
		}

		/// <summary>
		/// Static table shared by all instances; the class name string must match the Register
		/// attribute, or the method ids below would be looked up on the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/elnonix/automation/storage/AutomationDao_Impl", typeof (AutomationDao_Impl));

		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> ActiveExpiredSchedules {
			[Register ("getActiveExpiredSchedules", "()Ljava/util/List;", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot;
				// InvokeAbstractObjectMethod dispatches virtually on the Java object and returns a
				// local reference to the result.
				const string __id = "getActiveExpiredSchedules.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as IList<FullSchedule>, and
				// TransferLocalRef hands the local reference to that wrapper, so nothing is left
				// for this getter to delete.
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int ScheduleCount {
			[Register ("getScheduleCount", "()I", "")]
			get {
				const string __id = "getScheduleCount.()I";
				// The Java int comes back by value as a C# int, so no reference is created and
				// there is nothing to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> Schedules {
			[Register ("getSchedules", "()Ljava/util/List;", "")]
			get {
				// Same call path as ActiveExpiredSchedules; only the Java method id differs.
				const string __id = "getSchedules.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.storage.ScheduleEntity']]"
		[Register ("delete", "(Lcom/elnonix/automation/storage/ScheduleEntity;)V", "")]
		public override unsafe void Delete (global::Com.Elnonix.Automation.Storage.ScheduleEntity entity)
		{
			// The entity is sent by its existing Java handle, or IntPtr.Zero for null; the
			// try/finally exists only so GC.KeepAlive holds the entity wrapper while Java uses
			// that handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("delete.(Lcom/elnonix/automation/storage/ScheduleEntity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (entity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getActiveTriggers' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getActiveTriggers", "(I)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> GetActiveTriggers (int type)
		{
			// An int travels by value in the JNI slot, so unlike the string overload there is no
			// local reference to delete and no try/finally.
			const string __id = "getActiveTriggers.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getActiveTriggers' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getActiveTriggers", "(ILjava/lang/String;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> GetActiveTriggers (int type, string scheduleId)
		{
			// NewString makes a Java string local reference for scheduleId, with a zero handle for
			// a null string; the finally block deletes it whether the call returns or throws, so
			// repeated calls on a long-lived thread do not fill the JNI local reference table.
			IntPtr native_scheduleId = JNIEnv.NewString (scheduleId);
			try {
				const string __id = "getActiveTriggers.(ILjava/lang/String;)Ljava/util/List;";
				// Slot order must follow the signature (I, then Ljava/lang/String;): type goes in
				// slot 0 and the scheduleId string in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_scheduleId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedule", "(Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;", "")]
		public override unsafe global::Com.Elnonix.Automation.Storage.FullSchedule GetSchedule (string scheduleId)
		{
			IntPtr native_scheduleId = JNIEnv.NewString (scheduleId);
			try {
				const string __id = "getSchedule.(Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduleId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject wraps one returned FullSchedule rather than a list; TransferLocalRef
				// lets the wrapper take over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.FullSchedule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getSchedule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSchedule", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;", "")]
		public override unsafe global::Com.Elnonix.Automation.Storage.FullSchedule GetSchedule (string scheduleId, string type)
		{
			IntPtr native_scheduleId = JNIEnv.NewString (scheduleId);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				const string __id = "getSchedule.(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// scheduleId goes in slot 0 and type in slot 1; since both parameters are strings,
				// swapping them would still match the signature but send each value to the wrong
				// Java parameter.
				__args [0] = new JniArgumentValue (native_scheduleId);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.FullSchedule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleId);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getSchedules' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("getSchedules", "(Ljava/util/Collection;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedules (global::System.Collections.Generic.ICollection<string> scheduleIds)
		{
			// ToLocalJniHandle gives a local reference to a java.util.Collection that holds the
			// ids; the finally block deletes that reference and keeps scheduleIds reachable until
			// the Java call completes.
			IntPtr native_scheduleIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (scheduleIds);
			try {
				const string __id = "getSchedules.(Ljava/util/Collection;)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduleIds);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleIds);
				global::System.GC.KeepAlive (scheduleIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getSchedules' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSchedules", "(Ljava/util/Collection;Ljava/lang/String;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedules (global::System.Collections.Generic.ICollection<string> scheduleIds, string type)
		{
			// Same collection handling as the one-parameter overload, plus a Java string for type;
			// the finally block deletes both local references.
			IntPtr native_scheduleIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (scheduleIds);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				const string __id = "getSchedules.(Ljava/util/Collection;Ljava/lang/String;)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_scheduleIds);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleIds);
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (scheduleIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getSchedulesByType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedulesByType", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesByType (string type)
		{
			// type becomes a new Java string whose local reference is deleted in the finally
			// block, after the returned list has been wrapped.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				const string __id = "getSchedulesByType.(Ljava/lang/String;)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getSchedulesWithGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedulesWithGroup", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithGroup (string group)
		{
			// group is sent as a new Java string, and its local reference is deleted once the call
			// and the list wrapping are done.
			IntPtr native_group = JNIEnv.NewString (group);
			try {
				const string __id = "getSchedulesWithGroup.(Ljava/lang/String;)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_group);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getSchedulesWithGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSchedulesWithGroup", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithGroup (string group, string type)
		{
			// group fills slot 0 and type slot 1, matching the order of the two String parameters;
			// both strings are deleted in the finally block.
			IntPtr native_group = JNIEnv.NewString (group);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				const string __id = "getSchedulesWithGroup.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_group);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='getSchedulesWithStates' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getSchedulesWithStates", "([I)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithStates (params int[] executionStates)
		{
			// Because of params, a call such as GetSchedulesWithStates(1, 2) arrives as the
			// managed array {1, 2}, and NewArray builds a Java int[] of length 2 holding the same
			// values.
			IntPtr native_executionStates = JNIEnv.NewArray (executionStates);
			try {
				const string __id = "getSchedulesWithStates.([I)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_executionStates);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.FullSchedule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// CopyArray writes the Java array back into executionStates, so any element
				// changes made on the Java side reach the caller's array; the null check skips the
				// copy and the delete, since a null array was never turned into a Java array.
				if (executionStates != null) {
					JNIEnv.CopyArray (native_executionStates, executionStates);
					JNIEnv.DeleteLocalRef (native_executionStates);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (executionStates);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='com.elnonix.automation.storage.ScheduleEntity'] and parameter[2][@type='java.util.List&lt;com.elnonix.automation.storage.TriggerEntity&gt;']]"
		[Register ("insert", "(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V", "")]
		public override unsafe void Insert (global::Com.Elnonix.Automation.Storage.ScheduleEntity entity, global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities)
		{
			// The trigger list becomes a Java list local reference before the try block, so the
			// finally block can always delete it; entity travels by its existing handle and needs
			// only KeepAlive, not a delete.
			IntPtr native_entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.ToLocalJniHandle (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insert.(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
				global::System.GC.KeepAlive (entity);
				global::System.GC.KeepAlive (entities);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.elnonix.automation.storage.ScheduleEntity'] and parameter[2][@type='java.util.List&lt;com.elnonix.automation.storage.TriggerEntity&gt;']]"
		[Register ("update", "(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V", "")]
		public override unsafe void Update (global::Com.Elnonix.Automation.Storage.ScheduleEntity entity, global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities)
		{
			// Same argument handling as Insert, with the same signature; only the Java method name
			// in the id differs.
			IntPtr native_entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.ToLocalJniHandle (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("update.(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
				global::System.GC.KeepAlive (entity);
				global::System.GC.KeepAlive (entities);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao_Impl']/method[@name='updateTriggers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.automation.storage.TriggerEntity&gt;']]"
		[Register ("updateTriggers", "(Ljava/util/List;)V", "")]
		public override unsafe void UpdateTriggers (global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities)
		{
			// A single list argument, converted and cleaned up in the same way as in Insert and
			// Update.
			IntPtr native_entities = global::Android.Runtime.JavaList<global::Com.Elnonix.Automation.Storage.TriggerEntity>.ToLocalJniHandle (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateTriggers.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
				global::System.GC.KeepAlive (entities);
			}
		}
	}
}
