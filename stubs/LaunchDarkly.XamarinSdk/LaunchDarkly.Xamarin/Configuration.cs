// Stand-in for the LaunchDarkly Xamarin SDK (LaunchDarkly.XamarinSdk): no flag service is reached; every variation answers the default the app passes.
using System;

namespace LaunchDarkly.Xamarin
{
	public class Configuration
	{
		internal Configuration (string mobileKey, TimeSpan backgroundPollingInterval)
		{
			MobileKey = mobileKey;
			BackgroundPollingInterval = backgroundPollingInterval;
		}

		public string MobileKey { get; }
		public TimeSpan BackgroundPollingInterval { get; }

		public static ConfigurationBuilder Builder (string mobileKey) => new ConfigurationBuilder (mobileKey);
	}
}
