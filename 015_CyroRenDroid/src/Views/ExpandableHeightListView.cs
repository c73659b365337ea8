/*
 * An expandable list that measures to the full height of its rows, so it can sit inside a
 * scrolling parent.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Utils;

namespace CyroRen.Droid.Views
{
    public class ExpandableHeightListView : ExpandableListView
    {
        public ExpandableHeightListView(Context context) : base(context) { }
        public ExpandableHeightListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ExpandableHeightListView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // An at-most spec with a very large size lets every row be measured instead of fitting
            // the list to the parent's height.
            int heightSpec = MeasureSpec.MakeMeasureSpec(0x00FFFFFF, MeasureSpecMode.AtMost);
            base.OnMeasure(widthMeasureSpec, heightSpec);

            // Writes the measured height into the layout params so the parent lays the list out at
            // that height; LayoutParameters must already be set.
            LayoutParameters.Height = this.MeasuredHeight;
        }

        public void SetListViewHeightBasedOnChildren()
        {
            ViewUtil.SetListViewHeightBasedOnChildren(this);
        }
    }
}
