// Stand-in for PCLCrypto's Android resource ids (PCLCrypto.Resource): the app's build assigns them.

namespace PCLCrypto
{
	public partial class Resource
	{
		public partial class String
		{
			public static int ApplicationName;
			public static int Hello;
		}
	}
}
