/*
 * Draws a row of page dots over a horizontally paged RecyclerView. GetItemOffsets reserves a strip
 * at the bottom of every item. After the items are drawn, OnDrawOver centers one gray dot per
 * adapter item in that strip, then paints the dot of the first visible item white. Sizes are in
 * density-independent pixels scaled by the system display density.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.Views;
using Android.Views.Animations;
using AndroidX.RecyclerView.Widget;

namespace CyroRen.Droid
{
    public class RecyclerViewPageIndicator : RecyclerView.ItemDecoration
    {
        /// <summary>
        /// Read once, when the type is first used, from the system display metrics, and shared by
        /// all instances.
        /// </summary>
        private static float DP = Android.Content.Res.Resources.System.DisplayMetrics.Density;

        private Color colorActive = Color.White;
        private Color colorInactive = Color.Gray;
        /// <summary>
        /// Height of the bottom strip; GetItemOffsets reserves it, and the dots are drawn at
        /// parent.Height minus half this value.
        /// </summary>
        private int indicatorHeight = (int)(DP * 16f);
        private float indicatorStrokeWidth = DP * 2f;
        private float indicatorItemLength = DP * 12f;
        private float indicatorItemPadding = DP * 4f;

        /// <summary>
        /// Set in OnDrawOver before DrawHighlights runs, which uses it to place the white dot.
        /// </summary>
        private float _itemWidth = 0;

        private AccelerateDecelerateInterpolator interpolator = new AccelerateDecelerateInterpolator();

        private Paint paint = new Paint();
        public RecyclerViewPageIndicator() : base()
        {
            paint.StrokeCap = Paint.Cap.Round;
            paint.StrokeWidth = indicatorStrokeWidth;
            paint.SetStyle(Paint.Style.FillAndStroke);
            paint.AntiAlias = true;
        }

        public override void OnDrawOver(Canvas c, RecyclerView parent, RecyclerView.State state)
        {
            base.OnDrawOver(c, parent, state);

            var itemCount = parent.GetAdapter().ItemCount;
            // Spacing between dot centers; with density 2 it is 24 + 8 = 32 pixels.
            _itemWidth = indicatorItemLength + indicatorItemPadding;

            // center horizontally, calculate width and subtract half from center
            var totalLength = indicatorItemLength * itemCount;
            // Max keeps the padding at 0 for an empty adapter, where itemCount - 1 would be
            // negative.
            var paddingBetweenItems = System.Math.Max(0, itemCount - 1) * indicatorItemPadding;
            var indicatorTotalWidth = totalLength + paddingBetweenItems;
            // With density 2, three items and a 1080-pixel-wide parent, the total is 72 + 16 = 88,
            // so the first dot sits at (1080 - 88) / 2 = 496 and the others at 528 and 560.
            var indicatorStartX = (parent.Width - indicatorTotalWidth) / 2f;

            // place the indicators in the space allotted at the bottom
            var indicatorPosY = parent.Height - indicatorHeight / 2f;

            // Inactive dots are drawn before the highlight so the white dot lands on top of its
            // gray one.
            DrawInactiveIndicators(c, indicatorStartX, indicatorPosY, itemCount);

            // find active page (which should be highlighted)
            var layoutManager = (LinearLayoutManager)parent.GetLayoutManager();
            // The first visible item counts as the active page, found through the layout manager,
            // which the cast above requires to be a LinearLayoutManager.
            var activePosition = layoutManager.FindFirstVisibleItemPosition();
            // When nothing is laid out, only the gray dots are drawn.
            if (activePosition == RecyclerView.NoPosition)
            {
                return;
            }

            // find offset of active page (if the user is scrolling)
            var activeChild = layoutManager.FindViewByPosition(activePosition);
            // Left and width feed the progress below: a child at left -540 with width 1080 gives
            // 0.5 before the accelerate-decelerate easing.
            var left = activeChild.Left;
            var width = activeChild.Width;

            // on swipe the active item will be positioned from [-width, 0]
            // interpolate offset for smooth animation
            var progress = interpolator.GetInterpolation(left * -1 / (float)width);

            // Using the values above, active position 2 places the white dot at 496 + 32 × 2 =
            // 560.
            DrawHighlights(c, indicatorStartX, indicatorPosY, activePosition, progress, itemCount);
        }

        private void DrawInactiveIndicators(Canvas c, float indicatorStartX, float indicatorPosY, int itemCount)
        {
            paint.Color = colorInactive;

            // width of item indicator including padding
            var itemWidth = indicatorItemLength + indicatorItemPadding;

            var start = indicatorStartX;
            // Each dot is a circle of radius 6 pixels centered on start, which then advances by
            // one item width.
            for (int i = 0; i < itemCount; i++)
            {
                // draw the dot for every item
                c.DrawCircle(start, indicatorPosY, 6f, paint);                
                start += itemWidth;
            }
        }

        private void DrawHighlights(Canvas c, float indicatorStartX, float indicatorPosY, int highlightPosition, float progress, int itemCount)
        {
            paint.Color = colorActive;

            // Relies on _itemWidth having been set by OnDrawOver in the same pass.
            var highlightStart = indicatorStartX + (_itemWidth * highlightPosition);
            c.DrawCircle(highlightStart, indicatorPosY, 6f, paint);            
        }

        public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, RecyclerView.State state)
        {
            base.GetItemOffsets(outRect, view, parent, state);
            // Every item gets this bottom inset, so its content stays clear of the dots drawn in
            // the strip.
            outRect.Bottom = indicatorHeight;
        }
    }
}
