/*
 * Shows the given cancellation reasons as a plain list inside a dialog and hands the tapped reason
 * to the handler before closing. The dialog itself comes from the base class in OnCreateDialog,
 * which only adds the title. OnCreateView then supplies the list shown in it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using CyroRen.ViewModels.Subscriptions;

namespace CyroRen.Droid.Fragments.Pickers
{
    // Offers the reasons for cancelling a membership in a dialog; the chosen reason goes to the handler.
    public class SubscriptionCancellationReasonPickerFragment : DialogFragment
    {
        public static readonly string TAG = nameof(SubscriptionCancellationReasonPickerFragment);

        private readonly Context _context;
        private readonly EventHandler<AListCancelReasonItemViewModel> _reasonSelected;
        private readonly IList<AListCancelReasonItemViewModel> _reasons;
        private readonly AListCancelReasonItemViewModel _selectedReason;
        private readonly string _title;

        public SubscriptionCancellationReasonPickerFragment(Context context, EventHandler<AListCancelReasonItemViewModel> reasonSelected,
            IList<AListCancelReasonItemViewModel> reasons, AListCancelReasonItemViewModel selectedReason, string title)
        {
            _context = context;
            _reasonSelected = reasonSelected;
            _reasons = reasons;
            _selectedReason = selectedReason;
            _title = title;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            var dialog = base.OnCreateDialog(savedInstanceState);
            dialog.SetTitle(_title);
            return dialog;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The adapter holds only the Display strings, built in the same order as _reasons, so
            // a row's position indexes straight back into _reasons.
            var list = new ListView(_context)
            {
                Adapter = new ArrayAdapter<string>(_context, Android.Resource.Layout.SimpleListItem1, _reasons.Select(reason => reason.Display).ToList())
            };
            // With a preselected reason, the list scrolls to that reason's position in _reasons,
            // found by IndexOf.
            if (_selectedReason != null)
            {
                list.SetSelection(_reasons.IndexOf(_selectedReason));
            }
            list.ItemClick += (sender, e) =>
            {
                // The handler runs before Dismiss, and a null handler just closes the dialog.
                _reasonSelected?.Invoke(this, _reasons[e.Position]);
                Dismiss();
            };
            return list;
        }
    }
}
