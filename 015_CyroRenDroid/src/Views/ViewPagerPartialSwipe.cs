/*
 * Pager that blocks swiping on pages whose index is below StartSwipeAtItem by returning false from
 * both touch handlers there.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.ViewPager.Widget;

namespace CyroRen.Droid.Views
{
    public class ViewPagerPartialSwipe : ViewPager
    {
        /// <summary>
        /// At the default 0 every page swipes; with 2, pages 0 and 1 neither intercept nor handle
        /// touches.
        /// </summary>
        public int StartSwipeAtItem = 0;
        public ViewPagerPartialSwipe(Context context) : base(context)
        {
        }

        public ViewPagerPartialSwipe(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            return this.CurrentItem < StartSwipeAtItem ? false : base.OnInterceptTouchEvent(ev);
        }

        public override bool OnTouchEvent(MotionEvent ev)
        {
            return this.CurrentItem < StartSwipeAtItem ? false : base.OnTouchEvent(ev);
        }
    }
}
