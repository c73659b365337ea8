using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	public partial class ButtonInfo {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='ButtonInfo.Behavior']"
		[Register ("com/elnonix/iam/ButtonInfo$Behavior", "", "ElnoNix.Iam.ButtonInfo/IBehaviorInvoker")]
		public partial interface IBehavior : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
