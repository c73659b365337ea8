/*
 * Inflates the watch-list row layout into itself so the row can be created from code or XML; it
 * holds no state and binds no data.
 */
using Android.Content;
using Android.Util;
using Android.Widget;
using GalaSoft.MvvmLight.Helpers;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Views.OnDemand
{
    public class OnDemandWatchListItemView : LinearLayout
    {
        public OnDemandWatchListItemView(Context context) : base(context)
        {
            Initialize(context);
        }

        public OnDemandWatchListItemView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize(context);
        }

        public OnDemandWatchListItemView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        /// <summary>
        /// Every constructor ends here, so a row's content comes from this one layout resource.
        /// </summary>
        private void Initialize(Context context)
        {
            Inflate(context, Resource.Layout.on_demand_watchlist_list_item, this);
        }
    }
}
