/*
 * Shows feedback topics as a list inside an alert dialog with a title and a Cancel button. Tapping
 * a topic passes its text to the handler and closes the dialog; Cancel only closes it.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using DialogFragment = AndroidX.Fragment.App.DialogFragment;

namespace CyroRen.Droid.Fragments.Pickers
{
    // A list of feedback topics to pick one from; the picked topic goes to the handler.
    public class FeedbackTopicPickerFragment : DialogFragment
    {
        public const string TAG = "FeedbackTopicPickerFragment";

        private readonly Context _context;
        private readonly EventHandler<string> _topicSelected;
        private readonly List<string> _topics;
        private readonly string _title;

        public FeedbackTopicPickerFragment(Context context, EventHandler<string> topicSelected, List<string> topics, string selectedTopic, string title)
        {
            _context = context;
            _topicSelected = topicSelected;
            // A null topic list becomes an empty one, so the adapter and the tap lookup always
            // have a list to read.
            _topics = topics ?? new List<string>();
            _title = title;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            var list = new ListView(_context)
            {
                Adapter = new ArrayAdapter<string>(_context, Android.Resource.Layout.SimpleListItem1, _topics)
            };
            list.ItemClick += (sender, e) =>
            {
                // Unlike ListPickerFragment, the handler runs before the dialog is dismissed.
                _topicSelected?.Invoke(this, _topics[e.Position]);
                Dismiss();
            };

            return new AlertDialog.Builder(_context)
                .SetTitle(_title)
                .SetView(list)
                .SetNegativeButton("Cancel", (sender, e) => Dismiss())
                .Create();
        }
    }
}
