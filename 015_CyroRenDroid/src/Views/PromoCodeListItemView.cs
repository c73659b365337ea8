/*
 * Renders one applied promo code, showing its code and description, with a Remove link. Each of
 * the three constructors keeps the context and calls Initialize, which inflates the layout, finds
 * the text views and hooks the Remove click. UpdateView fills in the code and description. Tapping
 * Remove raises PromoCodeListItemRemoved with the code text currently displayed.
 */
using System;

using Braretec.DeviceApi.Contracts.Core.Commerce;
using Android.Content;
using Android.Util;
using Android.Widget;

namespace CyroRen.Droid.Views
{
    public class PromoCodeListItemView : RelativeLayout
    {
        private readonly Context _context;

        private TextView _headerTextView;
        private TextView _removeTextView;
        private TextView _voucherNumberTextView;

        public PromoCodeListItemView(Context context)
            : base(context)
        {
            _context = context;
            Initialize();
        }

        public PromoCodeListItemView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            _context = context;
            Initialize();
        }

        public PromoCodeListItemView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            _context = context;
            Initialize();
        }

        /// <summary>
        /// Raised from the Remove tap with this view as sender. Subscribers identify the code by
        /// the Code field of the args.
        /// </summary>
        public event EventHandler<PromoCodeListItemViewListEventArgs> PromoCodeListItemRemoved;

        public void UpdateView(PromoCode promoCode)
        {
            _voucherNumberTextView.Text = promoCode.Code;
            _headerTextView.Text = promoCode.Description;
        }

        private void Initialize()
        {
            Inflate(_context, Resource.Layout.promo_code_list_item_layout, this);

            _headerTextView = FindViewById<TextView>(Resource.Id.promo_code_header);
            _removeTextView = FindViewById<TextView>(Resource.Id.promo_code_remove);
            _removeTextView.Text = "Remove";
            _removeTextView.Clickable = true;
            _removeTextView.Click += RemoveVoucherClick;
            _voucherNumberTextView = FindViewById<TextView>(Resource.Id.promo_code);
        }

        private void RemoveVoucherClick(object sender, EventArgs e)
        {
            // The code is read back from the text view, so it matches whatever was last passed to
            // UpdateView.
            var args = new PromoCodeListItemViewListEventArgs
            {
                Code = _voucherNumberTextView.Text
            };

            PromoCodeListItemRemoved(this, args);
        }
    }

    /// <summary>
    /// Carries the code text of the row whose Remove link was tapped.
    /// </summary>
    public class PromoCodeListItemViewListEventArgs : EventArgs
    {
        public string Code;
    }
}
