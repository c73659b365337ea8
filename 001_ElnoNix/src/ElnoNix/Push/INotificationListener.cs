/*
 * Declares the callbacks Java makes on a notification listener: posted, opened, dismissed, and a
 * foreground or background action from a button. .NET code implements this interface on a
 * Java.Lang.Object subclass and assigns it to PushManager.NotificationListener. Each Register
 * attribute maps a member to its Java name and signature. The two callbacks that return bool send
 * that result back to Java; the others return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Push {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.push']/interface[@name='NotificationListener']"
	[Register ("com/elnonix/push/NotificationListener", "", "ElnoNix.Push.INotificationListenerInvoker")]
	public partial interface INotificationListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Receives both the notification and the pressed button; ButtonId on the second argument
		/// identifies the button.
		/// </summary>
		[Register ("onNotificationBackgroundAction", "(Lcom/elnonix/push/NotificationInfo;Lcom/elnonix/push/NotificationActionButtonInfo;)V", "GetOnNotificationBackgroundAction_Lcom_elnonix_push_NotificationInfo_Lcom_elnonix_push_NotificationActionButtonInfo_Handler:ElnoNix.Push.INotificationListenerInvoker, ElnoNix")]
		void OnNotificationBackgroundAction (global::ElnoNix.Push.NotificationInfo notificationInfo, global::ElnoNix.Push.NotificationActionButtonInfo actionButtonInfo);

		[Register ("onNotificationDismissed", "(Lcom/elnonix/push/NotificationInfo;)V", "GetOnNotificationDismissed_Lcom_elnonix_push_NotificationInfo_Handler:ElnoNix.Push.INotificationListenerInvoker, ElnoNix")]
		void OnNotificationDismissed (global::ElnoNix.Push.NotificationInfo notificationInfo);

		/// <summary>
		/// Takes the same arguments as the background action, but returns a boolean to Java, as the
		/// trailing Z in its signature shows.
		/// </summary>
		[Register ("onNotificationForegroundAction", "(Lcom/elnonix/push/NotificationInfo;Lcom/elnonix/push/NotificationActionButtonInfo;)Z", "GetOnNotificationForegroundAction_Lcom_elnonix_push_NotificationInfo_Lcom_elnonix_push_NotificationActionButtonInfo_Handler:ElnoNix.Push.INotificationListenerInvoker, ElnoNix")]
		bool OnNotificationForegroundAction (global::ElnoNix.Push.NotificationInfo notificationInfo, global::ElnoNix.Push.NotificationActionButtonInfo actionButtonInfo);

		/// <summary>
		/// Receives only the notification, like OnNotificationDismissed, but its boolean result
		/// goes back to Java.
		/// </summary>
		[Register ("onNotificationOpened", "(Lcom/elnonix/push/NotificationInfo;)Z", "GetOnNotificationOpened_Lcom_elnonix_push_NotificationInfo_Handler:ElnoNix.Push.INotificationListenerInvoker, ElnoNix")]
		bool OnNotificationOpened (global::ElnoNix.Push.NotificationInfo notificationInfo);

		[Register ("onNotificationPosted", "(Lcom/elnonix/push/NotificationInfo;)V", "GetOnNotificationPosted_Lcom_elnonix_push_NotificationInfo_Handler:ElnoNix.Push.INotificationListenerInvoker, ElnoNix")]
		void OnNotificationPosted (global::ElnoNix.Push.NotificationInfo notificationInfo);
	}
}
