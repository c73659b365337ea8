/*
 * Renders one reward row with a checkbox and a remove link, and reports the user's choices to
 * callbacks supplied by the owner. The constructor stores the two callbacks and wires the handlers
 * once. Update then rebinds the row to a view model and a row index, and the handlers pass that
 * view model to the applied or removed callback.
 */
using Android.Content;
using Android.Widget;
using System;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryDisneyRewardItemView : RelativeLayout
	{
		private Action<DisneyRewardsItemViewModel> _onRemoved;
		private Action<DisneyRewardsItemViewModel> _onApplied;

		private CheckBox _disneyRewardsCheckbox;
		private TextView _remove;

		private DisneyRewardsItemViewModel _viewModel;

		public OrderSummaryDisneyRewardItemView(Context context, Action<DisneyRewardsItemViewModel> onRemoved, Action<DisneyRewardsItemViewModel> onApplied) : base(context)
		{
			_onRemoved = onRemoved;
			_onApplied = onApplied;
			InitializeUIComponents();
		}

		public void Update(DisneyRewardsItemViewModel viewModel, int rowIndex)
		{
			_viewModel = viewModel;
			// Tag records the row index, so the row's position can be read from the view itself.
			Tag = rowIndex;

			_disneyRewardsCheckbox.Text = viewModel.Text;
			_remove.Visibility = viewModel.CanBeRemoved ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
			// The handler is detached while Checked is set from the view model, so a rebind does
			// not fire the callbacks as if the user had tapped.
			_disneyRewardsCheckbox.CheckedChange -= _disneyRewardsCheckbox_CheckedChange;
			_disneyRewardsCheckbox.Checked = viewModel.Selected;
			_disneyRewardsCheckbox.CheckedChange += _disneyRewardsCheckbox_CheckedChange;
		}

		private void _disneyRewardsCheckbox_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			if (e.IsChecked)
			{
				_onApplied(_viewModel);
			}
			else
			{
				_onRemoved(_viewModel);
			}
		}

		/// <summary>
		/// Tapping remove reports the same removal as unchecking the box.
		/// </summary>
		private void _remove_Click(object sender, System.EventArgs e)
		{
			_onRemoved(_viewModel);
		}

		private void InitializeUIComponents()
		{
			var view = Inflate(Context, Resource.Layout.orderSummaryDisneyRewardItemView, this);

			_disneyRewardsCheckbox = view.FindViewById<CheckBox>(Resource.Id.disneyRewardsCheckbox);

			_remove = view.FindViewById<TextView>(Resource.Id.remove);
			_remove.Click -= _remove_Click;
			_remove.Click += _remove_Click;

			_disneyRewardsCheckbox.CheckedChange -= _disneyRewardsCheckbox_CheckedChange;
			_disneyRewardsCheckbox.CheckedChange += _disneyRewardsCheckbox_CheckedChange;
		}
	}
}
