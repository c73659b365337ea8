/*
 * Callback that Java calls with the new token string when the push token is updated;
 * implementations are registered through PushManager.AddPushTokenListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Push {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.push']/interface[@name='PushTokenListener']"
	[Register ("com/elnonix/push/PushTokenListener", "", "ElnoNix.Push.IPushTokenListenerInvoker")]
	public partial interface IPushTokenListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("onPushTokenUpdated", "(Ljava/lang/String;)V", "GetOnPushTokenUpdated_Ljava_lang_String_Handler:ElnoNix.Push.IPushTokenListenerInvoker, ElnoNix")]
		void OnPushTokenUpdated (string token);
	}
}
