using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Views
{
    // A grid inside a list row: it takes the height of all its rows instead of scrolling.
    public class ListViewGridView : GridView
    {
        public ListViewGridView(Context context) : base(context) { }
        public ListViewGridView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ListViewGridView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            int heightSpec = MeasureSpec.MakeMeasureSpec(0x00FFFFFF, MeasureSpecMode.AtMost);
            base.OnMeasure(widthMeasureSpec, heightSpec);
        }
    }
}
