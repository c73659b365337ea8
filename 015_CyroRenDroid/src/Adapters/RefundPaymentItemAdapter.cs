/*
 * Lists refund payments with a title, a date and an amount, reusing the refund item layout. Before
 * showing a payment, binding may rewrite its title and price in place: when the title contains one
 * fixed token, the token is replaced by a display name and dollar signs are removed. On detach,
 * holders that are still laid out are disposed.
 */
using AndroidX.RecyclerView.Widget;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyroRen.Models;

namespace CyroRen.Droid.Adapters
{
    public class RefundPaymentItemAdapter : RecyclerView.Adapter
    {
        private readonly Context _context;
        private readonly IList<RefundPaymentInformation> _refundPayments;

        public override int ItemCount => _refundPayments.Count;

        public RefundPaymentItemAdapter (Context context, IList<RefundPaymentInformation> refundPayments)
        {
            _context = context;
            _refundPayments = refundPayments;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new RefundOrderItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.refund_order_item, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as RefundOrderItemViewHolder;
            var model = _refundPayments[position];
            // The rewrite changes the model object itself, so it stays in the list, and after the
            // first bind the title no longer holds the token and later binds skip this branch. The
            // match is case-sensitive. Dollar signs are stripped from the title and price only in
            // this branch, so a price of "$5.00" shows as "5.00".
            if (model.PaymentTitle.Contains ("DisneyRewardDollars"))
            {
                model.PaymentTitle = model.PaymentTitle.Replace("DisneyRewardDollars", "Disney Rewards Redemption Card");
                model.PaymentTitle = model.PaymentTitle.Replace("$", "");
                model.RefundPrice = model.RefundPrice.Replace("$", "");
            }
            viewHolder.ItemName.Text = model.PaymentTitle;
            viewHolder.ItemDate.Text = model.RefundPaymentDate;
            viewHolder.Price.Text = model.RefundPrice;
        }

        public class RefundOrderItemViewHolder : RecyclerView.ViewHolder
        {
            public View View;
            public TextView ItemName { get; private set; }
            public TextView ItemDate { get; private set; }
            public TextView Price { get; private set; }

            public RefundOrderItemViewHolder(View v) : base(v)
            {
                View = v;
                ItemName = v.FindViewById<TextView>(Resource.Id.txtItemName);
                // The date goes into the view that the order adapter uses for the tax title.
                ItemDate = v.FindViewById<TextView>(Resource.Id.txtTaxTitle);
                Price = v.FindViewById<TextView>(Resource.Id.price);
            }

            /// <summary>
            /// Disposes and nulls the three text views, skipping any already null.
            /// </summary>
            public void DisposeViewHolder()
            {
                if (this.ItemName != null)
                {
                    this.ItemName.Dispose();
                    this.ItemName = null;
                }
                if (this.ItemDate != null)
                {
                    this.ItemDate.Dispose();
                    this.ItemDate = null;
                }
                if (this.Price != null)
                {
                    this.Price.Dispose();
                    this.Price = null;
                }
            }
        }

        /// <summary>
        /// Walks positions 0 to ItemCount-1 and disposes only holders that are currently laid out.
        /// </summary>
        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);
            if (recyclerView == null) return;
            for (int i = 0, end = ItemCount; i < end; i++)
            {
                var viewHolderToDispose = recyclerView.FindViewHolderForAdapterPosition(i);
                if (viewHolderToDispose is RefundOrderItemViewHolder)
                {
                    (viewHolderToDispose as RefundOrderItemViewHolder).DisposeViewHolder();
                }
            }
        }
    }
}
