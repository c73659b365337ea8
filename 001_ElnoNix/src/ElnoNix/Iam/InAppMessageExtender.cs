using Android.Runtime;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageExtender']"
	[Register ("com/elnonix/iam/InAppMessageExtender", "", "ElnoNix.Iam.IInAppMessageExtenderInvoker")]
	public interface IInAppMessageExtender : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageExtender']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("extend", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessage;", "GetExtend_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.IInAppMessageExtenderInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.Iam.InAppMessage Extend (global::ElnoNix.Iam.InAppMessage message);

	}
}
