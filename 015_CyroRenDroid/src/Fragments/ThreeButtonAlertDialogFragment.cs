/*
 * Builds an AlertDialog from the given title, message and a map from button type to label and
 * action, adding one platform button per entry. Because the map is keyed by button type, there is
 * at most one positive, one negative and one neutral button.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using DialogFragment = AndroidX.Fragment.App.DialogFragment;

namespace CyroRen.Droid.Fragments
{
    /// <summary>
    /// An alert with up to three buttons, each running its action.
    /// </summary>
    public class ThreeButtonAlertDialogFragment : DialogFragment
    {
        public const string TAG = nameof(ThreeButtonAlertDialogFragment);

        private readonly Context _context;
        private readonly string _title;
        private readonly string _message;
        private readonly Dictionary<AlertButtonType, (string, Action)> _actions;

        public ThreeButtonAlertDialogFragment(Context context, string title, string message, Dictionary<AlertButtonType, (string, Action)> actions)
        {
            _context = context;
            _title = title;
            _message = message;
            // A null map gives a dialog with no buttons.
            _actions = actions ?? new Dictionary<AlertButtonType, (string, Action)>();
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // The builder uses the context passed in, not the fragment's own.
            var builder = new AlertDialog.Builder(_context)
                .SetTitle(_title)
                .SetMessage(_message);

            foreach (var pair in _actions)
            {
                var (label, action) = pair.Value;
                // A null action still leaves a button that only closes the dialog, since
                // AlertDialog buttons dismiss on click.
                EventHandler<DialogClickEventArgs> handler = (sender, e) => action?.Invoke();
                // Any key other than the three cases adds no button.
                switch (pair.Key)
                {
                    case AlertButtonType.Positive:
                        builder.SetPositiveButton(label, handler);
                        break;
                    case AlertButtonType.Negative:
                        builder.SetNegativeButton(label, handler);
                        break;
                    case AlertButtonType.Neutral:
                        builder.SetNeutralButton(label, handler);
                        break;
                }
            }

            return builder.Create();
        }
    }
}
