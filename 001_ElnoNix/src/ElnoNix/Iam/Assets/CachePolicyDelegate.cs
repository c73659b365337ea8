using System;
using Android.Runtime;

namespace ElnoNix.Iam.Assets {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='CachePolicyDelegate']"
	[Register ("com/elnonix/iam/assets/CachePolicyDelegate", "", "ElnoNix.Iam.Assets.ICachePolicyDelegateInvoker")]
	public interface ICachePolicyDelegate : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='CachePolicyDelegate']/method[@name='shouldCacheOnSchedule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("shouldCacheOnSchedule", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;)Z", "GetShouldCacheOnSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.Assets.ICachePolicyDelegateInvoker, TelvatraBindings.Android.Automation")]
		bool ShouldCacheOnSchedule (string scheduleId, global::ElnoNix.Iam.InAppMessage message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='CachePolicyDelegate']/method[@name='shouldPersistCacheAfterDisplay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("shouldPersistCacheAfterDisplay", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;)Z", "GetShouldPersistCacheAfterDisplay_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.Assets.ICachePolicyDelegateInvoker, TelvatraBindings.Android.Automation")]
		bool ShouldPersistCacheAfterDisplay (string scheduleId, global::ElnoNix.Iam.InAppMessage message);

	}
}
