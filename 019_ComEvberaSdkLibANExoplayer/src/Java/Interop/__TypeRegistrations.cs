/*
 * Tells the runtime how to find the .NET wrapper type for Java classes in the SDK's utils package.
 * RegisterPackages pairs that package prefix with a lookup function. On the first lookup the
 * function builds a table of "javaName:ManagedType" entries and resolves the requested class
 * through it.
 */
using System;
using System.Linq;
using Com.Evbera.Sdk.Lib.AN.Exoplayer;

namespace Java.Interop {
	internal class __TypeRegistrations {

// The following are literal strings instead of typeof()s in order to enable trimming for x86 and x86_64
		static string [] package_com_evbera_sdk_lib_an_exoplayer_utils_mappings;
		public static  void RegisterPackages ()
		{
			// Package names and converters are matched by position, so both arrays must keep the
			// same order.
			TypeManager.RegisterPackages (new string [] {
					"com/evbera/sdk/lib/an/exoplayer/utils",
				},
				new Converter <string, Type> [] {
					new Converter <string, Type> (lookup_com_evbera_sdk_lib_an_exoplayer_utils_package),
				});
		}

		static Type Lookup (string [] mappings, string javaType)
		{
			// For example, "com/evbera/sdk/lib/an/exoplayer/utils/Utils" matches an entry and
			// yields "Com.Evbera.Sdk.Lib.AN.Exoplayer.Utils.Utilities"; a class with no entry
			// returns null.
			var creatorType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (creatorType == null)
				return null;
			return Type.GetType (creatorType);
		}

		static Type lookup_com_evbera_sdk_lib_an_exoplayer_utils_package (string klass)
		{
			if (package_com_evbera_sdk_lib_an_exoplayer_utils_mappings == null) {
				package_com_evbera_sdk_lib_an_exoplayer_utils_mappings = new string[]{
					"com/evbera/sdk/lib/an/exoplayer/utils/Utils:Com.Evbera.Sdk.Lib.AN.Exoplayer.Utils.Utilities",
				};
			}
			return Lookup (package_com_evbera_sdk_lib_an_exoplayer_utils_mappings, klass);
		}
	}
}
