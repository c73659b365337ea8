/*
 * Spaces the rating tiles vertically by giving every row but the last a bottom offset, counting
 * rows as pairs of items.
 */
using System;
using AndroidX.RecyclerView.Widget;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Showtimes
{
    public class MovieRatingsItemDecoration : RecyclerView.ItemDecoration
    {
        private readonly int _verticalSpaceHeight;

        public MovieRatingsItemDecoration(int verticalSpaceHeight)
        {
            _verticalSpaceHeight = verticalSpaceHeight;
        }

        public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, RecyclerView.State state)
        {
            // For example, with 5 items there are ceil(5/2) = 3 rows. Position 4 is in row
            // ceil(5/2) = 3, the last row, so it gets no gap, while position 2 is in row 2 and
            // gets one.
            int numberOfRows = (int)Math.Ceiling((double)parent.GetAdapter().ItemCount / 2);
            int currentRow = (int)Math.Ceiling((double)(parent.GetChildAdapterPosition(view) + 1) / 2);

            if (currentRow != numberOfRows)
            {
                outRect.Bottom = _verticalSpaceHeight;
            }
        }
    }
}
