using System;
using Android.Runtime;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']"
	[Register ("com/elnonix/iam/InAppMessageListener", "", "ElnoNix.Iam.IInAppMessageListenerInvoker")]
	public interface IInAppMessageListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']/method[@name='onMessageDisplayed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("onMessageDisplayed", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;)V", "GetOnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.IInAppMessageListenerInvoker, TelvatraBindings.Android.Automation")]
		void OnMessageDisplayed (string scheduleId, global::ElnoNix.Iam.InAppMessage message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']/method[@name='onMessageFinished' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage'] and parameter[3][@type='com.elnonix.iam.ResolutionInfo']]"
		[Register ("onMessageFinished", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/ResolutionInfo;)V", "GetOnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_Handler:ElnoNix.Iam.IInAppMessageListenerInvoker, TelvatraBindings.Android.Automation")]
		void OnMessageFinished (string scheduleId, global::ElnoNix.Iam.InAppMessage message, global::ElnoNix.Iam.ResolutionInfo resolutionInfo);
	}
}
