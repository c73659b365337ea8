/*
 * Registers Java package-to-managed type mappings with TypeManager, but passes empty package and
 * converter arrays, so no mappings are added. Lookup resolves a Java type name through a mapping
 * array to a managed Type, or returns null when nothing maps.
 */
namespace Java.Interop {

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Types are preserved")]
	internal class __TypeRegistrations {

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
				new string[] {},
				new global::System.Converter<string,global::System.Type>[] {}
			);
		}

		static global::System.Type? Lookup (string [] mappings, string javaType)
		{
			var conv = TypeManager.LookupTypeMapping (mappings, javaType);
			if (conv == null)
				return null;

			return global::System.Type.GetType (conv);
		}
	}
}
