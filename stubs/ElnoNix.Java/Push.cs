// Stand-in for the push SDK's Java library (com.elnonix) behind part 001's binding: the push manager and its
// listeners, push messages and notifications, and the message centre's inbox, with only the members the app calls.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Java.Interop;
using System.Text.Json.Nodes;

namespace JavaLibraries.ElnoNix
{
	[Java ("com/elnonix/push/PushManager")]
	public class PushManager : JavaObject
	{
		readonly List<object> pushListeners = new List<object> (), tokenListeners = new List<object> ();
		readonly ISharedPreferences preferences;
		int lastNotificationId;

		internal PushManager (ISharedPreferences preferences) => this.preferences = preferences;

		// Kept between starts of the app.
		[Java ("getUserNotificationsEnabled.()Z")]
		public bool GetUserNotificationsEnabled () => preferences.GetBoolean ("user_notifications_enabled", false);

		[Java ("setUserNotificationsEnabled.(Z)V")]
		public void SetUserNotificationsEnabled (bool enabled) => preferences.Edit ().PutBoolean ("user_notifications_enabled", enabled).Apply ();

		[Java ("getNotificationListener.()Lcom/elnonix/push/NotificationListener;")]
		public object GetNotificationListener () => this ["notificationListener"];

		[Java ("setNotificationListener.(Lcom/elnonix/push/NotificationListener;)V")]
		public void SetNotificationListener (object listener) => this ["notificationListener"] = listener;

		[Java ("addPushListener.(Lcom/elnonix/push/PushListener;)V")]
		public void AddPushListener (object listener) => pushListeners.Add (listener);

		[Java ("addPushTokenListener.(Lcom/elnonix/push/PushTokenListener;)V")]
		public void AddPushTokenListener (object listener) => tokenListeners.Add (listener);

		// A push as the push service sends it to this channel, e.g.
		// {"alert": "A message for you", "title": "News", "actions": {"message_center_action": "msg-1"}}.
		// Where user notifications are on, a notification is posted; the push listeners hear of the push; a
		// message centre action brings the message into the inbox. There is no notification shade here, so a
		// posted notification is opened at once, as a user tapping it would: unless the notification listener
		// takes the opening on itself, the push's message centre action shows that message.
		public static void Deliver (string json)
		{
			var telvatra = UTelvatra.Shared ();
			var manager = telvatra.PushManager;
			var push = JsonNode.Parse (json);
			var message = new PushMessage ();
			message ["alert"] = (string) push ["alert"];
			message ["title"] = (string) push ["title"];
			var messageId = (string) push ["actions"]?[MessageCenter.Action];

			NotificationInfo notification = null;
			if (manager.GetUserNotificationsEnabled ()) {
				notification = new NotificationInfo (message, ++manager.lastNotificationId);
				if (manager.GetNotificationListener () is { } listener)
					JavaVM.Call (listener, "onNotificationPosted", "(Lcom/elnonix/push/NotificationInfo;)V", notification);
			}
			foreach (var listener in manager.pushListeners.ToList ())
				JavaVM.Call (listener, "onPushReceived", "(Lcom/elnonix/push/PushMessage;Z)V", message, notification != null);
			if (messageId != null)
				telvatra.MessageCenter.Inbox.Add (messageId, (string) message ["title"] ?? (string) message ["alert"], (string) message ["alert"]);

			if (notification == null)
				return;
			var opened = manager.GetNotificationListener () is { } notificationListener
				&& JavaVM.Call (notificationListener, "onNotificationOpened", "(Lcom/elnonix/push/NotificationInfo;)Z", notification) is true;
			if (!opened && messageId != null)
				telvatra.MessageCenter.ShowMessageCenter (messageId);
		}
	}

	[Java ("com/elnonix/push/PushMessage")]
	public class PushMessage : JavaObject
	{
		[Java ("getAlert.()Ljava/lang/String;")]
		public string GetAlert () => (string) this ["alert"];
	}

