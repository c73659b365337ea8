// Stand-in for the resource ids of the Android library with namespace Droid (Droid.Resource): the app's build assigns them.

namespace Droid
{
	public partial class Resource
	{
		public partial class String
		{
			public static int library_name;
		}
	}
}
