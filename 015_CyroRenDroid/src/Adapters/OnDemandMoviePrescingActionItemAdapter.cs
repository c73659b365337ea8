/*
 * Shows a title's on-demand purchase or rental options as a list, with one
 * OnDemandPricingActionView for each OnDemandProduct_V1. Each row view is created in code, not
 * inflated. On bind, the row receives its product and the single selection callback given to the
 * adapter, which takes three strings.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using BelvoFen.Api.Contracts.Movies;
using CyroRen.Droid.Views.OnDemand;

namespace CyroRen.Droid.Adapters
{
    public class OnDemandMoviePricingActionItemAdapter : RecyclerView.Adapter
    {
        private Context _context;
        private readonly Action<string, string, string> _onPricingPlanSelection;
        private readonly List<OnDemandProduct_V1> _onDemandPricingActionItems;

        /// <summary>
        /// Counts the same list object the adapter was given, so later changes to that list only
        /// appear after a notify call.
        /// </summary>
        public override int ItemCount => _onDemandPricingActionItems.Count;

        public OnDemandMoviePricingActionItemAdapter(Context context, List<OnDemandProduct_V1> onDemandPricingActionItems, Action<string, string, string> onPricingPlanSelection)
        {
            _context = context;
            _onPricingPlanSelection = onPricingPlanSelection;
            _onDemandPricingActionItems = onDemandPricingActionItems;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // Every row gets the same callback instance, and the row's view decides which three
            // strings it passes back.
            var item = _onDemandPricingActionItems[position];
            (holder as OnDemandPricingActionViewHolder).OnDemandPricingActionItemView.Update(item, _onPricingPlanSelection);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var onDemandPricingActionItem = new OnDemandPricingActionView(_context);
            var vh = new OnDemandPricingActionViewHolder(onDemandPricingActionItem);
            return vh;
        }
    }

    public class OnDemandPricingActionViewHolder : RecyclerView.ViewHolder
    {
        public OnDemandPricingActionView OnDemandPricingActionItemView { get; private set; }
        public OnDemandPricingActionViewHolder(OnDemandPricingActionView onDemandPricingActionView)
            : base(onDemandPricingActionView)
        {
            OnDemandPricingActionItemView = onDemandPricingActionView;
        }
    }
}