	[Java ("com/elnonix/push/NotificationInfo")]
	public class NotificationInfo : JavaObject
	{
		public NotificationInfo (PushMessage message, int id)
		{
			this ["message"] = message;
			this ["id"] = id;
		}

		[Java ("getMessage.()Lcom/elnonix/push/PushMessage;")]
		public PushMessage GetMessage () => (PushMessage) this ["message"];

		[Java ("getNotificationId.()I")]
		public int GetNotificationId () => (int) this ["id"];
	}

	[Java ("com/elnonix/messagecenter/MessageCenter")]
	public class MessageCenter : JavaObject
	{
		// The name of the action of a push that asks for the message centre; its value is the message's id.
		public const string Action = "message_center_action";

		internal readonly Inbox Inbox = new Inbox ();

		[Java ("shared.()Lcom/elnonix/messagecenter/MessageCenter;")]
		public static MessageCenter Shared () => UTelvatra.Shared ().MessageCenter;

		[Java ("getInbox.()Lcom/elnonix/messagecenter/Inbox;")]
		public Inbox GetInbox () => Inbox;

		[Java ("setOnShowMessageCenterListener.(Lcom/elnonix/messagecenter/MessageCenter$OnShowMessageCenterListener;)V")]
		public void SetOnShowMessageCenterListener (object listener) => this ["onShowListener"] = listener;

		// The app's listener shows the message centre where it takes it on itself; the SDK has no screen of its own here.
		internal void ShowMessageCenter (string messageId)
		{
			if (this ["onShowListener"] is { } listener)
				JavaVM.Call (listener, "onShowMessageCenter", "(Ljava/lang/String;)Z", messageId);
		}
	}

	[Java ("com/elnonix/messagecenter/Inbox")]
	public class Inbox : JavaObject
	{
		readonly List<Message> messages = new List<Message> ();
		readonly List<object> listeners = new List<object> ();

		internal void Add (string id, string title, string alert)
		{
			lock (messages) {
				if (messages.Any (m => (string) m ["id"] == id))
					return;
				messages.Insert (0, new Message (this, id, title, alert));
			}
			Updated ();
		}

		// Tells the listeners that a message came or was read.
		internal void Updated ()
		{
			foreach (var listener in listeners.ToList ())
				JavaVM.Call (listener, "onInboxUpdated", "()V");
		}

		[Java ("addListener.(Lcom/elnonix/messagecenter/InboxListener;)V")]
		public void AddListener (object listener) => listeners.Add (listener);

		[Java ("getMessages.()Ljava/util/List;")]
		public List<object> GetMessages ()
		{
			lock (messages)
				return messages.Cast<object> ().ToList ();
		}

		[Java ("getUnreadCount.()I")]
		public int GetUnreadCount ()
		{
			lock (messages)
				return messages.Count (m => !m.IsRead ());
		}
	}

	[Java ("com/elnonix/messagecenter/Message")]
	public class Message : JavaObject
	{
		readonly Inbox inbox;

		public Message (Inbox inbox, string id, string title, string alert)
		{
			this.inbox = inbox;
			this ["id"] = id;
			this ["title"] = title;
			this ["alert"] = alert;
			this ["read"] = false;
		}

		[Java ("getMessageId.()Ljava/lang/String;")]
		public string GetMessageId () => (string) this ["id"];

		[Java ("getAlert.()Ljava/lang/String;")]
		public string GetAlert () => (string) this ["alert"];

		// A message read for the first time leaves the unread count; the inbox's listeners hear of it.
		[Java ("markRead.()V")]
		public void MarkRead ()
		{
			if (IsRead ())
				return;
			this ["read"] = true;
			inbox.Updated ();
		}

		[Java ("getTitle.()Ljava/lang/String;")]
		public string GetTitle () => (string) this ["title"];

		[Java ("isRead.()Z")]
		public bool IsRead () => this ["read"] is true;
	}
}
