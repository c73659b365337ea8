using Android.Runtime;
using Android.Content;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']"
	[Register ("com/elnonix/iam/InAppMessageAdapter", "", "ElnoNix.Iam.IInAppMessageAdapterInvoker")]
	public interface IInAppMessageAdapter : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='isReady' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isReady", "(Landroid/content/Context;)Z", "GetIsReady_Landroid_content_Context_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, TelvatraBindings.Android.Automation")]
		bool IsReady (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onDisplay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.DisplayHandler']]"
		[Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, TelvatraBindings.Android.Automation")]
		void OnDisplay (global::Android.Content.Context context, global::ElnoNix.Iam.DisplayHandler displayHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onFinish", "(Landroid/content/Context;)V", "GetOnFinish_Landroid_content_Context_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, TelvatraBindings.Android.Automation")]
		void OnFinish (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onPrepare' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.assets.Assets']]"
		[Register ("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, TelvatraBindings.Android.Automation")]
		int OnPrepare (global::Android.Content.Context context, global::ElnoNix.Iam.Assets.Assets assets);
	}
}
