using System;

using Android.Graphics;

using Square.Picasso;

namespace CyroRen.Droid.Adapters
{
	public class CircleTransform : Java.Lang.Object, ITransformation
	{
		public string Key => "circle";

		public Bitmap Transform(Bitmap source)
		{
			int size = Math.Min(source.Width, source.Height);

			int x = (source.Width - size) / 2;
			int y = (source.Height - size) / 2;

			//this copies a squared segment out of the source image
			Bitmap squaredBitmap = Bitmap.CreateBitmap(source, x, y, size, size);
			if (squaredBitmap != source)
			{
				source.Recycle();
			}

			Bitmap bitmap = Bitmap.CreateBitmap(size, size, source.GetConfig());

			//use the squared bitmap as a shader behind a circular drawing
			Canvas canvas = new Canvas(bitmap);
			Paint paint = new Paint();
			BitmapShader shader = new BitmapShader(squaredBitmap, Shader.TileMode.Clamp, Shader.TileMode.Clamp);
			paint.SetShader(shader);
			paint.AntiAlias = true;

			float r = size / 2f;
			canvas.DrawCircle(r, r, r, paint);
			squaredBitmap.Recycle();
			return bitmap;
		}
	}
}
