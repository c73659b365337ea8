/*
 * Names the current environment after the host of the configured device API base URL, read once at
 * construction.
 */
using CyroRen.Core;
using CyroRen.DigitalProducts;
using BelvoFen.Common.Configuration;
using System;

namespace CyroRen
{
	public class EnvironmentService : IEnvironmentService
	{
		private readonly IConfigurationManager _configurationManager;

		private string _environmentName;

		public EnvironmentService(IConfigurationManagerFactory configurationManagerFactory)
		{
			_configurationManager = configurationManagerFactory.Build();

			LoadConfiguration();
		}

		public string EnvironmentName => _environmentName;

		private void LoadConfiguration()
		{
			var baseUrl = _configurationManager.GetSetting("BelvoFen.DeviceApi.BaseUrl");

			// The Uri constructor throws if the setting is missing or not an absolute URI, so
			// building this service fails.
			var uri = new Uri(baseUrl);

		    var prefix = uri.Host;
			_environmentName = prefix;
		}
	}
}
