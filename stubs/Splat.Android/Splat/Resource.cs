// Stand-in for the Android resource ids of Splat (Splat.Resource), which the package's .NET build lacks: the app's build assigns them.

namespace Splat
{
	public partial class Resource
	{
		public partial class String
		{
			public static int library_name;
		}
	}
}
