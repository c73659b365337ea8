/*
 * Support menu that lists categories and, on a tap, sends the user to the matching destination: a
 * web contact page opened by an external viewer, a refund flow, the in-app feedback form, or a
 * request-form message. The label texts are set in code after the views are found. Click handlers
 * are attached on resume and removed on pause, and the view wrappers are disposed on destroy.
 * Every destination except the delete-account request also finishes this activity, so going back
 * skips it.
 */
using System;
using CyroRen.Messaging.Messages;
using CyroRen.Droid.Services;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Helpers;

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class FeedbackCategoryActivity : BaseActivity
    {
        protected override string PageName
        {
            get { return "FeedbackCategory"; }
        }

        /// <summary>
        /// Each category label also serves as the tap target for that category.
        /// </summary>
        TextView _pageTitle, _selectCategoryTitle, _categoryMessage, _categoryContactUs, _categoryRefundOnline, _categoryAppFeedback, _accountDelete;
        BitmapDrawable _cancelIcon;
        LinearLayout _cancelLayout;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.FeedbackCategoryActivity);
            _pageTitle = FindViewById<TextView>(Resource.Id.pageTitle);
            _selectCategoryTitle = FindViewById<TextView>(Resource.Id.selectCategoryTitle);
            _categoryMessage = FindViewById<TextView>(Resource.Id.categoryMessage);
            _categoryContactUs = FindViewById<TextView>(Resource.Id.categoryContactUs);
            _categoryRefundOnline = FindViewById<TextView>(Resource.Id.categoryRefundOnline);
            _categoryAppFeedback = FindViewById<TextView>(Resource.Id.categoryAppFeedback);
            _cancelLayout = FindViewById<LinearLayout>(Resource.Id.cancelLayout);
            _accountDelete = FindViewById<TextView>(Resource.Id.accountDelete);

            // The using block disposes only the managed wrapper of the button; the drawable stays
            // on the view and is disposed through _cancelIcon in OnDestroy.
            using (var cancelIconImageButton = FindViewById<ImageButton>(Resource.Id.cancelIcon))
            {
                if (cancelIconImageButton != null)
                {
                    _cancelIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));
                    cancelIconImageButton.SetImageDrawable(_cancelIcon);
                }
            }

            SetData();
        }

        private void SetData()
        {
            // All labels are fixed strings set in code rather than string resources.
            _pageTitle.Text = "BRARETEC Feedback and Support";
            _selectCategoryTitle.Text = "Select a Category";
            _categoryMessage.Text = "Choose below which best fits the support matter of your feedback and/or support.";
            _categoryContactUs.Text = "Contact Us";
            _categoryRefundOnline.Text = "Refund Online Purchase";
            _categoryAppFeedback.Text = "App Feedback";
            _accountDelete.Text = "Delete Account";
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Attached on each resume and removed on each pause, so a tap is handled once and
            // never after the screen leaves the foreground.
            _categoryContactUs.Click += TheatreExperienceFeedback;
            _categoryRefundOnline.Click += RefundOnline;
            _categoryAppFeedback.Click += AppFeedback;
            _cancelLayout.Click += ConfirmCancel;
            _accountDelete.Click += AccountDelete_Click;
        }

        protected override void OnPause()
        {
            base.OnPause();
            _categoryContactUs.Click -= TheatreExperienceFeedback;
            _categoryRefundOnline.Click -= RefundOnline;
            _categoryAppFeedback.Click -= AppFeedback;
            _cancelLayout.Click -= ConfirmCancel;
            _accountDelete.Click -= AccountDelete_Click;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Disposes the managed wrappers and nulls each field; the click handlers were already
            // removed in OnPause.
            if (_pageTitle != null) { _pageTitle.Dispose(); _pageTitle = null; }
            if (_selectCategoryTitle != null) { _selectCategoryTitle.Dispose(); _selectCategoryTitle = null; }
            if (_categoryMessage != null) { _categoryMessage.Dispose(); _categoryMessage = null; }
            if (_categoryContactUs != null) { _categoryContactUs.Dispose(); _categoryContactUs = null; }
            if (_categoryRefundOnline != null) { _categoryRefundOnline.Dispose(); _categoryRefundOnline = null; }
            if (_categoryAppFeedback != null) { _categoryAppFeedback.Dispose(); _categoryAppFeedback = null; }
            if (_cancelIcon != null) { _cancelIcon.Dispose(); _cancelIcon = null; }
            if (_cancelLayout != null) { _cancelLayout.Dispose(); _cancelLayout = null; }
            if (_accountDelete != null) { _accountDelete.Dispose(); _accountDelete = null; }
        }

        /// <summary>
        /// The cancel area just closes the screen.
        /// </summary>
        private void ConfirmCancel(object sender, EventArgs args)
        {
            this.Finish();
        }

        private void TheatreExperienceFeedback(object sender, EventArgs args)
        {
            // Contact Us uses the default path segment "feedback".
            NavigateToWeb();
        }

        private void NavigateToWeb(string url = "feedback")
        {
            // The path segment is inserted into the contact URL while the query flags stay fixed.
            // ActionView hands the URL to whichever app handles it, and then this screen closes.
            Intent nextPage = new Intent(Intent.ActionView, Android.Net.Uri.Parse($"https://www.cinema-support.example/contact/{url}?fullscreen=true&dismissTour=true&location=false"));
            StartActivity(nextPage);
            this.Finish();
        }

        private void RefundOnline(object sender, EventArgs args)
        {
            Intent nextPage = null;
            // Signed-in users go to the transaction history with the "Request Refund" extra set to
            // true; everyone else gets the refund request form.
            if (ApplicationStateService.UserIsSignedIn)
            {
                nextPage = new Intent(this, typeof(TransactionHistory));
                nextPage.PutExtra("Request Refund", true);
            }
            else
            {
                nextPage = new Intent(this, typeof(RefundRequestActivity));
            }
            StartActivity(nextPage);
            this.Finish();
        }

        private void AppFeedback(object sender, EventArgs args)
        {
            // Opens the feedback form with no extras, so its email field is filled only from the
            // signed-in account.
            Intent nextPage = new Intent(this, typeof(FeedbackActivity));
            StartActivity(nextPage);
            this.Finish();
        }

        private void AccountDelete_Click(object sender, EventArgs e)
        {
            // Sends a message carrying the privacy-policy URL, the title "Request Form" and this
            // activity's name. Unlike the other choices, it does not finish the screen.
            Messenger.Send(new InternalWebRequestMessage($"{ApplicationSettings.PrivacyPolicyUrl}", "Request Form", nameof(FeedbackCategoryActivity)));
        }
    }
}
