// Stand-in for the LaunchDarkly Xamarin SDK (LaunchDarkly.XamarinSdk): no flag service is reached; every variation answers the default the app passes.
using System.Collections.Generic;

namespace LaunchDarkly.Client
{
	public class User
	{
		internal User (string key, bool anonymous, IReadOnlyDictionary<string, string> custom)
		{
			Key = key;
			Anonymous = anonymous;
			Custom = custom;
		}

		public string Key { get; }
		public bool Anonymous { get; }
		public IReadOnlyDictionary<string, string> Custom { get; }

		public static UserBuilder Builder (string key) => new UserBuilder (key);
	}
}
