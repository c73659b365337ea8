/*
 * Renders one promo code row for the video-on-demand flow, with a Remove link. Unlike
 * PromoCodeListItemView, it keeps the PromoCode object from UpdateView and hands that object to
 * the onRemove callback given at construction, instead of raising an event.
 */
using System;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Views
{
    public class VODPromoCodeListItemView : RelativeLayout
    {
        private readonly Context _context;

        private TextView _headerTextView;
        private TextView _removeTextView;
        private TextView _codeTextView;

        private PromoCode _promoCode;
        private readonly Action<PromoCode> onRemove;

        public VODPromoCodeListItemView(Context context, Action<PromoCode> onRemove)
            : base(context)
        {
            _context = context;
            this.onRemove = onRemove;
            Initialize();
        }

        /// <summary>
        /// Keeps the PromoCode itself so RemoveVoucherClick can return the same object. Before the
        /// first call, _promoCode is null.
        /// </summary>
        public void UpdateView(PromoCode promoCode)
        {
            _promoCode = promoCode;
            _codeTextView.Text = promoCode.Code;
            _headerTextView.Text = promoCode.Description;
        }

        private void Initialize()
        {
            Inflate(_context, Resource.Layout.vod_promo_code_list_item_layout, this);

            _headerTextView = FindViewById<TextView>(Resource.Id.promo_code_header);
            _removeTextView = FindViewById<TextView>(Resource.Id.promo_code_remove);
            _removeTextView.Text = "Remove";
            _removeTextView.Clickable = true;
            _removeTextView.Click += RemoveVoucherClick;
            _codeTextView = FindViewById<TextView>(Resource.Id.promo_code);
        }

        /// <summary>
        /// Passes the stored PromoCode, not the displayed text, to the callback.
        /// </summary>
        private void RemoveVoucherClick(object sender, EventArgs e)
        {
            onRemove.Invoke(_promoCode);
        }
    }
}
