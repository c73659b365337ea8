// Stand-in for Lottie (Com.Airbnb.Android.Lottie): keeps the composition and the play state; draws no frames.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Com.Airbnb.Lottie
{
	[Register ("com/airbnb/lottie/LottieAnimationView", DoNotGenerateAcw = true)]
	public partial class LottieAnimationView : ImageView
	{
		protected LottieAnimationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public LottieAnimationView (Context context) : base (context)
		{
		}

		public LottieAnimationView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public LottieComposition Composition { get; set; }
		public bool IsAnimating { get; private set; }
		public bool Looping { get; private set; }

		public void Loop (bool loop) => Looping = loop;

		/// <summary>
		/// The flag stays true for good, while Lottie clears it when a non-looping animation ends.
		/// </summary>
		public void PlayAnimation () => IsAnimating = true;
	}
}
