/*
 * Shows an alert built from intent extras: a title, a message title and a message, each hidden
 * when empty, plus a left and a right button. A button whose text extra is missing or empty is
 * hidden, so zero, one or two buttons can appear. Pressing one sends a GenericAlertMessage over
 * the messenger naming "LeftButtonPress" or "RightButtonPress", then closes the alert.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Activities
{
    // An alert the core asks for: title, message and up to two buttons; the pressed button goes back as a GenericAlertMessage.
    [Activity(Name = "CyroRen.Droid.Activities.GenericAlertActivity")]
    public class GenericAlertActivity : BaseActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.GenericAlertActivityLayout);

            SetText(Resource.Id.GenericAlertTitle, Intent.GetStringExtra("Title"));
            SetText(Resource.Id.GenericAlertMessageTitle, Intent.GetStringExtra("MessageTitle"));
            SetText(Resource.Id.GenericAlertMessage, Intent.GetStringExtra("Message"));
            SetButton(Resource.Id.GenericAlertLeftButton, Intent.GetStringExtra("LeftButtonText"), "LeftButtonPress");
            SetButton(Resource.Id.GenericAlertRightButton, Intent.GetStringExtra("RightButtonText"), "RightButtonPress");
        }

        /// <summary>
        /// Null and empty text both collapse the view with Gone, so a missing extra leaves no blank
        /// gap.
        /// </summary>
        private void SetText(int id, string text)
        {
            var view = FindViewById<TextView>(id);
            view.Text = text;
            view.Visibility = string.IsNullOrEmpty(text) ? ViewStates.Gone : ViewStates.Visible;
        }

        /// <summary>
        /// The id is used both for the text, since a Button is a TextView, and for the click
        /// handler. The message is sent before Finish, so receivers learn which button was pressed.
        /// </summary>
        private void SetButton(int id, string text, string button)
        {
            SetText(id, text);
            FindViewById<Button>(id).Click += (sender, e) =>
            {
                Messenger.Send(new GenericAlertMessage(button));
                Finish();
            };
        }
    }
}
