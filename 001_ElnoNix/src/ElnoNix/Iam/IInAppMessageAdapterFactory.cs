using Android.Runtime;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter.Factory']"
	[Register ("com/elnonix/iam/InAppMessageAdapter$Factory", "", "ElnoNix.Iam.IInAppMessageAdapterFactoryInvoker")]
	public interface IInAppMessageAdapterFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter.Factory']/method[@name='createAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", "GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.IInAppMessageAdapterFactoryInvoker, TelvatraBindings.Android.Automation")]
		global::ElnoNix.Iam.IInAppMessageAdapter CreateAdapter (global::ElnoNix.Iam.InAppMessage message);

	}
}
