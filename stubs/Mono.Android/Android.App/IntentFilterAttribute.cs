// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) => Actions = actions;

		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string[] DataSchemes { get; set; }
	}
}
