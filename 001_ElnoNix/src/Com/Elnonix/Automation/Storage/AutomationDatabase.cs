/*
 * Provides two managed wrappers over the Java AutomationDatabase classes.
 * AutomationDatabaseInvoker wraps an existing Java object and forwards each overridden member to
 * methods looked up on the Java class AutomationDatabase. AutomationDatabase_Impl is bound to the
 * Java class AutomationDatabase_Impl and can also create a new Java instance. In both types a
 * member builds JNI arguments, calls the Java method through the type's own static _members table
 * by a "name.signature" id, and wraps the result with GetObject. The ScheduleDao property is how
 * callers reach the AutomationDao data methods.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Elnonix.Automation.Storage
{
    /// <summary>
    /// Registered under the Java name of AutomationDatabase itself, so its method ids resolve on
    /// that class; a Java subclass instance wrapped by this type still runs its own implementation
    /// through virtual dispatch.
    /// </summary>
    [Register("com/elnonix/automation/storage/AutomationDatabase", DoNotGenerateAcw = true)]
    internal class AutomationDatabaseInvoker : AutomationDatabase
    {
        /// <summary>
        /// This type's only constructor wraps a handle that already exists, and transfer decides
        /// who owns it; this type has no path that creates a Java object.
        /// </summary>
        public AutomationDatabaseInvoker(IntPtr handle, JniHandleOwnership transfer)
                    : base(handle, transfer)
        {
        }

        /// <summary>
        /// Gives Java.Interop this type's table, whose Java class is AutomationDatabase, for every
        /// invocation below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class name here differs from the managed type name; each id below is looked up on
		/// com/elnonix/automation/storage/AutomationDatabase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/storage/AutomationDatabase", typeof (AutomationDatabaseInvoker));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase']/method[@name='getScheduleDao' and count(parameter)=0]"
        public override unsafe global::Com.Elnonix.Automation.Storage.AutomationDao ScheduleDao
        {
            [Register("getScheduleDao", "()Lcom/elnonix/automation/storage/AutomationDao;", "GetGetScheduleDaoHandler")]
            get
            {
                // GetObject wraps the returned DAO reference and takes ownership of the local
                // reference, so the getter leaves nothing to delete.
                const string __id = "getScheduleDao.()Lcom/elnonix/automation/storage/AutomationDao;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDao>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase']/method[@name='clearAllTables' and count(parameter)=0]"
        [Register("clearAllTables", "()V", "GetClearAllTablesHandler")]
        public override unsafe void ClearAllTables()
        {

            // No arguments and no result, so null is passed for the argument pointer and there are
            // no references to manage.
            const string __id = "clearAllTables.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase']/method[@name='createInvalidationTracker' and count(parameter)=0]"
        [Register("createInvalidationTracker", "()Landroidx/room/InvalidationTracker;", "GetCreateInvalidationTrackerHandler")]
        protected override unsafe global::AndroidX.Room.InvalidationTracker CreateInvalidationTracker()
        {
            // Returns the Java tracker wrapped as a managed InvalidationTracker; TransferLocalRef
            // gives the local reference to that wrapper.
            const string __id = "createInvalidationTracker.()Landroidx/room/InvalidationTracker;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::AndroidX.Room.InvalidationTracker>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase']/method[@name='createOpenHelper' and count(parameter)=1 and parameter[1][@type='androidx.room.DatabaseConfiguration']]"
        [Register("createOpenHelper", "(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;", "GetCreateOpenHelper_Landroidx_room_DatabaseConfiguration_Handler")]
        protected override unsafe global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper CreateOpenHelper(global::AndroidX.Room.DatabaseConfiguration config)
        {
            try
            {
                // config is sent as its handle, or IntPtr.Zero when null; the finally block keeps
                // it reachable until the call returns, and declaring the id after the arguments
                // has no effect on the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                const string __id = "createOpenHelper.(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(config);
            }
        }
    }

    /// <summary>
    /// Bound to the Java class AutomationDatabase_Impl; as with AutomationDao_Impl,
    /// DoNotGenerateAcw means that Java class must already exist.
    /// </summary>
    [Register ("com/elnonix/automation/storage/AutomationDatabase_Impl", DoNotGenerateAcw=true)]
	public sealed class AutomationDatabase_Impl : global::Com.Elnonix.Automation.Storage.AutomationDatabase
	{

		/// <summary>
		/// JNI class handle of AutomationDatabase_Impl from _members; `new` hides the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, taking it over or not according to transfer.
		/// </summary>
		internal AutomationDatabase_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/elnonix/automation/storage/AutomationDatabase_Impl", typeof (AutomationDatabase_Impl));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase_Impl']/constructor[@name='AutomationDatabase_Impl' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
		public unsafe AutomationDatabase_Impl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the AutomationDao_Impl constructor: if a Java object is already
			// attached, creating another one would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null goes to both StartCreateInstance and
			// FinishCreateInstance, and both must use the same "()V" signature; SetHandle runs in
			// between so the finish call acts on a bound wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase_Impl']/method[@name='getScheduleDao' and count(parameter)=0]"
		public override unsafe global::Com.Elnonix.Automation.Storage.AutomationDao ScheduleDao {
			[Register ("getScheduleDao", "()Lcom/elnonix/automation/storage/AutomationDao;", "")]
			get {
				// The same lookup as in the invoker, but resolved through this type's table on
				// AutomationDatabase_Impl.
				const string __id = "getScheduleDao.()Lcom/elnonix/automation/storage/AutomationDao;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Storage.AutomationDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase_Impl']/method[@name='clearAllTables' and count(parameter)=0]"
		[Register ("clearAllTables", "()V", "")]
		public override unsafe void ClearAllTables ()
		{
			// A void call with no arguments, resolved on AutomationDatabase_Impl.
			const string __id = "clearAllTables.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase_Impl']/method[@name='createInvalidationTracker' and count(parameter)=0]"
		[Register ("createInvalidationTracker", "()Landroidx/room/InvalidationTracker;", "")]
		protected override unsafe global::AndroidX.Room.InvalidationTracker CreateInvalidationTracker ()
		{
			// The result is wrapped by GetObject, which takes over the local reference.
			const string __id = "createInvalidationTracker.()Landroidx/room/InvalidationTracker;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Room.InvalidationTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase_Impl']/method[@name='createOpenHelper' and count(parameter)=1 and parameter[1][@type='androidx.room.DatabaseConfiguration']]"
		[Register ("createOpenHelper", "(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;", "")]
		protected override unsafe global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper CreateOpenHelper (global::AndroidX.Room.DatabaseConfiguration configuration)
		{
			// configuration is sent as its handle, or IntPtr.Zero when null, and is kept alive in
			// the finally block until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				const string __id = "createOpenHelper.(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configuration);
			}
		}
	}
}
