/*
 * Hosts the notifications screen. It sets the layout, then adds a new NotificationsFragment into
 * the content container in one committed fragment transaction.
 */
using CyroRen.Droid.Fragments;
using Android.App;
using Android.Content.PM;

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class NotificationsActivity : BaseActivity
    {
        protected override string PageName { get; } = Constants.page_notifications;

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.notifications_activity);
            base.OnCreate(savedInstanceState);
            var fragment = new NotificationsFragment();
            var transaction = SupportFragmentManager.BeginTransaction();
            transaction.Add(Resource.Id.content, fragment);
            transaction.Commit();

        }
    }
}
