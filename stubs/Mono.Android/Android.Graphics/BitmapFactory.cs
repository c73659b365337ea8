// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : global::Java.Lang.Object
	{
		// Pixels are not decoded; a PNG keeps its size, other data a size of 1x1.
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length)
		{
			bool png = length >= 24 && data [offset + 1] == 'P' && data [offset + 2] == 'N' && data [offset + 3] == 'G';
			int Int (int at) => data [offset + at] << 24 | data [offset + at + 1] << 16 | data [offset + at + 2] << 8 | data [offset + at + 3];
			return Bitmap.CreateBitmap (png ? Int (16) : 1, png ? Int (20) : 1, Bitmap.Config.Argb8888);
		}

		public static Bitmap DecodeStream (System.IO.Stream stream)
		{
			var data = new System.IO.MemoryStream ();
			stream.CopyTo (data);
			return DecodeByteArray (data.GetBuffer (), 0, (int) data.Length);
		}
	}
}
