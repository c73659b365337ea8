/*
 * Shows alert and confirm dialogs on the current activity's UI thread and returns a task that
 * completes with the tapped button. Every dialog shown is kept in _dialogs until it is dismissed,
 * so CloseAllDialogs can close those still open.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using CyroRen.Droid.Activities;
using CyroRen.Interfaces;

namespace CyroRen.Droid.Interaction
{
    public class DroidPlatformDialogService : IPlatformDialogService
    {
        private readonly List<Dialog> _dialogs = new List<Dialog>();

        public void CloseAllDialogs()
        {
            BaseActivity.CurrentActivity?.RunOnUiThread(() =>
            {
                // Iterates a copy because each Dismiss raises DismissEvent, which removes the
                // dialog from _dialogs. Changing the list while enumerating it directly would
                // throw.
                foreach (var dialog in _dialogs.ToArray())
                    dialog.Dismiss();
            });
        }

        public Task<bool> ShowAlert(string title, string content, string okButton, Action callback)
        {
            var result = new TaskCompletionSource<bool>();

            Show(title, content, builder => builder.SetPositiveButton(okButton, (sender, e) =>
            {
                callback?.Invoke();
                // Uses TrySetResult, so a second completion is ignored instead of throwing.
                result.TrySetResult(true);
            }));

            return result.Task;
        }

        public Task<bool> ShowAlertConfirm(string title, string content, string confirmButton, string cancelButton, Action<bool> callback)
        {
            var result = new TaskCompletionSource<bool>();

            Show(title, content, builder => builder
                .SetPositiveButton(confirmButton, (sender, e) =>
                {
                    callback?.Invoke(true);
                    result.TrySetResult(true);
                })
                .SetNegativeButton(cancelButton, (sender, e) =>
                {
                    callback?.Invoke(false);
                    // Cancel completes the task with false and confirm with true; the callback
                    // receives the same value.
                    result.TrySetResult(false);
                }));

            return result.Task;
        }

        private void Show(string title, string content, Func<AlertDialog.Builder, AlertDialog.Builder> buttons)
        {
            var activity = BaseActivity.CurrentActivity;

            activity.RunOnUiThread(() =>
            {
                // The dialog is not cancelable, so back and outside taps don't close it; tapping a
                // button is what finishes it.
                var builder = new AlertDialog.Builder(activity).SetTitle(title).SetMessage(content).SetCancelable(false);
                var dialog = buttons(builder).Show();
                dialog.DismissEvent += (sender, e) => _dialogs.Remove(dialog);
                _dialogs.Add(dialog);
            });
        }
    }
}
