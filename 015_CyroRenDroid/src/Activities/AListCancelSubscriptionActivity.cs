/*
 * Shows a portrait-only screen for cancelling a membership. OnCreate inflates the layout, looks up
 * the views, sets their fixed texts and then wires the view-model bindings and button commands.
 * OnResume starts the view model's data load without awaiting it and attaches the reason-dropdown
 * click handler, and OnPause detaches it, so the handler is live only while the screen is in the
 * foreground. Picking a reason opens a picker fragment, whose callback writes the chosen text into
 * the dropdown and passes that reason's list index to the view model. OnDestroy detaches the
 * bindings, removes the commands and releases the view references.
 */
using AndroidX.AppCompat.Widget;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using CyroRen.Droid.Fragments;
using CyroRen.Droid.Views;
using CyroRen.Droid.Fragments.Pickers;
using CyroRen.ViewModels.Subscriptions;
using CyroRen.Extensions;
using System;
using GalaSoft.MvvmLight.Helpers;
using System.Collections.Generic;

namespace CyroRen.Droid.Activities
{
  [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
  public class AListCancelSubscriptionActivity : BaseActivity
  {
    /// <summary>
    /// SetCommand returns this pair for the cancel button, and OnDestroy passes both items back to
    /// RemoveCommand to unhook the command, so the pair must be kept until then.
    /// </summary>
    private Tuple<Delegate, EventHandler> _cancelButtonCmd;
    private Tuple<Delegate, EventHandler> _learnMoreLinkCmd;

    private ClosedDropDownView _cancelReasonDropdown;
    private Button _cancelButton;

    private LinearLayout _earlyTerminationFeeContainer;
    private TextView _earlyTerminationFeeDetails;

    private TextView _learnMoreLink;
    private ProgressBar _progressBar;

    [Dependency]
    public AListCancelMembershipViewModel ViewModel { get; set; }

    /// <summary>
    /// Holds every binding made in ConfigureBindings so they stay referenced while the screen lives
    /// and can all be detached in OnDestroy.
    /// </summary>
    private HashSet<Binding> _bindings = new HashSet<Binding>();

    protected override string PageName
    {
      get { return "Cancel A-List Membership"; }
    }

    protected void ConfigureBindings()
    {
      // One-way binding: the progress bar's visibility follows ViewModel.Busy through the platform
      // converter, and the view never writes back to the view model.
      _bindings.Add(this.SetBinding(() => ViewModel.Busy, () => _progressBar.Visibility, BindingMode.OneWay)
        .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter)
      );

      // This binding has no target, so SetErrorState runs each time HasError changes and reads the
      // error message itself.
      _bindings.Add(this.SetBinding(() => ViewModel.HasError)
        .WhenSourceChanges(SetErrorState));

      _bindings.Add(this.SetBinding(() => ViewModel.HasTerminationFee, () => _earlyTerminationFeeContainer.Visibility, BindingMode.OneWay)
        .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter)
      );

      _bindings.Add(this.SetBinding(() => ViewModel.TerminationFeeText, () => _earlyTerminationFeeDetails.Text, BindingMode.OneWay)
      );

      // The button and link fields are used here, so ConfigureBindings must run only after
      // OnCreate has looked up the views.
      _cancelButtonCmd = _cancelButton.SetCommand("Click", ViewModel.HandleAListCancellationCommand);
      _learnMoreLinkCmd = _learnMoreLink.SetCommand("Click", ViewModel.FAQCommand);
    }

