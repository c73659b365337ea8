/*
 * Feeds a RecyclerView with rows that each show a pair of strings, the first in a left-aligned
 * TextView and the second in a right-aligned one. Rows are inflated from one layout and bound by
 * position from the list given at construction. When the adapter is detached, it walks every
 * position and disposes the TextView wrappers of the holders the RecyclerView still has laid out.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using System.Collections.Generic;

namespace CyroRen.Droid.Adapters
{
    public class GroupOfLeftAndRightAlignedTextEntriesAdapter : RecyclerView.Adapter
    {
        private Context _context;

        private IList<System.Tuple<string, string>> _leftAndRightItems;

        /// <summary>
        /// Read live from the list passed in, so that list must not be null, and changes to it show
        /// up only after the adapter is notified.
        /// </summary>
        public override int ItemCount => _leftAndRightItems.Count;

        public GroupOfLeftAndRightAlignedTextEntriesAdapter(Context context, IList<System.Tuple<string, string>> leftAndRightItems)
        {
            _context = context;
            _leftAndRightItems = leftAndRightItems;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.generic_seating_benefits_item, parent, false);

            return new GroupOfLeftAndRightAlignedTextEntriesViewHolder(view);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var itemViewHolder = holder as GroupOfLeftAndRightAlignedTextEntriesViewHolder;

            var item = _leftAndRightItems[position];

            //item.Item1 is the string to be left aligned, while item.Item2 is the string to be right aligned
            itemViewHolder.LeftAlignedItem.Text = item.Item1 ?? string.Empty;
            // A null in either slot becomes empty text, so a recycled holder never keeps text from
            // a row it showed earlier.
            itemViewHolder.RightAlignedItem.Text = item.Item2 ?? string.Empty;
        }

        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);

            if (recyclerView == null)
            {
                return;
            }

            // FindViewHolderForAdapterPosition returns null for positions with no holder currently
            // laid out, and the type test below skips those. Only holders still held by the
            // RecyclerView are disposed.
            for (var index = 0; index < ItemCount; index++)
            {
                var viewHolder = recyclerView.FindViewHolderForAdapterPosition(index);

                if (viewHolder is GroupOfLeftAndRightAlignedTextEntriesViewHolder)
                {
                    (viewHolder as GroupOfLeftAndRightAlignedTextEntriesViewHolder).DisposeViewHolder();
                }
            }
        }

        public class GroupOfLeftAndRightAlignedTextEntriesViewHolder : RecyclerView.ViewHolder
        {
            public TextView LeftAlignedItem { get; private set; }
            public TextView RightAlignedItem { get; private set; }

            public GroupOfLeftAndRightAlignedTextEntriesViewHolder(View v) : base(v)
            {
                LeftAlignedItem = v.FindViewById<TextView>(Resource.Id.seating_benefits_item_view);
                RightAlignedItem = v.FindViewById<TextView>(Resource.Id.theatre_benefit_loyalty_status_value);
            }

            /// <summary>
            /// Both properties are set to null after disposing, so a second call does nothing, and
            /// binding this holder afterwards would meet null TextViews.
            /// </summary>
            public void DisposeViewHolder()
            {
                if (LeftAlignedItem != null)
                {
                    LeftAlignedItem.Dispose();
                    LeftAlignedItem = null;
                }

                if (RightAlignedItem != null)
                {
                    RightAlignedItem.Dispose();
                    RightAlignedItem = null;
                }
            }
        }
    }
}
