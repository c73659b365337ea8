/*
 * Binds the Java schedule database, a subclass of AndroidX Room's RoomDatabase, to an abstract
 * managed class. Its ScheduleDao member returns the AutomationDao that schedule and trigger reads
 * and writes go through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Automation.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase']"
	[global::Android.Runtime.Register ("com/elnonix/automation/storage/AutomationDatabase", DoNotGenerateAcw=true)]
	public abstract partial class AutomationDatabase : global::AndroidX.Room.RoomDatabase {
		/// <summary>
		/// Holds this class's own JNI lookup data. Because it is a separate static field, members
		/// declared here resolve against the Java AutomationDatabase class and not against
		/// RoomDatabase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/storage/AutomationDatabase", typeof (AutomationDatabase));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle the runtime binds this wrapper to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets a subclass wrap an existing Java database reference, and passes the ownership
		/// choice on to the RoomDatabase base.
		/// </summary>
		protected AutomationDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java getter getScheduleDao(). The property is abstract here, so a concrete
		/// subclass supplies the AutomationDao.
		/// </summary>
		public abstract global::Com.Elnonix.Automation.Storage.AutomationDao ScheduleDao {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDatabase']/method[@name='getScheduleDao' and count(parameter)=0]"
			[Register ("getScheduleDao", "()Lcom/elnonix/automation/storage/AutomationDao;", "")] get;
		}
	}
}
