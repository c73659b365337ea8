// Stand-in for NGraphics' Android resource ids (NGraphics.Android.Resource): the app's build assigns them.

namespace NGraphics.Android
{
	public partial class Resource
	{
		public partial class String
		{
			public static int library_name;
		}
	}
}
