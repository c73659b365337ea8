using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleData']"
	[Register ("com/elnonix/automation/ScheduleData", "", "ElnoNix.Automation.IScheduleDataInvoker")]
	public partial interface IScheduleData : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
