/*
 * Exposes a Java in-app automation scheduler to C# as a bound interface, so C# callers can create,
 * cancel, edit and look up schedules either by one schedule id or by group. Each member carries a
 * Register attribute that pairs the Java method name with its JNI signature and names the invoker
 * type and handler used to route calls across the bridge. Every member returns a PendingResult
 * instead of a direct value. The two Schedule overloads share the Java name "schedule" and differ
 * only in JNI signature: "(Ljava/util/List;)" carries no element type, so IList<Schedule> is the
 * only typed view of that parameter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']"
	[Register ("com/elnonix/iam/InAppAutomationScheduler", "", "ElnoNix.Iam.IInAppAutomationSchedulerInvoker")]
	public interface IInAppAutomationScheduler : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='cancelSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelSchedule_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult CancelSchedule (string scheduleId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='cancelScheduleGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelScheduleGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelScheduleGroup_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult CancelScheduleGroup (string group);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='editSchedule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.automation.ScheduleEdits']]"
		[Register ("editSchedule", "(Ljava/lang/String;Lcom/elnonix/automation/ScheduleEdits;)Lcom/elnonix/PendingResult;", "GetEditSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult EditSchedule (string scheduleId, global::ElnoNix.Automation.ScheduleEdits edits);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='getActionSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getActionSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetActionSchedule_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult GetActionSchedule (string scheduleId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='getActionScheduleGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getActionScheduleGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetActionScheduleGroup_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult GetActionScheduleGroup (string group);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='getMessageSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMessageSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetMessageSchedule_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult GetMessageSchedule (string scheduleId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='getMessageScheduleGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMessageScheduleGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetMessageScheduleGroup_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult GetMessageScheduleGroup (string group);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.Schedule']]"
		[Register ("schedule", "(Lcom/elnonix/automation/Schedule;)Lcom/elnonix/PendingResult;", "GetSchedule_Lcom_elnonix_automation_Schedule_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult Schedule (global::ElnoNix.Automation.Schedule schedule);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.automation.Schedule&gt;']]"
		[Register ("schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Handler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.PendingResult Schedule (global::System.Collections.Generic.IList<global::ElnoNix.Automation.Schedule> schedules);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='getSchedules' and count(parameter)=0]"
		global::ElnoNix.PendingResult Schedules {
			// The Java no-argument method getSchedules appears in C# as a read-only property, so
			// the Register attribute sits on the get accessor instead of on a method. The JNI
			// signature "()Lcom/elnonix/PendingResult;" means no parameters and a PendingResult
			// return. If either the name or the signature string stops matching the Java class,
			// the binding can no longer resolve the method when the property is read.
			[Register ("getSchedules", "()Lcom/elnonix/PendingResult;", "GetGetSchedulesHandler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='getActionSchedules' and count(parameter)=0]"
		global::ElnoNix.PendingResult ActionSchedules {
			// Bound the same way as Schedules, but to getActionSchedules. Unlike
			// GetActionScheduleGroup, this getter takes no group or id argument, which is why its
			// signature string starts with an empty "()". Renaming the C# property does not affect
			// the binding, because the Java side is found only through the attribute's name and
			// signature.
			[Register ("getActionSchedules", "()Lcom/elnonix/PendingResult;", "GetGetActionSchedulesHandler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppAutomationScheduler']/method[@name='getMessageSchedules' and count(parameter)=0]"
		global::ElnoNix.PendingResult MessageSchedules {
			// Message-schedule counterpart of ActionSchedules, bound through getMessageSchedules
			// with the same no-argument signature. Its handler string names
			// IInAppAutomationSchedulerInvoker in the TelvatraBindings.Android.Automation
			// assembly, like every other member here, so moving or renaming that invoker type
			// means updating the handler string on every member, this one included.
			[Register ("getMessageSchedules", "()Lcom/elnonix/PendingResult;", "GetGetMessageSchedulesHandler:ElnoNix.Iam.IInAppAutomationSchedulerInvoker, TelvatraBindings.Android.Automation")]
			get;
		}
	}
}
