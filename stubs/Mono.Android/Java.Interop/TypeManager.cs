// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	// Java class name -> managed type name tables that the bindings register at start.
	public static class TypeManager
	{
		// No JVM asks for a Java class's managed type, so the tables are not kept.
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
		}

		// Each mapping reads "java/class/Name:Managed.Type.Name".
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (var m in mappings) {
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length);
			}
			return null;
		}
	}
}
