/*
 * A Picasso transformation that halves a bitmap's size and redraws it with rounded corners.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Lang;
using Square.Picasso;
using System;

namespace CyroRen.Droid.Utils
{
    public class PicassoRoundedCornersTransform : Java.Lang.Object, ITransformation
    {
        /// <summary>
        /// Picasso uses this key to tell this transformation's results apart in its cache.
        /// </summary>
        public string Key => "rounded_corners";

        public Bitmap Transform(Bitmap source)
	    {
            int size = System.Math.Min(source.Width, source.Height);

            int width = source.Width / 2;
            int height = source.Height / 2;

            int x = source.Width / 2;
            int y = source.Height / 2;

            // This uses integer division. Example: an 800x300 source gives width 400 and height
            // 150, a ratio of 2, so the height becomes 75. Any image less than twice as wide as it
            // is tall keeps ratio 1.
            float imageRatio = System.Math.Max(1, width / height);

            height = (int)(height / imageRatio);

            var bitmap = Bitmap.CreateScaledBitmap(source, width, height, true);
            // The source is recycled only when scaling produced a new bitmap, so the bitmap still
            // in use is never recycled.
            if (bitmap != source)
            {
                source.Recycle();
            }

            Bitmap output = Bitmap.CreateBitmap(width, height, bitmap.GetConfig());
            Canvas canvas = new Canvas(output);

            Paint paint = new Paint();

            BitmapShader shader = new BitmapShader(bitmap, Shader.TileMode.Clamp, Shader.TileMode.Clamp);
		    paint.SetShader(shader);
		    paint.AntiAlias = true;

		    float radius = 28f;

		    // The radius is 28 pixels whatever the screen density. The clamp shader repeats edge
		    // pixels if the rectangle exceeds the bitmap.
		    canvas.DrawRoundRect(new RectF(0 ,0, width, height), radius, radius, paint);

		    bitmap.Recycle();

		    return output;
	    }
    }
}
