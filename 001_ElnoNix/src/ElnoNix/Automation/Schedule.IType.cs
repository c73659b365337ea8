using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {

	public sealed partial class Schedule {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='Schedule.Type']"
		[Register ("com/elnonix/automation/Schedule$Type", "", "ElnoNix.Automation.Schedule/ITypeInvoker")]
		public partial interface IType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
