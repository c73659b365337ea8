// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = false)]
	public sealed partial class ExportFieldAttribute : Attribute
	{
		public ExportFieldAttribute (string name) => Name = name;

		public string Name { get; }
	}
}
