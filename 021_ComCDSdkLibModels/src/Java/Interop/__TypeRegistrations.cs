/*
 * Lets the runtime find managed types for Java classes in the com/cd/sdk/lib/models/enums package.
 * RegisterPackages hands TypeManager the package name together with a converter. When the runtime
 * needs a managed type for a class in that package, it calls the converter with the Java class
 * name. The converter builds its name table on first use, keeps it in a static field, and passes
 * it with the class name to Lookup. Lookup asks TypeManager for the managed type name and loads
 * that name with Type.GetType. A Java class with no entry, or a name that does not load, comes
 * back as null.
 */
using System;
using System.Linq;

using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds only static members. Classes from the enums package can be mapped through this table
	/// only after RegisterPackages has run.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Null until the first lookup fills it; after that the same array serves every call.
		/// </summary>
		static string[] package_com_cd_sdk_lib_models_enums_mappings;
		public static void RegisterPackages ()
		{
			// The package array and the converter array are parallel: the converter at each index
			// serves the package at the same index, and here there is one of each.
			TypeManager.RegisterPackages (new [] {
				"com/cd/sdk/lib/models/enums"
			}, new Converter<string, Type> [] {
				lookup_com_cd_sdk_lib_models_enums_package
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// Finds the entry whose Java side equals javaType and yields the managed name after
			// the colon, or null. For example, com/cd/sdk/lib/models/enums/Enums$DashProfile
			// yields Com.CD.Sdk.Lib.Models.Enums.Enumerations/DashProfile.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) {
				return null;
			}
			// Type.GetType returns null rather than throwing when the name does not resolve, so
			// callers see null in both failure cases.
			return Type.GetType (managedType);
		}

		static Type lookup_com_cd_sdk_lib_models_enums_package (string klass)
		{
			// The table is built only when the first class from this package is looked up, so
			// registering the package allocates nothing until then.
			if (package_com_cd_sdk_lib_models_enums_mappings == null) {
				// Each entry has the form Java class, colon, managed type. Java nested classes use
				// $ and the managed names use /, so Enums$ActionEvent maps to
				// Enumerations/ActionEvent. The outer Enums and TrackingEnums classes have entries
				// of their own alongside their nested enums. A Java class added to this package
				// needs its own line here, or it resolves to null.
				package_com_cd_sdk_lib_models_enums_mappings = new string [] {
					"com/cd/sdk/lib/models/enums/Enums:Com.CD.Sdk.Lib.Models.Enums.Enumerations",
					"com/cd/sdk/lib/models/enums/Enums$ActionEvent:Com.CD.Sdk.Lib.Models.Enums.Enumerations/ActionEvent",
					"com/cd/sdk/lib/models/enums/Enums$CaptionTypePreference:Com.CD.Sdk.Lib.Models.Enums.Enumerations/CaptionTypePreference",
					"com/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/CatalogItemTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$CDDLStatus:Com.CD.Sdk.Lib.Models.Enums.Enumerations/CDDLStatus",
					"com/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/CDDRMDownloadExceptionType",
					"com/cd/sdk/lib/models/enums/Enums$CDDRMError:Com.CD.Sdk.Lib.Models.Enums.Enumerations/CDDRMError",
					"com/cd/sdk/lib/models/enums/Enums$ClosedCaptionSettingTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/ClosedCaptionSettingTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$ContentViewStatusEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/ContentViewStatusEnum",
					"com/cd/sdk/lib/models/enums/Enums$CreateSessionCoreFaultCodes:Com.CD.Sdk.Lib.Models.Enums.Enumerations/CreateSessionCoreFaultCodes",
					"com/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/CreditCardTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$DashProfile:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DashProfile",
					"com/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DeliveryCapabilityActionType",
					"com/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DeliveryCapabilityType",
					"com/cd/sdk/lib/models/enums/Enums$DeviceType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DeviceType",
					"com/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DirectDebitTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DiscountThumbnailTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$DownloadAction:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DownloadAction",
					"com/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DownloadExceptionSubCodeType",
					"com/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DownloadRearrangeErrorType",
					"com/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DownloadRemoveReason",
					"com/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions:Com.CD.Sdk.Lib.Models.Enums.Enumerations/DownloadUpdateStatusActions",
					"com/cd/sdk/lib/models/enums/Enums$InteractionType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/InteractionType",
					"com/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/LanguageAudioCCEnum",
					"com/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult:Com.CD.Sdk.Lib.Models.Enums.Enumerations/LicenseAcquisitionResult",
					"com/cd/sdk/lib/models/enums/Enums$MediaFormatType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/MediaFormatType",
					"com/cd/sdk/lib/models/enums/Enums$MediaQuality:Com.CD.Sdk.Lib.Models.Enums.Enumerations/MediaQuality",
					"com/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/MediaSubtypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$MediaTrackType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/MediaTrackType",
					"com/cd/sdk/lib/models/enums/Enums$MediaTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/MediaTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$OrderStatusEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/OrderStatusEnum",
					"com/cd/sdk/lib/models/enums/Enums$OrderTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/OrderTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$PaymentInstrumentTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/PaymentInstrumentTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$PaymentStatus:Com.CD.Sdk.Lib.Models.Enums.Enumerations/PaymentStatus",
					"com/cd/sdk/lib/models/enums/Enums$PersonRole:Com.CD.Sdk.Lib.Models.Enums.Enumerations/PersonRole",
					"com/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/PricingPlanOrderingType",
					"com/cd/sdk/lib/models/enums/Enums$ProductStructureType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/ProductStructureType",
					"com/cd/sdk/lib/models/enums/Enums$ProductType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/ProductType",
					"com/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/ProductViewSettingTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/RetrieveCodesTypeEnum",
					"com/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/SearchContentViewsSortByEnum",
					"com/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/SearchLockerSortByEnum",
					"com/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/SearchProductsSortByEnum",
					"com/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType:Com.CD.Sdk.Lib.Models.Enums.Enumerations/SessionAuthenticationType",
					"com/cd/sdk/lib/models/enums/Enums$SharedPrefNames:Com.CD.Sdk.Lib.Models.Enums.Enumerations/SharedPrefNames",
					"com/cd/sdk/lib/models/enums/Enums$SortDirectionEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/SortDirectionEnum",
					"com/cd/sdk/lib/models/enums/Enums$StatusEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/StatusEnum",
					"com/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/UpgradeActionEnum",
					"com/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum:Com.CD.Sdk.Lib.Models.Enums.Enumerations/ViewContentTypeEnum",
					"com/cd/sdk/lib/models/enums/TrackingEnums:Com.CD.Sdk.Lib.Models.Enums.TrackingEnumerations",
					"com/cd/sdk/lib/models/enums/TrackingEnums$EnumTrackingAction:Com.CD.Sdk.Lib.Models.Enums.TrackingEnumerations/EnumTrackingAction",
					"com/cd/sdk/lib/models/enums/TrackingEnums$EnumTrackingViewCategory:Com.CD.Sdk.Lib.Models.Enums.TrackingEnumerations/EnumTrackingViewCategory",
				};
			}

			// Lookup does the matching and loading; this method only supplies the table for this
			// package.
			return Lookup (package_com_cd_sdk_lib_models_enums_mappings, klass);
		}
	}
}
