/*
 * Renders one saved or past order row. Update binds a view model. A past-order item shows its
 * title, subtitle and tooltip, and rebuilds a collapsed list of concession detail rows. A
 * message-only item shows just its message. Tapping the header toggles the detail list and its
 * link text. Tapping the tooltip icon calls back into the view model. The add button raises
 * AddToPastOrderTapAction with the row index stored on the button. The SVG service is resolved in
 * the constructor before InitializeUIComponents, which uses it.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Services;
using CyroRen.ViewModels.FoodAndBeverage;
using Square.Picasso;

namespace CyroRen.Droid.Views.FoodAndBeverage
{
    /// <summary>
    /// Individual list item UI for a saved/past order.
    /// </summary>
    public class FoodAndBeveragePastOrdersView : RelativeLayout
    {
        #region UI Views
        private Button _addToOrderButton;        
        private TextView _message;
        private TextView _title;
        private TextView _description;
        private TextView _viewOrderDetails;
        private TextView _tooltipText;
        private ImageView _tooltip;
        private LinearLayout _headerContainer;
        private LinearLayout _concessionDetailsContainer;
        private RelativeLayout _tooltipTextContainer;
        #endregion

        /// <summary>
        /// Null until Update runs. The tooltip click handler dereferences it.
        /// </summary>
        private FoodAndBeveragePastOrderItemViewModel _viewModel;

        private SVGImageService _svgImageService;

        /// <summary>
        /// Receives the row index that Update stored on the add button's Tag.
        /// </summary>
        public Action<int> AddToPastOrderTapAction { get; set; }

        public FoodAndBeveragePastOrdersView(Context context) : base(context)
        {
            // This must happen before InitializeUIComponents, which draws the tooltip icon through
            // this service.
            _svgImageService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<SVGImageService>();
            this.InitializeUIComponents();            
        }

        public void Update(FoodAndBeveragePastOrderItemViewModel viewModel, int rowIndex)
        {
            _viewModel = viewModel;

            // _addToOrderButton_Click casts this Tag back to int.
            _addToOrderButton.Tag = rowIndex;

            switch (viewModel.Type)
            {
                case FoodAndBeveragePastOrderItemType.FoodAndBeveragePastOrder:
                    this._title.Text = viewModel.Title ?? String.Empty;
                    this._description.Text = viewModel.SubTitle ?? String.Empty;
                    this._message.Visibility = ViewStates.Gone;
                    this._title.Visibility = ViewStates.Visible;

                    // This Enabled value is overwritten below. The final state therefore depends
                    // only on AreAllOrderConcessionDetailsUnavailable.
                    this._addToOrderButton.Enabled = viewModel.AvailableToAddToOrder;
                    SetTooltipText(viewModel);
                    AddConcessionDetails(viewModel);
                    // The details are rebuilt and collapsed on every bind, and the link text is
                    // reset to match.
                    _concessionDetailsContainer.Visibility = ViewStates.Gone;
                    SetViewDetailsText();
                    // For example, with AvailableToAddToOrder false but at least one detail still
                    // available, the button ends up enabled.
                    this._addToOrderButton.Enabled = !viewModel.AreAllOrderConcessionDetailsUnavailable;
                    break;
                case FoodAndBeveragePastOrderItemType.MessageOnly:
                    this._message.Text = viewModel.Message ?? String.Empty;
                    this._message.Visibility = ViewStates.Visible;
                    this._title.Visibility = ViewStates.Gone;
                    this._description.Visibility = ViewStates.Gone;
                    this._viewOrderDetails.Visibility = ViewStates.Gone;
                    this._addToOrderButton.Visibility = ViewStates.Gone;
                    this._tooltipTextContainer.Visibility = ViewStates.Gone;
                    break;
                default:
                    // Any item type other than the two above makes Update throw.
                    throw new NotImplementedException();
            }

        }

        private void InitializeUIComponents()
        {
            var rootView = Inflate(Context, Resource.Layout.FoodAndBeverageSavedOrdersItemXML, this);
            this._message = rootView.FindViewById<TextView>(Resource.Id.TV_fab_saved_order_message);
            this._title = rootView.FindViewById<TextView>(Resource.Id.TV_fab_saved_order_title);
            this._description = rootView.FindViewById<TextView>(Resource.Id.TV_fab_saved_order_description);
            this._addToOrderButton = rootView.FindViewById<Button>(Resource.Id.BT_fab_saved_order_AddAllItemsToOrder);
            this._concessionDetailsContainer = rootView.FindViewById<LinearLayout>(Resource.Id.LL_fab_saved_order_ConcessionDetailsContainer);
            this._viewOrderDetails = rootView.FindViewById<TextView>(Resource.Id.TV_fab_saved_order_ViewOrderDetails);
            this._tooltipTextContainer = rootView.FindViewById<RelativeLayout>(Resource.Id.RL_fab_saved_order_id_OrderToolTipText_Container);
            this._tooltipText = rootView.FindViewById<TextView>(Resource.Id.TV_fab_saved_order_id_OrderToolTipText);
            this._tooltip = rootView.FindViewById<ImageView>(Resource.Id.BT_fab_saved_order_id_OrderTooltip);
            // The info icon is rendered from an SVG into a bitmap once, at construction.
            var info_accent = _svgImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_Accent, Resources.Assets);
            _tooltip.SetImageDrawable(new BitmapDrawable(this.Resources, info_accent));
            // Removing each handler before adding it keeps exactly one subscription. Removing a
            // handler that was never attached has no effect.
            _tooltip.Click -= _tooltip_Click;
            _tooltip.Click += _tooltip_Click;
            this._headerContainer = rootView.FindViewById<LinearLayout>(Resource.Id.LL_fab_saved_order_header_container);
            _headerContainer.Click -= _headerContainer_Click;
            _headerContainer.Click += _headerContainer_Click;
            this._addToOrderButton.Click -= _addToOrderButton_Click;
            this._addToOrderButton.Click += _addToOrderButton_Click;
            // The row starts collapsed, with the link text set to match.
            this._concessionDetailsContainer.Visibility = ViewStates.Gone;
            SetViewDetailsText();
        }

        private void _tooltip_Click(object sender, EventArgs e)
        {
            _viewModel.HandleOrderDetailsTooltipClicked();
        }

        private void _headerContainer_Click(object sender, EventArgs e)
        {
            ToggleOrderDetailsVisibility();
            SetViewDetailsText();
        }

        private void _addToOrderButton_Click(object sender, EventArgs e)
        {
            // Only a Button sender is handled, and its Tag must hold the int that Update stored.
            var button = sender as Button;
            if (button != null)
            {
                AddToPastOrderTapAction?.Invoke((int)button.Tag);
            }
        }

        private void ToggleOrderDetailsVisibility()
        {
            if(_concessionDetailsContainer.Visibility == ViewStates.Visible)
            {
                this._concessionDetailsContainer.Visibility = ViewStates.Gone;
            }
            else
            {
                this._concessionDetailsContainer.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// The text is derived from the current visibility, so it must be called after every
        /// visibility change, as _headerContainer_Click and Update do.
        /// </summary>
        private void SetViewDetailsText()
        {
            //Need to be there, use blind string. No string value for this item as seen in the web app.
            if (_concessionDetailsContainer.Visibility == ViewStates.Visible)
            {
                this._viewOrderDetails.Text = "Hide order details <";
            }
            else
            {
                this._viewOrderDetails.Text = "View order details >";
            }
        }

        private void SetTooltipText(FoodAndBeveragePastOrderItemViewModel viewModel)
        {
            // The info icon's visibility follows DisplayTooltipIcon, independent of whether an
            // order message exists.
            if(viewModel.DisplayTooltipIcon)
            {
                _tooltip.Visibility = ViewStates.Visible;
            }
            else
            {
                _tooltip.Visibility = ViewStates.Gone;
            }

            // The message container is shown only when OrderMessageAvailable; otherwise its old
            // text is simply hidden.
            if(viewModel.OrderMessageAvailable)
            {
                _tooltipText.Text = viewModel.OrderMessage;
                _tooltipTextContainer.Visibility = ViewStates.Visible;
            }
            else
            {
                _tooltipTextContainer.Visibility = ViewStates.Gone;
            }
        }

        private void AddConcessionDetails(FoodAndBeveragePastOrderItemViewModel viewModel)
        {
            // Earlier detail rows are removed first. Then one row is added per
            // OrderConcessionDetails entry, in list order, with availability driving the
            // strike-through.
            this._concessionDetailsContainer.RemoveAllViews();
            foreach(FoodAndBeveragePastOrderConcessionDetailViewModel concessionDetailsItem in viewModel.OrderConcessionDetails)
            {
                FoodAndBeveragePastOrderItemDescriptionView concessionDetailsView = new FoodAndBeveragePastOrderItemDescriptionView(Context, concessionDetailsItem.ConcessionTitle, concessionDetailsItem.ConcessionDetailText, concessionDetailsItem.IsAvailable);
                this._concessionDetailsContainer.AddView(concessionDetailsView);
            }
        }
    }
}
