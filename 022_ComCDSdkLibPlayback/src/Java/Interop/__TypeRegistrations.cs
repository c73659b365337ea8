/*
 * Tells the Android runtime how to map Java class names in the captions package to managed types,
 * so objects from that package can be wrapped with the matching managed class.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		static string[] package_com_cd_sdk_lib_playback_captions_mappings;

		public static void RegisterPackages ()
		{
			// Registers one lookup function for the one package listed here; the runtime calls it
			// with a Java class name when it needs a managed type.
			TypeManager.RegisterPackages (new[]{"com/cd/sdk/lib/playback/captions"}, new Converter<string, global::System.Type> []{new Converter<string, Type> (lookup_com_cd_sdk_lib_playback_captions_package)});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType resolves the name without an assembly qualifier, so it returns null if
			// the type cannot be found that way; a name with no mapping also gives null.
			return managedType != null ? Type.GetType (managedType) : null;
		}

		static Type lookup_com_cd_sdk_lib_playback_captions_package (string klass)
		{
			// The mapping array is built on first lookup and reused afterwards. Each entry pairs a
			// Java name with a managed name after a colon, here a nested Java interface type
			// mapped to a managed class with a different name.
			if (package_com_cd_sdk_lib_playback_captions_mappings == null)
				package_com_cd_sdk_lib_playback_captions_mappings = new string[]{
					"com/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler$InitArgs:Com.CD.Sdk.Lib.Playback.Captions.ForcedCaptionTrackHandlerInitArgs"
				};
			return Lookup (package_com_cd_sdk_lib_playback_captions_mappings, klass);
		}

	}
}
