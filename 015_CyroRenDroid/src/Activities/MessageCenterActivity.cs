using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using ElnoNix.MessageCenter;
using Message = ElnoNix.MessageCenter.Message;

namespace CyroRen.Droid.Activities
{
    // The inbox of the push messages: each message's title, unread ones marked; an empty inbox when the push SDK has none.
    // A tapped message, or the one the message centre is opened for, is shown and marked read.
    [Activity(Name = "CyroRen.Droid.Activities.MessageCenterActivity")]
    public class MessageCenterActivity : BaseActivity
    {
        private LinearLayout _messages;
        private TextView _empty;
        private string _messageId;

        protected override string PageName => "MessageCenter";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MessageCenter);

            _messages = FindViewById<LinearLayout>(Resource.Id.messageCenterContainer);
            _empty = FindViewById<TextView>(Resource.Id.message_center_empty);
            FindViewById<TextView>(Resource.Id.message_center_title).Text = GetString(Resource.String.message_center);
            _messageId = Intent.GetStringExtra(AppConstants.Navigation_Key_MessageCenterMessageId);
        }

        protected override void OnResume()
        {
            base.OnResume();
            var messages = MessageCenterClass.Shared()?.Inbox?.Messages ?? new List<Message>();
            ShowMessages(messages);

            // The message it was opened for is shown once.
            var opened = _messageId == null ? null : messages.FirstOrDefault(message => message?.MessageId == _messageId);
            _messageId = null;
            if (opened != null)
            {
                ShowMessage(opened);
            }
        }

        private void ShowMessages(IList<Message> messages)
        {
            _messages.RemoveAllViews();
            foreach (var message in messages.Where(message => message != null))
            {
                var title = new TextView(this) { Text = message.IsRead ? message.Title : $"\u2022 {message.Title}" };
                title.Click += (sender, e) => ShowMessage(message);
                _messages.AddView(title);
            }
            _empty.Visibility = messages.Any() ? ViewStates.Gone : ViewStates.Visible;
        }

        // Marks the message read, so its unread mark goes, and shows it.
        private void ShowMessage(Message message)
        {
            message.MarkRead();
            ShowMessages(MessageCenterClass.Shared().Inbox.Messages);
            DialogService.ShowMessage(message.Alert, message.Title);
        }
    }
}
