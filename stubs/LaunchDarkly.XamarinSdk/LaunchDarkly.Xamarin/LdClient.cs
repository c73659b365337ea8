// Stand-in for the LaunchDarkly Xamarin SDK (LaunchDarkly.XamarinSdk): no flag service is reached. A boolean flag answers the value
// that launchdarkly-flags.json beside this assembly gives it, as the service's dashboard would; every other variation answers the
// default the app passes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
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

		static readonly Dictionary<string, JsonElement> flags = LoadFlags ();

		static Dictionary<string, JsonElement> LoadFlags ()
		{
			var path = Path.Combine (Path.GetDirectoryName (typeof (LdClient).Assembly.Location), "launchdarkly-flags.json");
			return File.Exists (path) ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (File.ReadAllText (path), new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip }) : new Dictionary<string, JsonElement> ();
		}

		public bool BoolVariation (string key, bool defaultValue = false) =>
			flags.TryGetValue (key, out var value) && (value.ValueKind == JsonValueKind.True || value.ValueKind == JsonValueKind.False) ? value.GetBoolean () : defaultValue;

		public float FloatVariation (string key, float defaultValue = 0) => defaultValue;

		public string StringVariation (string key, string defaultValue) => defaultValue;

		public LdValue JsonVariation (string key, LdValue defaultValue) => defaultValue;

		public void Dispose ()
		{
		}
	}
}
