/*
 * Gives each grid cell left and right offsets that add up to equal gaps at both edges and between
 * columns. Every row gets a bottom gap, and only the first row gets a top gap. For example, with
 * two columns and 16 px spacing, column 0 gets left 16 and right 8, and column 1 gets left 8 and
 * right 16, so the middle gap is 16.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Utils;

namespace CyroRen.Droid.Helpers
{
    // Even gaps around the posters of a grid with the given number of columns.
    public class PosterItemDivider : RecyclerView.ItemDecoration
    {
        private const int SpacingDp = 8;

        private readonly int _spanCount;
        private readonly int _spacing;

        public PosterItemDivider(Context context, int spanCount)
        {
            _spanCount = spanCount;
            _spacing = SpacingDp.ConvertDPtoPX(context);
        }

        public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, RecyclerView.State state)
        {
            var position = parent.GetChildAdapterPosition(view);
            var column = position % _spanCount;

            outRect.Left = _spacing - column * _spacing / _spanCount;
            outRect.Right = (column + 1) * _spacing / _spanCount;
            outRect.Bottom = _spacing;
            if (position < _spanCount)
            {
                outRect.Top = _spacing;
            }
        }
    }
}
