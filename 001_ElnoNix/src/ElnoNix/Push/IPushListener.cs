/*
 * Callback that Java calls when a push message arrives. Implementations are registered through
 * PushManager.AddPushListener and receive the message plus a flag telling whether a notification
 * was posted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Push {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.push']/interface[@name='PushListener']"
	[Register ("com/elnonix/push/PushListener", "", "ElnoNix.Push.IPushListenerInvoker")]
	public partial interface IPushListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("onPushReceived", "(Lcom/elnonix/push/PushMessage;Z)V", "GetOnPushReceived_Lcom_elnonix_push_PushMessage_ZHandler:ElnoNix.Push.IPushListenerInvoker, ElnoNix")]
		void OnPushReceived (global::ElnoNix.Push.PushMessage message, bool notificationPosted);
	}
}
