/*
 * Presents the Java schedule data-access class to managed code as an abstract class whose queries
 * and writes are all abstract, each tied by its Register attribute to a Java method name and JNI
 * signature. Schedules are read as FullSchedule, either one by id or in lists filtered by ids,
 * type, group or execution states. Writes take a ScheduleEntity together with a list of
 * TriggerEntity records. AutomationDatabase.ScheduleDao returns an instance of this type. Every
 * Register attribute in this file has an empty third argument, so none of them names a callback
 * handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Automation.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']"
	[global::Android.Runtime.Register ("com/elnonix/automation/storage/AutomationDao", DoNotGenerateAcw=true)]
	public abstract partial class AutomationDao : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookup table for the Java AutomationDao class. class_ref, JniPeerMembers
		/// and ThresholdClass all read from it, so they always describe the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/storage/AutomationDao", typeof (AutomationDao));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the shared table instead of being
		/// looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base member so that runtime calls on this wrapper use this class's table
		/// rather than the one for java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref; the runtime reads it to learn which Java
		/// class this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. When a wrapper's runtime type is a subclass, it differs from
		/// this value, and that difference lets the runtime tell a managed subclass apart from this
		/// wrapper itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only subclasses can call this. It wraps an existing Java reference, and transfer decides
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected AutomationDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stands for the Java getter getActiveExpiredSchedules(). Like the other abstract members
		/// it has no body here, so a concrete subclass decides how the list is produced.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> ActiveExpiredSchedules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getActiveExpiredSchedules' and count(parameter)=0]"
			[Register ("getActiveExpiredSchedules", "()Ljava/util/List;", "")] get;
		}

		public abstract int ScheduleCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getScheduleCount' and count(parameter)=0]"
			[Register ("getScheduleCount", "()I", "")] get;
		}

		/// <summary>
		/// This is the unfiltered form of the GetSchedules overloads below, which narrow the result
		/// by a collection of ids and can also filter by a type string. The one-parameter and
		/// two-parameter overloads map to separate Java methods, chosen by signature.
		/// GetSchedulesWithStates takes a params int array, which is sent to Java as int[], so a
		/// caller can list any number of execution states.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> Schedules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedules' and count(parameter)=0]"
			[Register ("getSchedules", "()Ljava/util/List;", "")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='delete' and count(parameter)=1]"
		[Register ("delete", "(Lcom/elnonix/automation/storage/ScheduleEntity;)V", "")]
		public abstract void Delete (global::Com.Elnonix.Automation.Storage.ScheduleEntity entity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getActiveTriggers' and count(parameter)=1]"
		[Register ("getActiveTriggers", "(I)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> GetActiveTriggers (int type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getActiveTriggers' and count(parameter)=2]"
		[Register ("getActiveTriggers", "(ILjava/lang/String;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> GetActiveTriggers (int type, string scheduleId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedule' and count(parameter)=1]"
		[Register ("getSchedule", "(Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;", "")]
		public abstract global::Com.Elnonix.Automation.Storage.FullSchedule GetSchedule (string scheduleId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedule' and count(parameter)=2]"
		[Register ("getSchedule", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/automation/storage/FullSchedule;", "")]
		public abstract global::Com.Elnonix.Automation.Storage.FullSchedule GetSchedule (string scheduleId, string type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedules' and count(parameter)=1]"
		[Register ("getSchedules", "(Ljava/util/Collection;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedules (global::System.Collections.Generic.ICollection<string> scheduleIds);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedules' and count(parameter)=2]"
		[Register ("getSchedules", "(Ljava/util/Collection;Ljava/lang/String;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedules (global::System.Collections.Generic.ICollection<string> scheduleIds, string type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedulesByType' and count(parameter)=1]"
		[Register ("getSchedulesByType", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesByType (string type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedulesWithGroup' and count(parameter)=1]"
		[Register ("getSchedulesWithGroup", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithGroup (string group);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedulesWithGroup' and count(parameter)=2]"
		[Register ("getSchedulesWithGroup", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithGroup (string group, string type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='getSchedulesWithStates' and count(parameter)=1]"
		[Register ("getSchedulesWithStates", "([I)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.FullSchedule> GetSchedulesWithStates (params int[] executionStates);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='insert' and count(parameter)=2]"
		[Register ("insert", "(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V", "")]
		public abstract void Insert (global::Com.Elnonix.Automation.Storage.ScheduleEntity entity, global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='update' and count(parameter)=2]"
		[Register ("update", "(Lcom/elnonix/automation/storage/ScheduleEntity;Ljava/util/List;)V", "")]
		public abstract void Update (global::Com.Elnonix.Automation.Storage.ScheduleEntity entity, global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='AutomationDao']/method[@name='updateTriggers' and count(parameter)=1]"
		[Register ("updateTriggers", "(Ljava/util/List;)V", "")]
		public abstract void UpdateTriggers (global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Storage.TriggerEntity> entities);
	}
}
