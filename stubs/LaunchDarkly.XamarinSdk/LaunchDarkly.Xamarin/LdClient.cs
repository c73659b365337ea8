// Stand-in for the LaunchDarkly Xamarin SDK (LaunchDarkly.XamarinSdk): no flag service is reached; every variation answers the default the app passes.
using System;
using LaunchDarkly.Client;

namespace LaunchDarkly.Xamarin
{
	public sealed class LdClient : IDisposable
	{
		LdClient (Configuration config, User user)
		{
			Config = config;
			User = user;
		}

		public Configuration Config { get; }
		public User User { get; private set; }

		public static LdClient Init (Configuration config, User user, TimeSpan maxWaitTime) => new LdClient (config, user);

		public bool Identify (User user, TimeSpan maxWaitTime)
		{
			User = user;
			// No flag values arrive for the new user.
			return false;
		}

		public bool BoolVariation (string key, bool defaultValue = false) => defaultValue;

		public float FloatVariation (string key, float defaultValue = 0) => defaultValue;

		public string StringVariation (string key, string defaultValue) => defaultValue;

		public LdValue JsonVariation (string key, LdValue defaultValue) => defaultValue;

		public void Dispose ()
		{
		}
	}
}
