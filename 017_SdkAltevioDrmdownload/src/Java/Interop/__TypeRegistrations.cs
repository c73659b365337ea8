/*
 * Registers Java-to-managed type mappings with the runtime; both arrays are empty, so nothing is
 * added.
 */
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string [] {
				// No packages/types in this file
			}, new global::System.Converter<string, global::System.Type> [] {
			});
		}

		/// <summary>
		/// Returns null when no mapping exists for javaType.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var caseSwitch = TypeManager.LookupTypeMapping (mappings, javaType);

			if (caseSwitch == null)
				return null;

			return global::System.Type.GetType (caseSwitch);
		}
	}
}
