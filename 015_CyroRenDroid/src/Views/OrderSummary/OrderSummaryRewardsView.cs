/*
 * Shows the rewards section of the order summary: a title, a checkbox for applying rewards, a
 * disclaimer and an info icon. The constructors inflate the layout and find the views. Initialize
 * stores the view model, creates one-way bindings from it and sets the info icon. No binding
 * writes the checkbox state back to the view model; a click runs ToggleRewardsCommand, and
 * HasAppliedRewards drives the checked state. Dispose detaches the stored bindings.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Services;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryRewardsView : RelativeLayout
    {
        private Context _context;
        private RewardsViewModel _viewModel;
        
        private TextView _titleLabel;
        private CheckBox _rewardsCheckbox;
        private TextView _disclaimer;
        private ImageView _tooltip;

        /// <summary>
        /// Holds the bindings made in SetupBindings so they stay referenced and can be detached in
        /// Dispose.
        /// </summary>
        private List<Binding> _bindings = new List<Binding>();

        public OrderSummaryRewardsView(Context context) : base(context)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryRewardsView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryRewardsView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            _context = context;
            InitializeUIComponents();
        }
        
        public void Initialize(RewardsViewModel viewModel, SVGImageService imageService)
        {
            // The binding lambdas read _viewModel, so it has to be assigned before SetupBindings
            // runs.
            _viewModel = viewModel;

            SetupBindings();

            // The image service is used only for this icon and is not kept by the view.
            var infoImage = new BitmapDrawable(imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_Accent, this.Resources.Assets));
            _tooltip.SetImageDrawable(infoImage);
        }

        #region Private Methods

        private void InitializeUIComponents()
        {
            View parentView = Inflate(this.Context, Resource.Layout.orderSummary_rewardsView, this);

            _titleLabel = parentView.FindViewById<TextView>(Resource.Id.rewardsView_rewardsTitle);
            _rewardsCheckbox = parentView.FindViewById<CheckBox>(Resource.Id.rewardsView_rewardsCheckbox);
            _disclaimer = parentView.FindViewById<TextView>(Resource.Id.rewardsView_disclaimer);
            _tooltip = parentView.FindViewById<ImageView>(Resource.Id.rewardsView_rewardsInfo);
        }

        private void SetupBindings()
        {
            _titleLabel.Text = "Marquee Club Rewards";

            var checkboxTitleBinding = this.SetBinding(() => _viewModel.CheckboxTitle, () => _rewardsCheckbox.Text, BindingMode.OneWay);
            // One-way only: the checkbox shows whatever HasAppliedRewards reports after the toggle
            // command has run.
            var selectedBinding = this.SetBinding(() => _viewModel.HasAppliedRewards, () => _rewardsCheckbox.Checked, BindingMode.OneWay);
            var disclaimerBinding = this.SetBinding(() => _viewModel.Disclaimer, () => _disclaimer.Text, BindingMode.OneWay);
            // The converter maps each visibility flag to a view state for the checkbox and, in the
            // next binding, the disclaimer.
            var rewardsVisibleBinding = this.SetBinding(() => _viewModel.ShowAvailableRewards, () => _rewardsCheckbox.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter);
            var disclaimerVisibleBinding = this.SetBinding(() => _viewModel.ShowDisclaimer, () => _disclaimer.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter);

            // SetCommand executes the command on every Click event: the checkbox toggles rewards
            // and the tooltip icon runs InfoCommand.
            _rewardsCheckbox.SetCommand("Click", _viewModel.ToggleRewardsCommand);
            _tooltip.SetCommand("Click", _viewModel.InfoCommand);
            
            _bindings.Add(checkboxTitleBinding);
            _bindings.Add(rewardsVisibleBinding);
            _bindings.Add(disclaimerVisibleBinding);
            _bindings.Add(disclaimerBinding);
            _bindings.Add(selectedBinding);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Each stored binding is detached and the list is then cleared, so a repeated Dispose
            // has nothing left to detach.
            foreach (var binding in _bindings)
            {
                binding?.Detach();
            }
            _bindings.Clear();
        }

        #endregion
    }
}
