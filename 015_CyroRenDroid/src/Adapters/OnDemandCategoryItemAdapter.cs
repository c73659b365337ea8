/*
 * Shows the filters of one category as selectable cells and reports taps on them as add or remove
 * events. The adapter reads items by position from the item collection. A cell is drawn as
 * selected when the shared selected-filter list holds an entry with the same Id. Each view holder
 * sends clicks on its name view and its remove view to one handler. That handler changes the
 * cell's look at once, then passes a flag and its position to ItemClick, which raises ItemAdded or
 * ItemRemoved for the item at that position. The adapter only reads the selected list, so the next
 * bind shows whatever the event handlers did with it.
 */
namespace CyroRen.Droid.Adapters
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Android.Content;
    using Android.Views;
    using Android.Widget;
    using AndroidX.Core.Content;
    using AndroidX.RecyclerView.Widget;

    public class OnDemandCategoryItemAdapter : RecyclerView.Adapter
    {
        Context context;
        ObservableCollectionEx<OnDemandFilterItemViewModel> _items;
        /// <summary>
        /// The same list instance is passed in by the parent group adapter, so every category grid
        /// checks one shared selection.
        /// </summary>
        List<OnDemandFilterItemViewModel> _selectedFilters;

        public event EventHandler<OnDemandFilterItemViewModel> ItemAdded;
        public event EventHandler<OnDemandFilterItemViewModel> ItemRemoved;

        public OnDemandCategoryItemAdapter(Context context, ObservableCollectionEx<OnDemandFilterItemViewModel> items, List<OnDemandFilterItemViewModel> selectedFilters)
        {
            this.context = context;
            _items = items;
            _selectedFilters = selectedFilters;
        }

        /// <summary>
        /// The position doubles as the id, so an item's id changes if the collection is reordered
        /// or items are inserted before it.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as OnDemandCategoryItemAdapterViewHolder;
            var categoryItem = _items[position];

            vh.ItemName.Text = categoryItem.Name;

            // Selection is matched by Id, not by reference. For example, an item with Id 7 is
            // highlighted when any selected entry also has Id 7, even if it is a different object.
            if (_selectedFilters.Where(x => x.Id == categoryItem.Id).Any())
            {
                vh.CategoryItemNameContainer.Background = ContextCompat.GetDrawable(vh.View.Context, Resource.Drawable.od_filter_item_selected_background);
                vh.RemoveItem.Visibility = ViewStates.Visible;
            }
            else
            {
                // Both branches set the background and the visibility because holders are
                // recycled. Without this reset, a reused cell would keep the previous item's
                // highlight and remove marker.
                vh.CategoryItemNameContainer.Background = null;
                vh.RemoveItem.Visibility = ViewStates.Invisible;
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.od_filter_item, parent, false);

            // ItemClick is passed as the callback, so a holder reports only a flag and a position,
            // and the adapter looks up the item.
            var adapterViewHolder = new OnDemandCategoryItemAdapterViewHolder(itemView, ItemClick);

            return adapterViewHolder;
        }

        /// <summary>
        /// adding is true for a tap on the name and false for a tap on the remove view. position is
        /// the holder's AdapterPosition at the moment of the click.
        /// </summary>
        private void ItemClick(bool adding, int position)
        {
            if (adding)
                ItemAdded?.Invoke(this, _items[position]);
            else
                ItemRemoved?.Invoke(this, _items[position]);
        }

        public override int ItemCount => _items.Count;

    }

    /// <summary>
    /// Holds the name, remove and container views of one filter cell and listens for clicks on the
    /// name view and the remove view.
    /// </summary>
    public class OnDemandCategoryItemAdapterViewHolder : RecyclerView.ViewHolder, View.IOnClickListener
    {
        public TextView ItemName { get; private set; }
        public TextView RemoveItem { get; private set; }
        public LinearLayout CategoryItemNameContainer { get; set; }
        public View View;
        Action<bool, int> _listener;

        public OnDemandCategoryItemAdapterViewHolder(View v, Action<bool, int> listener) : base(v)
        {
            View = v;
            _listener = listener;
            ItemName = View.FindViewById<TextView>(Resource.Id.od_category_item_name);
            ItemName.SetOnClickListener(this);
            RemoveItem = View.FindViewById<TextView>(Resource.Id.od_category_item_name_remove);
            RemoveItem.SetOnClickListener(this);
            CategoryItemNameContainer = View.FindViewById<LinearLayout>(Resource.Id.od_category_item_name_container);
        }

        /// <summary>
        /// The look is updated before the listener is called, so the highlight changes without
        /// waiting for a rebind. Tapping the name of a cell that is already selected raises an add
        /// again.
        /// </summary>
        public void OnClick(View v)
        {
            if (v.Id == Resource.Id.od_category_item_name)
            {
                CategoryItemNameContainer.Background = ContextCompat.GetDrawable(View.Context, Resource.Drawable.od_filter_item_selected_background);
                RemoveItem.Visibility = ViewStates.Visible;
                _listener(true, AdapterPosition);
            }
            else if (v.Id == Resource.Id.od_category_item_name_remove)
            {
                RemoveItem.Visibility = ViewStates.Invisible;
                CategoryItemNameContainer.Background = null;
                _listener(false, AdapterPosition);
            }
        }
    }
}
