/*
 * Lists the member's movie reminders and lets them remove one. OnResume reloads the list on every
 * return with the get-reminders sequence. A tap asks for confirmation and then runs the remove
 * sequence with the movie id. Both go through Load, which shows the spinner, awaits the sequence
 * and replaces the list with its output. The ObservableCollection backs the ListView adapter, so
 * refilling it redraws the rows.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;
using CyroRen.Sequences.Reminders;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The movies the member asked to be reminded of; tapping one offers to remove its reminder.
    [Activity(Name = "CyroRen.Droid.Activities.MyRemindersActivity")]
    public class MyRemindersActivity : BaseSecuredActivity
    {
        /// <summary>
        /// Source of the adapter and of ItemClick positions. Only Load changes it, by clearing and
        /// refilling it.
        /// </summary>
        private readonly ObservableCollection<Reminder> _reminders = new ObservableCollection<Reminder>();
        private ListView _remindersList;
        private TextView _noReminders;

        protected override string PageName => "My Reminders";

        private ISequenceFactory SequenceFactory => ServiceLocator.Current.GetInstance<ISequenceFactory>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MyRemindersActivity);

            ToolbarTitle.Text = GetString(Resource.String.reminders_title);
            _busyIndicator = FindViewById<ProgressBar>(Resource.Id.busy_indicator);
            _notificationBar = FindViewById<Views.AppNotificationBar>(Resource.Id.notification_bar);
            _noReminders = FindViewById<TextView>(Resource.Id.reminders_empty);
            _remindersList = FindViewById<ListView>(Resource.Id.reminders_list);
            _remindersList.Adapter = _reminders.GetAdapter(GetReminderView);
            // The click position indexes _reminders directly, because the adapter draws its rows
            // from that collection.
            _remindersList.ItemClick += (s, e) => RemoveReminder(_reminders[e.Position]);
        }

        protected override async void OnResume()
        {
            base.OnResume();
            // A signed-out member is sent to log in, and no load runs.
            if (!ApplicationStateService.UserIsSignedIn)
            {
                RequestLogin();
                return;
            }
            await Load(async () =>
            {
                var sequence = SequenceFactory.BuildAsync<IGetRemindersSequence_V1>();
                sequence.CachingOptions = CachingOptions.Refresh();
                return (await sequence.ExecuteAsync(), sequence.Output);
            });
        }

        private async void RemoveReminder(Reminder reminder)
        {
            var remove = await DialogService.ShowMessage(string.Format(GetString(Resource.String.reminders_remove_message), reminder.MovieTitle),
                GetString(Resource.String.reminders_remove_title), GetString(Resource.String.remove), GetString(Resource.String.cancel), null);
            if (!remove)
            {
                return;
            }
            await Load(async () =>
            {
                var sequence = SequenceFactory.BuildAsync<IRemoveReminderSequence_V1>();
                sequence.CachingOptions = CachingOptions.Refresh();
                // The reminder is removed by its movie id, and the sequence's Output becomes the
                // displayed list.
                sequence.Input = reminder.MovieId;
                return (await sequence.ExecuteAsync(), sequence.Output);
            });
        }

        /// <summary>
        /// Runs the given work and receives its result and reminder list as a tuple. On failure it
        /// shows the error and keeps the old rows. On success it replaces the rows, treating a null
        /// list as empty. The empty label shows when the count is zero.
        /// </summary>
        private async Task Load(System.Func<Task<(SequenceResult result, IEnumerable<Reminder> reminders)>> work)
        {
            HideNotification();
            _busyIndicator.Visibility = ViewStates.Visible;
            var (result, reminders) = await work();
            // If the activity was destroyed during the await, it stops before touching its views.
            if (IsDestroyed)
            {
                return;
            }
            _busyIndicator.Visibility = ViewStates.Gone;
            if (result.Failed)
            {
                DisplayNotification(GetString(Resource.String.reminders_error));
                return;
            }
            _reminders.Clear();
            foreach (var reminder in reminders ?? new List<Reminder>())
            {
                _reminders.Add(reminder);
            }
            _noReminders.Visibility = _reminders.Count == 0 ? ViewStates.Visible : ViewStates.Gone;
        }

        /// <summary>
        /// Reuses convertView only when it is a TextView. It shows the title, followed by the
        /// release date in local time when one is set.
        /// </summary>
        private View GetReminderView(int position, Reminder reminder, View convertView)
        {
            var view = convertView as TextView ?? new TextView(this);
            view.Text = reminder.ReleaseDateUtc.HasValue
                ? $"{reminder.MovieTitle} ({reminder.ReleaseDateUtc.Value.LocalDateTime:MMM d, yyyy})"
                : reminder.MovieTitle;
            return view;
        }
    }
}