    protected override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);

      SetContentView(Resource.Layout.activity_alist_cancel);
      _progressBar = FindViewById<ProgressBar>(Resource.Id.busy_indicator);

      TextView label = FindViewById<TextView>(Resource.Id.label_cancel_alist_title);
      label.Text = "Cancel A-List Membership";

      _cancelButton = FindViewById<Button>(Resource.Id.btn_cancel_alist_title);
      _cancelButton.Text = "Cancel Membership";

      _cancelReasonDropdown = FindViewById<ClosedDropDownView>(Resource.Id.dd_cancelalist_reason);
      _cancelReasonDropdown.Prompt = "Select a Reason";

      _earlyTerminationFeeContainer = FindViewById<LinearLayout>(Resource.Id.lb_cancelalist_earlyterminationfee_container);
      _earlyTerminationFeeDetails = FindViewById<TextView>(Resource.Id.lb_cancelalist_earlyterminationfee_details);

      TextView cancelInfoText = FindViewById<TextView>(Resource.Id.label_cancelalist_info);
      cancelInfoText.Text = "We're sorry to see you go!\n\nIf you decide to cancel your A-List membership, you will not be eligible to sign up again for 6 months.\n\n\nPlease select the reason you are canceling:";

      TextView cancelTerminationFeeText = FindViewById<TextView>(Resource.Id.lb_cancelalist_earlyterminationfee_title);
      cancelTerminationFeeText.Text = "EARLY TERMINATION FEE";

      _learnMoreLink = FindViewById<TextView>(Resource.Id.lb_cancelalist_learnmoreactivity_link);
      _learnMoreLink.Text = "Please visit our A-List FAQs for more information";

      ConfigureBindings();
    }

    protected override void OnResume()
    {
      base.OnResume();

      // Not awaited, so the screen appears at once and the Busy binding shows progress while the
      // data loads; it reloads on every return to the foreground.
      ViewModel.LoadData().FireAndForgetSafeAsync();

      // Subscribed here and removed in OnPause, so repeated resume and pause cycles never stack
      // more than one handler.
      _cancelReasonDropdown.Click += CancelReasonDropdown_Click;
    }

    protected override void OnPause()
    {
      base.OnPause();

      _cancelReasonDropdown.Click -= CancelReasonDropdown_Click;
    }

    protected override void OnDestroy()
    {
      base.OnDestroy();

      foreach (Binding binding in _bindings)
      {
        if (binding != null)
        {
          binding.Detach();
        }
      }
      _bindings.Clear();

      if (_cancelButton != null)
      {
        // RemoveCommand receives the same command and both delegates that were saved from
        // SetCommand in ConfigureBindings.
        _cancelButton.RemoveCommand("Click",
          ViewModel.HandleAListCancellationCommand,
          _cancelButtonCmd.Item1,
          _cancelButtonCmd.Item2
        );
        _cancelButtonCmd = null;

        _cancelButton.Dispose();
        _cancelButton = null;
      }

      if (_learnMoreLinkCmd != null)
      {
        _learnMoreLink.RemoveCommand("Click",
          ViewModel.FAQCommand,
          _learnMoreLinkCmd.Item1,
          _learnMoreLinkCmd.Item2
        );
        _learnMoreLinkCmd = null;

        _learnMoreLink.Dispose();
        _learnMoreLink = null;
      }

      if (_cancelReasonDropdown != null)
      {
        _cancelReasonDropdown.Dispose();
        _cancelReasonDropdown = null;
      }

      if (_earlyTerminationFeeContainer != null)
      {
        _earlyTerminationFeeContainer = null;
      }

      if (_earlyTerminationFeeDetails != null)
      {
        _earlyTerminationFeeDetails.Dispose();
        _earlyTerminationFeeDetails = null;
      }

      if (_progressBar != null)
      {
        _progressBar.Dispose();
        _progressBar = null;
      }
    }

    private void CancelReasonDropdown_Click(object sender, EventArgs e)
    {
      // Each click builds a new picker from the view model's CancellationReasons, with
      // CancelReasonSelectedClick as the selection callback and the fragment's TAG as its tag.
      SubscriptionCancellationReasonPickerFragment dateDialogFragment = new SubscriptionCancellationReasonPickerFragment(this,
        new EventHandler<AListCancelReasonItemViewModel>(CancelReasonSelectedClick),
        ViewModel.CancellationReasons,
        null,
        "Select a Reason"
      );
      dateDialogFragment.Show(SupportFragmentManager, SubscriptionCancellationReasonPickerFragment.TAG);
    }

    private void CancelReasonSelectedClick(object sender, AListCancelReasonItemViewModel cancellationReason)
    {
      // A null reason leaves both the dropdown text and the view model unchanged.
      if(cancellationReason != null)
      {
        _cancelReasonDropdown.Value = cancellationReason.Display;

        // The index is looked up in the same list the picker was given, so choosing the third
        // reason sends 2 to the command.
        int index = ViewModel.CancellationReasons.IndexOf(cancellationReason);
        ViewModel.HandleAListCancellationReasonSelectedCommand.Execute(index);
      }
    }

    /// <summary>
    /// With HasError true, the notification bar from the base class is titled with ErrorMessage and
    /// shown, and otherwise it is hidden; if the bar is null, nothing happens.
    /// </summary>
    private void SetErrorState()
    {
      if (ViewModel.HasError)
      {
        if (_notificationBar != null)
        {
          _notificationBar.SetTitle(ViewModel.ErrorMessage);
          _notificationBar.Show();
        }
      }
      else
        _notificationBar?.Hide();
    }
  }
}
