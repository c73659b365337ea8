// Stand-in for the LaunchDarkly Xamarin SDK (LaunchDarkly.XamarinSdk): no flag service is reached; every variation answers the default the app passes.
using System;

namespace LaunchDarkly.Xamarin
{
	public class ConfigurationBuilder
	{
		readonly string mobileKey;
		TimeSpan backgroundPollingInterval = TimeSpan.FromMinutes (60);

		internal ConfigurationBuilder (string mobileKey)
		{
			this.mobileKey = mobileKey;
		}

		public ConfigurationBuilder BackgroundPollingInterval (TimeSpan interval)
		{
			backgroundPollingInterval = interval;
			return this;
		}

		public Configuration Build () => new Configuration (mobileKey, backgroundPollingInterval);
	}
}
