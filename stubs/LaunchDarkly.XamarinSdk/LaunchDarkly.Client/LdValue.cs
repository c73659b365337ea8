// Stand-in for the LaunchDarkly Xamarin SDK (LaunchDarkly.XamarinSdk): no flag service is reached; every variation answers the default the app passes.
namespace LaunchDarkly.Client
{
	public struct LdValue
	{
		readonly string text;

		LdValue (string text)
		{
			this.text = text;
		}

		public static LdValue Of (string value) => new LdValue (value);

		public static LdValue Parse (string jsonString) => new LdValue (jsonString);

		public override string ToString () => text ?? "null";
	}
}
