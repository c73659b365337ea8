// Stand-in for the LaunchDarkly Xamarin SDK (LaunchDarkly.XamarinSdk): no flag service is reached; every variation answers the default the app passes.
using System.Collections.Generic;

namespace LaunchDarkly.Client
{
	public class UserBuilder
	{
		readonly string key;
		readonly Dictionary<string, string> custom = new Dictionary<string, string> ();
		bool anonymous;

		internal UserBuilder (string key)
		{
			this.key = key;
		}

		public UserBuilder Anonymous (bool anonymous)
		{
			this.anonymous = anonymous;
			return this;
		}

		public UserBuilder Custom (string name, string value)
		{
			custom [name] = value;
			return this;
		}

		public User Build () => new User (key, anonymous, new Dictionary<string, string> (custom));
	}
}
