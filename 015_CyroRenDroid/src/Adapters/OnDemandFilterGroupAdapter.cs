/*
 * Shows filter groups as rows, each holding the group name and a nested two-column grid of that
 * group's filters. Every bind creates a new OnDemandCategoryItemAdapter over the group's Filters
 * and the shared selected-filter list. It subscribes to that adapter's add and remove events and
 * re-raises them as this adapter's own ItemAdded and ItemRemoved, with this adapter as sender.
 * Subscribers therefore get selections from every group through one pair of events.
 */
using System;

namespace CyroRen.Droid.Adapters
{
    using System.Collections.Generic;
    using Android.Content;
    using Android.Views;
    using Android.Widget;
    using AndroidX.Core.Content;
    using AndroidX.RecyclerView.Widget;

    class OnDemandFilterGroupAdapter : RecyclerView.Adapter
    {
        Context context;
        ObservableCollectionEx<OnDemandFilterGroupItemViewModel> _categories;
        /// <summary>
        /// Passed unchanged to every nested adapter, so all groups read the same selection list.
        /// </summary>
        List<OnDemandFilterItemViewModel> _selectedFilters;

        public event EventHandler<OnDemandFilterItemViewModel> ItemAdded;
        public event EventHandler<OnDemandFilterItemViewModel> ItemRemoved;

        public OnDemandFilterGroupAdapter(Context context, ObservableCollectionEx<OnDemandFilterGroupItemViewModel> filterGroups, List<OnDemandFilterItemViewModel> selectedFilters)
        {
            this.context = context;
            _categories = filterGroups;
            _selectedFilters = selectedFilters;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as OnDemandCategoryAdapterViewHolder;
            var item = _categories[position];

            vh.CategoryName.Text = item.Name;

            // A fresh nested adapter and a new grid layout manager are made on every bind,
            // including when a row is recycled. SetAdapter then replaces the adapter the row held
            // before.
            var adapter = new OnDemandCategoryItemAdapter(context, item.Filters, _selectedFilters);
            adapter.ItemAdded += Adapter_ItemAdded;
            adapter.ItemRemoved += Adapter_ItemRemoved;

            // Two columns for the filter cells inside each group row.
            var layoutManager = new GridLayoutManager(context, 2);

            vh.CategoryItems.SetLayoutManager(layoutManager);

            vh.CategoryItems.SetAdapter(adapter);
        }

        /// <summary>
        /// Re-raises with this adapter as sender, so subscribers never see which nested adapter the
        /// tap came from.
        /// </summary>
        private void Adapter_ItemRemoved(object sender, OnDemandFilterItemViewModel categoryItemViewModel)
        {
            ItemRemoved?.Invoke(this, categoryItemViewModel);
        }

        private void Adapter_ItemAdded(object sender, OnDemandFilterItemViewModel categoryItemViewModel)
        {
            ItemAdded?.Invoke(this, categoryItemViewModel);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.od_filter, parent, false);

            var vh = new OnDemandCategoryAdapterViewHolder(itemView);
            return vh;
        }

        public override int ItemCount => _categories.Count;
    }

    /// <summary>
    /// Holds the group name and the nested RecyclerView for one row. It registers no click
    /// listener, because taps are handled by the nested filter cells.
    /// </summary>
    public class OnDemandCategoryAdapterViewHolder : RecyclerView.ViewHolder
    {
        public TextView CategoryName { get; private set; }
        public RecyclerView CategoryItems { get; private set; }
        public View View;

        public OnDemandCategoryAdapterViewHolder(View v) : base(v)
        {
            View = v;
            CategoryName = View.FindViewById<TextView>(Resource.Id.od_categoryname);
            CategoryItems = View.FindViewById<RecyclerView>(Resource.Id.filters_recycler_view);
        }
    }
}
