/*
 * Converts between dp and pixels using the screen density. It also sets a GridView or ListView's
 * layout height to the combined height of its items, found by measuring views built by the
 * adapter. Both ListView methods catch every exception; only the second logs it, and only when a
 * logger is passed.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Util;
using Android.Views;
using Android.Widget;
using BelvoFen.Common.Logging;
using Java.Util;

namespace CyroRen.Droid.Utils
{
    public static class ViewUtil
    {
        public static int DpToPx(int dp, Context context)
        {
            DisplayMetrics displayMetrics = context.Resources.DisplayMetrics;
            // Rounds to the nearest pixel. Example: 16 dp at density 2.625 gives 42 px, and PxToDp
            // maps 42 back to 16.
            return (int)Math.Round(dp * displayMetrics.Density);
        }

        public static int PxToDp(int px, Context context)
        {
            DisplayMetrics displayMetrics = context.Resources.DisplayMetrics;
            return (int)Math.Round(px / displayMetrics.Density);
        }

        public static void SetGridViewHeightBasedOnChildren(GridView gridView, int columns)
        {
            IListAdapter listAdapter = gridView.Adapter;
            if (listAdapter == null)
                return;

            int totalHeight = 0;
            int itemCount = listAdapter.Count;
            int rows = 0;

            if (itemCount == 0)
                return;

            // Only the first item is built and measured, with unspecified specs (0). Every row is
            // assumed to have its height plus the vertical spacing.
            View listItem = listAdapter.GetView(0, null, gridView);
            listItem.Measure(0, 0);
            totalHeight = listItem.MeasuredHeight + gridView.VerticalSpacing;

            // The row count is ceil(items / columns), applied only when there are more items than
            // columns; otherwise one row is used. Example: 7 items, 3 columns, a 100 px item and
            // 10 px spacing give 110 × 3 = 330.
            if (itemCount > columns)
            {
                rows = (int)Math.Ceiling((double)itemCount / columns);
                totalHeight *= rows;
            }

            var layoutParams = gridView.LayoutParameters;

            layoutParams.Height = totalHeight;
            gridView.LayoutParameters = layoutParams;
        }

        public static void SetListViewHeightBasedOnChildren(ListView listView)
        {
            try
            {
                IListAdapter listAdapter = listView.Adapter;
                if (listAdapter == null)
                    return;

                int totalHeight = 0;
                for (int i = 0; i < listAdapter.Count; i++)
                {
                    // Each item is built fresh, with no convert view, and given explicit 0x0
                    // layout params before an unspecified measure, so MeasuredHeight is the
                    // content's natural height.
                    View listItem = listAdapter.GetView(i, null, listView);
                    listItem.LayoutParameters = new ViewGroup.LayoutParams(0, 0);

                    listItem.Measure(0, 0);
                    totalHeight += listItem.MeasuredHeight;
                }

                var layoutParams = listView.LayoutParameters;
                // Dividers sit between items, so there is one fewer divider than there are items.
                layoutParams.Height = totalHeight + (listView.DividerHeight * (listAdapter.Count - 1));
                listView.LayoutParameters = layoutParams;
            }
            catch (Exception e)
            {

            }
        }

        public static void SetListViewHeightToAggregateHeightOfChildViews(ListView listView, int childViewHeightPadding = 0, ILogger logger = null)
        {
            try
            {
                IListAdapter listAdapter = listView.Adapter;
                if (listAdapter == null)
                    return;

                // Children are measured at most as wide as the list, so wrapping text is measured
                // at the list's width. The height spec 0 means unspecified.
                var desiredWidth = View.MeasureSpec.MakeMeasureSpec(listView.Width, MeasureSpecMode.AtMost);
                int totalHeight = 0;
                View childView = null;
                for (int i = 0; i < listAdapter.Count; i++)
                {
                    // The previous child is passed back as the convert view, which lets the
                    // adapter reuse one view for all positions.
                    childView = listAdapter.GetView(i, childView, listView);

                    if (i == 0)
                    {
                        // Layout params are assigned only at position 0; later positions measure
                        // whatever view the adapter returns with its existing params.
                        childView.LayoutParameters = new ViewGroup.LayoutParams(listView.Width, ViewGroup.LayoutParams.WrapContent);
                    }

                    childView.Measure(desiredWidth, 0);
                    // The padding is added once per child, so n children add n times
                    // childViewHeightPadding.
                    totalHeight += childView.MeasuredHeight + childViewHeightPadding;
                }

                var layoutParams = listView.LayoutParameters;
                layoutParams.Height = totalHeight + (listView.DividerHeight * (listAdapter.Count - 1));
                listView.LayoutParameters = layoutParams;
            }
            catch (Exception e)
            {
                logger?.Log(new LogMessage().ForMethod("SetListViewHeightToAggregateHeightOfChildViews").WithException(e).WithDescription($"An error occurred when settig the list view's height"));
            }
            
        }
    }


}
