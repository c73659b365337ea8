// Stand-in for Lottie (Com.Airbnb.Android.Lottie): keeps the composition and the play state; draws no frames.
using Android.Runtime;
using Org.Json;

namespace Com.Airbnb.Lottie
{
	[Register ("com/airbnb/lottie/LottieComposition", DoNotGenerateAcw = true)]
	public partial class LottieComposition : global::Java.Lang.Object
	{
		internal LottieComposition (JSONObject json)
		{
			Json = json;
		}

		public JSONObject Json { get; }
	}
}
