// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android
{
	// The framework's resource ids the app names.
	public sealed partial class Resource
	{
		public sealed class Id
		{
			public const int Content = 16908290;
			public const int Text1 = 16908308;
			public const int Home = 16908332;
		}

		public sealed class Layout
		{
			public const int SimpleListItem1 = 17367043;
			public const int SimpleSpinnerItem = 17367048;
			public const int SimpleSpinnerDropDownItem = 17367049;
			public const int SimpleDropDownItem1Line = 17367050;
		}

		public sealed class Color
		{
			public const int White = 17170443;
			public const int Black = 17170444;
			public const int Transparent = 17170445;
		}

		public sealed class Drawable
		{
		}
	}
}
