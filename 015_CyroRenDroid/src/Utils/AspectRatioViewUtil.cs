/*
 * Computes a width and height that fit a pair of Android measure specs while keeping a fixed
 * width-to-height ratio. Measure stores both results in fields, and the two getters read them
 * back, so Measure must run before either getter on each measure pass.
 */
using System;
using Android.Views;
using Java.Lang;

namespace CyroRen.Droid.Utils
{
    class AspectRatioViewUtil
    {
        /// <summary>
        /// Width divided by height, as passed to the latest Measure call.
        /// </summary>
        private double ratio;
        private int measuredWidth;
        private int measuredHeight;

        public void Measure(int widthMeasureSpec, int heightMeasureSpec, double ratio)
        {
            this.ratio = ratio;

            MeasureSpecMode widthSpecMode = View.MeasureSpec.GetMode(widthMeasureSpec);
            // An Unspecified side is treated as unbounded (Int32.MaxValue), so the Min calls and
            // comparisons below end up using the other side's size.
            int widthSpecSize = widthSpecMode == MeasureSpecMode.Unspecified ? Int32.MaxValue : View.MeasureSpec.GetSize(widthMeasureSpec);
            MeasureSpecMode heightSpecMode = View.MeasureSpec.GetMode(heightMeasureSpec);
            int heitghSpecSize = heightSpecMode == MeasureSpecMode.Unspecified ? Int32.MaxValue : View.MeasureSpec.GetSize(heightMeasureSpec);

            if (heightSpecMode == MeasureSpecMode.Exactly && widthSpecMode == MeasureSpecMode.Exactly)
            {
                this.measuredWidth = widthSpecSize;
                this.measuredHeight = heitghSpecSize;
            }
            else if (heightSpecMode == MeasureSpecMode.Exactly)
            {
                // Only the height is fixed. The width is the smaller of the allowed width and
                // height times the ratio, and the height is then recomputed from that width, so it
                // can shrink. Example: height 300, ratio 1.5 and width limit 400 give min(400,
                // 450) = 400, then height 266.
                this.measuredWidth = (int)Java.Lang.Math.Min(widthSpecSize, heitghSpecSize * this.ratio);
                this.measuredHeight = (int)(measuredWidth / this.ratio);
            }
            else if (widthSpecMode == MeasureSpecMode.Exactly)
            {
                // Only the width is fixed. This mirrors the case above: the height is the smaller
                // of the height limit and the width divided by the ratio.
                this.measuredHeight = (int)Java.Lang.Math.Min(heitghSpecSize, widthSpecSize / this.ratio);
                this.measuredWidth = (int)(measuredHeight * this.ratio);
            }
            else
            {
                // Neither side is exact, so the side that binds first wins. Example: width 1000,
                // height 400 and ratio 2 give 1000 > 800, so height 400 and width 800.
                if (widthSpecSize > heitghSpecSize * this.ratio)
                {
                    this.measuredHeight = heitghSpecSize;
                    measuredWidth = (int)(measuredHeight * this.ratio);
                }
                else
                {
                    measuredWidth = widthSpecSize;
                    measuredHeight = (int)(measuredWidth / this.ratio);
                }
            }
        }

        public int getMeasuredWidth()
        {
            // A zero width counts as not measured, so this throws even after Measure if the result
            // truncated to zero.
            if (measuredWidth == 0)
            {
                throw new IllegalStateException("You need to run measure() before trying to get measured dimensions");
            }
            return this.measuredWidth;
        }

        public int getMeasuredHeight()
        {
            if (measuredHeight == 0)
            {
                throw new IllegalStateException("You need to run measure() before trying to get measured dimensions");
            }
            return this.measuredHeight;
        }
    }
}
