// Stand-in for Google Play services' WebImage (Android.Gms.Common.Images), which the Cast metadata holds.
using Android.Runtime;

namespace Android.Gms.Common.Images
{
	[Register ("com/google/android/gms/common/images/WebImage", DoNotGenerateAcw = true)]
	public sealed partial class WebImage : global::Java.Lang.Object
	{
		public WebImage (global::Android.Net.Uri url)
		{
			Url = url;
		}

		public global::Android.Net.Uri Url { get; }
	}
}
