/*
 * Opens the revisit dialog over a transparent screen, passing the event token from the intent, and
 * ends the activity when the dialog is dismissed.
 */
using Android.App;
using Android.OS;
using CyroRen.Droid.Fragments;

namespace CyroRen.Droid.Activities
{
    // After a member's movie: the trailers shown before it and the movie's rating, in the revisit dialog; closing the dialog closes the screen.
    [Activity(Name = "CyroRen.Droid.Activities.RevisitTrailersActivity", Theme = "@style/Transparent")]
    public class RevisitTrailersActivity : BaseActivity
    {
        private const string DialogTag = "RevisitTrailersDialog";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.RevisitTrailers);

            // The "id" extra wins; "event-token" is the fallback, and with neither the token is
            // null.
            var eventToken = Intent.GetStringExtra("id") ?? Intent.GetStringExtra("event-token");
            new HostedRevisitTrailersDialog(this, eventToken).Show(SupportFragmentManager, DialogTag);
        }

        private class HostedRevisitTrailersDialog : RevisitTrailersDialogFragment
        {
            private readonly Activity _host;

            /// <summary>
            /// Used when the system recreates the fragment on its own; _host is then null, so
            /// Dismiss falls back to the fragment's current Activity.
            /// </summary>
            public HostedRevisitTrailersDialog()
            {
            }

            public HostedRevisitTrailersDialog(Activity host, string eventToken) : base(host, eventToken)
            {
                _host = host;
            }

            public override void Dismiss()
            {
                // The host is finished after the dialog is dismissed, so no empty transparent
                // screen stays behind.
                base.Dismiss();
                (_host ?? Activity).Finish();
            }
        }
    }
}
