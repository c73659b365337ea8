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
    [Activity(Name = "CyroRen.Droid.Activities.MessageCenterActivity")]
    public class MessageCenterActivity : BaseActivity
    {
        private LinearLayout _messages;
        private TextView _empty;

        protected override string PageName => "MessageCenter";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MessageCenter);

            _messages = FindViewById<LinearLayout>(Resource.Id.messageCenterContainer);
            _empty = FindViewById<TextView>(Resource.Id.message_center_empty);
            FindViewById<TextView>(Resource.Id.message_center_title).Text = GetString(Resource.String.message_center);
        }

        protected override void OnResume()
        {
            base.OnResume();
            ShowMessages(MessageCenterClass.Shared()?.Inbox?.Messages ?? new List<Message>());
        }

        private void ShowMessages(IList<Message> messages)
        {
            _messages.RemoveAllViews();
            foreach (var message in messages.Where(message => message != null))
            {
                var title = new TextView(this) { Text = message.IsRead ? message.Title : $"\u2022 {message.Title}" };
                _messages.AddView(title);
            }
            _empty.Visibility = messages.Any() ? ViewStates.Gone : ViewStates.Visible;
        }
    }
}
