// Stand-in for Lottie (Com.Airbnb.Android.Lottie): keeps the composition and the play state; draws no frames.
using Android.Content.Res;
using Android.Runtime;
using Org.Json;

namespace Com.Airbnb.Lottie
{
	public partial class LottieComposition
	{
		[Register ("com/airbnb/lottie/LottieComposition$Factory", DoNotGenerateAcw = true)]
		public partial class Factory : global::Java.Lang.Object
		{
			public static LottieComposition FromJsonSync (Resources res, JSONObject json) => new LottieComposition (json);
		}
	}
}
