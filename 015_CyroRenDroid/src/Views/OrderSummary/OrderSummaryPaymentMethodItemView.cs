/*
 * Renders one payment-method row in the order summary. The constructor stores the edit and select
 * callbacks and inflates the layout. Update keeps the view model, puts the row index in the row's
 * Tag, and sets the radio button, title, edit link, subtitle and card icon. A tap anywhere on the
 * row calls onSelected, and a tap on the edit link calls onEdit. Both ignore taps when the view
 * model is not Enabled. Selection itself lives in the view model, and the radio button only
 * mirrors it.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Services;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryPaymentMethodItemView : RelativeLayout
    {
        private SVGImageService _imageService;
        private readonly Action<PaymentMethodItemViewModel> onEdit;
        private readonly Action<PaymentMethodItemViewModel> onSelected;
        private Context _context;

        private RadioButton _selectedIndicator;
        private TextView _titleLabel;
        private TextView _subTitleLabel;
        private TextView _editCta;
        private ImageView _paymentMethodImage;
        private PaymentMethodItemViewModel _viewModel;

        /// <summary>
        /// onEdit and onSelected are stored and called directly, without null checks, when the row
        /// or edit link is tapped.
        /// </summary>
        public OrderSummaryPaymentMethodItemView(Context context, Action<PaymentMethodItemViewModel> onEdit, Action<PaymentMethodItemViewModel> onSelected,SVGImageService imageSerivce)
            : base(context)
        {
            _imageService = imageSerivce;
            this.onSelected = onSelected;
            this.onEdit = onEdit;
            _context = context;
            InitializeUIComponents();
        }

        /// <summary>
        /// Must run before the first tap, because both click handlers read _viewModel.
        /// </summary>
        public void Update(PaymentMethodItemViewModel viewModel, int rowIndex)
        {
            _viewModel = viewModel;

            // The row index goes on the row view itself, not on a child.
            this.Tag = rowIndex;

            // The radio button only shows Selected. It is made non-clickable in
            // InitializeUIComponents, so selection changes go through onSelected.
            _selectedIndicator.Checked = viewModel.Selected;
            _selectedIndicator.Enabled = viewModel.Enabled;
            _titleLabel.Text = viewModel.Title;

            SetupEditOption(viewModel);
            SetupSubtitle(viewModel);
            SetPaymentMethodIcon(viewModel);
        }

        /// <summary>
        /// A null or empty subtitle hides the label. Otherwise the text is shown in DangerText when
        /// DisplaySubtitleAsError is true, or PrimaryText when it is false. Both branches set a
        /// style, so a reused row never keeps an error style.
        /// </summary>
        private void SetupSubtitle(PaymentMethodItemViewModel viewModel)
        {
            if (string.IsNullOrEmpty(viewModel.Subtitle))
            {
                _subTitleLabel.Visibility = ViewStates.Gone;
            }
            else
            {
                _subTitleLabel.Visibility = ViewStates.Visible;
                _subTitleLabel.Text = viewModel.Subtitle;
                if (viewModel.DisplaySubtitleAsError)
                    _subTitleLabel.SetTextAppearance(Resource.Style.DangerText);
                else
                    _subTitleLabel.SetTextAppearance(Resource.Style.PrimaryText);
            }
        }

        /// <summary>
        /// The edit link shows only when CanEdit is true, and it is hidden again for rows that
        /// cannot be edited.
        /// </summary>
        private void SetupEditOption(PaymentMethodItemViewModel viewModel)
        {

            if (!viewModel.CanEdit)
            {
                _editCta.Visibility = ViewStates.Gone;
            }
            else
            {
                _editCta.Visibility = ViewStates.Visible;
            }
        }

        private void InitializeUIComponents()
        {
            var view = Inflate(Context, Resource.Layout.order_summary_payment_method_item_layout, this);

            _selectedIndicator = view.FindViewById<RadioButton>(Resource.Id.selected_indicator);
            // Keeps the radio button from toggling on its own, so the row click is the single path
            // to selection.
            _selectedIndicator.Clickable = false;
            _titleLabel = view.FindViewById<TextView>(Resource.Id.title_text_view);
            _subTitleLabel = view.FindViewById<TextView>(Resource.Id.subtitle_text_view);
            _paymentMethodImage = view.FindViewById<ImageView>(Resource.Id.payment_method_image);
            _editCta = view.FindViewById<TextView>(Resource.Id.edit_payment_method);
            // Removing before adding keeps exactly one subscription if this runs again. Removing a
            // handler that is not attached does nothing.
            Click -= PaymentMethod_Click;
            Click += PaymentMethod_Click;
            _editCta.Click -= Edit_Click;
            _editCta.Click += Edit_Click;
        }

        private void PaymentMethod_Click(object sender, EventArgs e)
        {
            // Disabled rows swallow the tap without calling back.
            if (!_viewModel.Enabled) return;
            onSelected(_viewModel);
        }

        private void Edit_Click(object sender, EventArgs e)
        {
            if (!_viewModel.Enabled) return;
            onEdit(_viewModel);
        }

        /// <summary>
        /// Each known card type maps to its drawable and makes the image visible. Any other value
        /// hides the image and clears its background with resource id 0.
        /// </summary>
        private void SetPaymentMethodIcon(PaymentMethodItemViewModel viewModel)
        {
            switch (viewModel.Type)
            {
                case PaymentMethodItemViewModel.CreditCardItemType.Unknown:
                    {
                        _paymentMethodImage.SetImageResource(Resource.Drawable.credit_card_default);
                        _paymentMethodImage.Visibility = ViewStates.Visible;
                        break;
                    }
                case PaymentMethodItemViewModel.CreditCardItemType.VisaAsInt:
                    {
                        _paymentMethodImage.SetImageResource(Resource.Drawable.credit_card_visa);
                        _paymentMethodImage.Visibility = ViewStates.Visible;
                        break;
                    }
                case PaymentMethodItemViewModel.CreditCardItemType.AmexAsInt:
                    {
                        _paymentMethodImage.SetImageResource(Resource.Drawable.credit_card_american_express);
                        _paymentMethodImage.Visibility = ViewStates.Visible;
                        break;
                    }
                case PaymentMethodItemViewModel.CreditCardItemType.DinersClubAsInt:
                    {
                        _paymentMethodImage.SetImageResource(Resource.Drawable.credit_card_diners_club);
                        _paymentMethodImage.Visibility = ViewStates.Visible;
                        break;
                    }
                case PaymentMethodItemViewModel.CreditCardItemType.MasterCardAsInt:
                    {
                        _paymentMethodImage.SetImageResource(Resource.Drawable.credit_card_mastercard);
                        _paymentMethodImage.Visibility = ViewStates.Visible;
                        break;
                    }
                case PaymentMethodItemViewModel.CreditCardItemType.DiscoverAsInt:
                    {
                        _paymentMethodImage.SetImageResource(Resource.Drawable.credit_card_discover);
                        _paymentMethodImage.Visibility = ViewStates.Visible;
                        break;
                    }
                default:
                    {
                        _paymentMethodImage.Visibility = ViewStates.Gone;
                        _paymentMethodImage.SetBackgroundResource(0);

                        break;
                    }

            }

        }
    }
}
