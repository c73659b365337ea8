/*
 * Maps Java class names from a fixed set of bound packages to the managed AlroNo types that wrap
 * them, so the interop layer can find a .NET type for a Java class by name. RegisterPackages hands
 * Java.Interop.TypeManager two arrays that line up by index: slash-separated package names and one
 * lookup delegate per package. When a class in one of those packages needs resolving, its delegate
 * fills its own static table on first use and passes it with the class name to the shared Lookup
 * helper. Lookup asks TypeManager for the managed name and turns it into a Type with Type.GetType.
 * The tables are built once and then reused.
 */
using System;

namespace Java.Interop {
	/// <summary>
	/// Holds 23 package tables and 23 matching lookup methods, one per package name passed in
	/// RegisterPackages. Adding a package needs three matching edits: a field, a lookup method, and
	/// entries at the same index in both arrays there.
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Each of these fields starts null and is filled by its own lookup method on first call.
		/// Entries read "java/path/Class:Managed.Name", with Java nested classes after a $ and
		/// managed nested types after a /. There is no lock, so two threads arriving together may
		/// each build the array; both build equal contents and the later assignment wins.
		/// </summary>
		static string[] package_com_newrelic_agent_android_mappings;
		static string[] package_com_newrelic_agent_android_activity_mappings;
		static string[] package_com_newrelic_agent_android_activity_config_mappings;
		static string[] package_com_newrelic_agent_android_api_common_mappings;
		static string[] package_com_newrelic_agent_android_api_v1_mappings;
		static string[] package_com_newrelic_agent_android_background_mappings;
		static string[] package_com_newrelic_agent_android_harvest_mappings;
		static string[] package_com_newrelic_agent_android_harvest_type_mappings;
		static string[] package_com_newrelic_agent_android_instrumentation_mappings;
		static string[] package_com_newrelic_agent_android_instrumentation_httpclient_mappings;
		static string[] package_com_newrelic_agent_android_instrumentation_io_mappings;
		static string[] package_com_newrelic_agent_android_logging_mappings;
		static string[] package_com_newrelic_agent_android_measurement_mappings;
		static string[] package_com_newrelic_agent_android_measurement_consumer_mappings;
		static string[] package_com_newrelic_agent_android_measurement_http_mappings;
		static string[] package_com_newrelic_agent_android_measurement_producer_mappings;
		static string[] package_com_newrelic_agent_android_metric_mappings;
		static string[] package_com_newrelic_agent_android_stats_mappings;
		static string[] package_com_newrelic_agent_android_tracing_mappings;
		static string[] package_com_newrelic_agent_android_util_mappings;
		/// <summary>
		/// The last three tables cover the bundled JSON library packages, whose managed types live
		/// under AlroNo.Imported.GoogleGson rather than beside the agent types.
		/// </summary>
		static string[] package_com_newrelic_com_google_gson_mappings;
		static string[] package_com_newrelic_com_google_gson_reflect_mappings;
		static string[] package_com_newrelic_com_google_gson_stream_mappings;

		/// <summary>
		/// Registers all 23 packages in one call, and it must run before any class in these
		/// packages is resolved by name. No table is built here; the delegates only fill their
		/// tables when TypeManager first calls them.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The name array and the delegate array are matched by position, so the first name
			// goes with lookup_…_agent_android_package and the 23rd with the stream lookup.
			// Reordering or dropping an item in one array without the other would send a class to
			// the wrong table and fail to resolve it.
			Java.Interop.TypeManager.RegisterPackages (
					new string[]{ "com/newrelic/agent/android","com/newrelic/agent/android/activity","com/newrelic/agent/android/activity/config","com/newrelic/agent/android/api/common","com/newrelic/agent/android/api/v1","com/newrelic/agent/android/background","com/newrelic/agent/android/harvest","com/newrelic/agent/android/harvest/type","com/newrelic/agent/android/instrumentation","com/newrelic/agent/android/instrumentation/httpclient","com/newrelic/agent/android/instrumentation/io","com/newrelic/agent/android/logging","com/newrelic/agent/android/measurement","com/newrelic/agent/android/measurement/consumer","com/newrelic/agent/android/measurement/http","com/newrelic/agent/android/measurement/producer","com/newrelic/agent/android/metric","com/newrelic/agent/android/stats","com/newrelic/agent/android/tracing","com/newrelic/agent/android/util","com/newrelic/com/google/gson","com/newrelic/com/google/gson/reflect","com/newrelic/com/google/gson/stream" },
					new System.Converter<string, System.Type>[]{
								lookup_com_newrelic_agent_android_package,
								lookup_com_newrelic_agent_android_activity_package,
								lookup_com_newrelic_agent_android_activity_config_package,
								lookup_com_newrelic_agent_android_api_common_package,
								lookup_com_newrelic_agent_android_api_v1_package,
								lookup_com_newrelic_agent_android_background_package,
								lookup_com_newrelic_agent_android_harvest_package,
								lookup_com_newrelic_agent_android_harvest_type_package,
								lookup_com_newrelic_agent_android_instrumentation_package,
								lookup_com_newrelic_agent_android_instrumentation_httpclient_package,
								lookup_com_newrelic_agent_android_instrumentation_io_package,
								lookup_com_newrelic_agent_android_logging_package,
								lookup_com_newrelic_agent_android_measurement_package,
								lookup_com_newrelic_agent_android_measurement_consumer_package,
								lookup_com_newrelic_agent_android_measurement_http_package,
								lookup_com_newrelic_agent_android_measurement_producer_package,
								lookup_com_newrelic_agent_android_metric_package,
								lookup_com_newrelic_agent_android_stats_package,
								lookup_com_newrelic_agent_android_tracing_package,
								lookup_com_newrelic_agent_android_util_package,
								lookup_com_newrelic_com_google_gson_package,
								lookup_com_newrelic_com_google_gson_reflect_package,
								lookup_com_newrelic_com_google_gson_stream_package });
		}

		/// <summary>
		/// Shared tail of every lookup method: turns a package table and a slash-separated Java
		/// class name into a managed Type, or null.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// The matching of javaType against the "java:managed" entries is done by TypeManager;
			// this method only reads the string it returns.
			string t = Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check is needed because Type.GetType(null) throws ArgumentNullException,
			// while a class missing from the table should give null. Type.GetType with a name that
			// has no assembly part searches only the calling assembly and the core library, and
			// this overload returns null instead of throwing when nothing matches. Example: for
			// "…/stats/TicToc" the helper yields "AlroNo.Stats.TicToc", which becomes that Type if
			// it is defined in this assembly.
			return t == null ? null : Type.GetType (t);
		}

		/// <summary>
		/// Lookup for the root agent package, which has 16 entries. Example:
		/// "…/android/InstantApps$PackageManagerWrapper" maps to
		/// "AlroNo.InstantApps/PackageManagerWrapper", keeping the nested-class link with / on the
		/// managed side.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_package (string klass)
		{
			// Builds the table only on the first call; later calls skip straight to Lookup.
			if (package_com_newrelic_agent_android_mappings == null) {
				// Entries are listed in case-insensitive alphabetical order of the Java name, for
				// example AgentInitializationException before AndroidAgentImpl. New entries fit
				// best at their place in that order.
				package_com_newrelic_agent_android_mappings = new string[] {
					"com/newrelic/agent/android/Agent:AlroNo.Agent",
					"com/newrelic/agent/android/AgentConfiguration:AlroNo.AgentConfiguration",
					"com/newrelic/agent/android/AgentInitializationException:AlroNo.AgentInitializationException",
					"com/newrelic/agent/android/AndroidAgentImpl:AlroNo.AndroidAgentImpl",
					"com/newrelic/agent/android/ApplicationPlatform:AlroNo.ApplicationPlatform",
					"com/newrelic/agent/android/BuildConfig:AlroNo.BuildConfig",
					"com/newrelic/agent/android/FeatureFlag:AlroNo.FeatureFlag",
					"com/newrelic/agent/android/InstantApps:AlroNo.InstantApps",
					"com/newrelic/agent/android/InstantApps$PackageManagerWrapper:AlroNo.InstantApps/PackageManagerWrapper",
					"com/newrelic/agent/android/MeasurementEngine:AlroNo.MeasurementEngine",
					"com/newrelic/agent/android/MeasurementsHelper:AlroNo.MeasurementsHelper",
					"com/newrelic/agent/android/NewRelic:AlroNo.NewRelic",
					"com/newrelic/agent/android/NullAgentImpl:AlroNo.NullAgentImpl",
					"com/newrelic/agent/android/R:AlroNo.R",
					"com/newrelic/agent/android/SavedState:AlroNo.SavedState",
					"com/newrelic/agent/android/TaskQueue:AlroNo.TaskQueue",
				};
			}
			// Any class name, including one outside this table, is passed on; unknown names end
			// with Lookup returning null.
			return Lookup (package_com_newrelic_agent_android_mappings, klass);
		}
		/// <summary>
		/// Lookup for the activity package, which has two entries, both mapped into the
		/// AlroNo.Activity namespace.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_activity_package (string klass)
		{
			// The same lazy check used by every lookup method: null means the table has not yet
			// been built.
			if (package_com_newrelic_agent_android_activity_mappings == null) {
				package_com_newrelic_agent_android_activity_mappings = new string[] {
					"com/newrelic/agent/android/activity/BaseMeasuredActivity:AlroNo.Activity.BaseMeasuredActivity",
					"com/newrelic/agent/android/activity/NamedActivity:AlroNo.Activity.NamedActivity",
				};
			}
			// Returns the resolved Type, or null when the name is not one of the two entries.
			return Lookup (package_com_newrelic_agent_android_activity_mappings, klass);
		}
		/// <summary>
		/// Lookup for the activity config subpackage: the Java folder activity/config becomes the
		/// managed namespace AlroNo.Activity.Config.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_activity_config_package (string klass)
		{
			if (package_com_newrelic_agent_android_activity_config_mappings == null) {
				package_com_newrelic_agent_android_activity_config_mappings = new string[] {
					"com/newrelic/agent/android/activity/config/ActivityTraceConfiguration:AlroNo.Activity.Config.ActivityTraceConfiguration",
					"com/newrelic/agent/android/activity/config/ActivityTraceConfigurationDeserializer:AlroNo.Activity.Config.ActivityTraceConfigurationDeserializer",
				};
			}
			// Each subpackage has its own table, so a config class is never looked for in the
			// activity table or the reverse.
			return Lookup (package_com_newrelic_agent_android_activity_config_mappings, klass);
		}
		/// <summary>
		/// Lookup for api/common. Its two entries sit under AlroNo.Api.Common, with the path
		/// segments capitalized.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_api_common_package (string klass)
		{
			if (package_com_newrelic_agent_android_api_common_mappings == null) {
				package_com_newrelic_agent_android_api_common_mappings = new string[] {
					"com/newrelic/agent/android/api/common/ConnectionState:AlroNo.Api.Common.ConnectionState",
					"com/newrelic/agent/android/api/common/TransactionData:AlroNo.Api.Common.TransactionData",
				};
			}
			return Lookup (package_com_newrelic_agent_android_api_common_mappings, klass);
		}
		/// <summary>
		/// Lookup for api/v1. The Java segment v1 becomes V1 in the managed namespace
		/// AlroNo.Api.V1.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_api_v1_package (string klass)
		{
			if (package_com_newrelic_agent_android_api_v1_mappings == null) {
				package_com_newrelic_agent_android_api_v1_mappings = new string[] {
					"com/newrelic/agent/android/api/v1/ConnectionEvent:AlroNo.Api.V1.ConnectionEvent",
					"com/newrelic/agent/android/api/v1/DeviceForm:AlroNo.Api.V1.DeviceForm",
				};
			}
			return Lookup (package_com_newrelic_agent_android_api_v1_mappings, klass);
		}
		/// <summary>
		/// Lookup for the background package, with two entries under AlroNo.Background.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_background_package (string klass)
		{
			if (package_com_newrelic_agent_android_background_mappings == null) {
				package_com_newrelic_agent_android_background_mappings = new string[] {
					"com/newrelic/agent/android/background/ApplicationStateEvent:AlroNo.Background.ApplicationStateEvent",
					"com/newrelic/agent/android/background/ApplicationStateMonitor:AlroNo.Background.ApplicationStateMonitor",
				};
			}
			return Lookup (package_com_newrelic_agent_android_background_mappings, klass);
		}
		/// <summary>
		/// Lookup for the harvest package, the largest table at 30 entries. The Java folder harvest
		/// maps to the plural managed namespace AlroNo.Harvests, so managed names cannot be built
		/// by copying the Java path.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_harvest_package (string klass)
		{
			if (package_com_newrelic_agent_android_harvest_mappings == null) {
				// Two entries are nested types: Harvester$State maps to Harvester/State and
				// HarvestResponse$Code to HarvestResponse/Code. The case-insensitive order puts
				// HarvestableCache before HarvestAdapter.
				package_com_newrelic_agent_android_harvest_mappings = new string[] {
					"com/newrelic/agent/android/harvest/ActivityHistory:AlroNo.Harvests.ActivityHistory",
					"com/newrelic/agent/android/harvest/ActivitySighting:AlroNo.Harvests.ActivitySighting",
					"com/newrelic/agent/android/harvest/ActivityTraces:AlroNo.Harvests.ActivityTraces",
					"com/newrelic/agent/android/harvest/AgentHealth:AlroNo.Harvests.AgentHealth",
					"com/newrelic/agent/android/harvest/AgentHealthException:AlroNo.Harvests.AgentHealthException",
					"com/newrelic/agent/android/harvest/AgentHealthExceptions:AlroNo.Harvests.AgentHealthExceptions",
					"com/newrelic/agent/android/harvest/ApplicationInformation:AlroNo.Harvests.ApplicationInformation",
					"com/newrelic/agent/android/harvest/ConnectInformation:AlroNo.Harvests.ConnectInformation",
					"com/newrelic/agent/android/harvest/DataToken:AlroNo.Harvests.DataToken",
					"com/newrelic/agent/android/harvest/DeviceInformation:AlroNo.Harvests.DeviceInformation",
					"com/newrelic/agent/android/harvest/EnvironmentInformation:AlroNo.Harvests.EnvironmentInformation",
					"com/newrelic/agent/android/harvest/Event:AlroNo.Harvests.Event",
					"com/newrelic/agent/android/harvest/Events:AlroNo.Harvests.Events",
					"com/newrelic/agent/android/harvest/Harvest:AlroNo.Harvests.Harvest",
					"com/newrelic/agent/android/harvest/HarvestableCache:AlroNo.Harvests.HarvestableCache",
					"com/newrelic/agent/android/harvest/HarvestAdapter:AlroNo.Harvests.HarvestAdapter",
					"com/newrelic/agent/android/harvest/HarvestConfiguration:AlroNo.Harvests.HarvestConfiguration",
					"com/newrelic/agent/android/harvest/HarvestConnection:AlroNo.Harvests.HarvestConnection",
					"com/newrelic/agent/android/harvest/HarvestData:AlroNo.Harvests.HarvestData",
					"com/newrelic/agent/android/harvest/HarvestDataValidator:AlroNo.Harvests.HarvestDataValidator",
					"com/newrelic/agent/android/harvest/Harvester:AlroNo.Harvests.Harvester",
					"com/newrelic/agent/android/harvest/Harvester$State:AlroNo.Harvests.Harvester/State",
					"com/newrelic/agent/android/harvest/HarvestResponse:AlroNo.Harvests.HarvestResponse",
					"com/newrelic/agent/android/harvest/HarvestResponse$Code:AlroNo.Harvests.HarvestResponse/Code",
					"com/newrelic/agent/android/harvest/HarvestTimer:AlroNo.Harvests.HarvestTimer",
					"com/newrelic/agent/android/harvest/HttpError:AlroNo.Harvests.HttpError",
					"com/newrelic/agent/android/harvest/HttpErrors:AlroNo.Harvests.HttpErrors",
					"com/newrelic/agent/android/harvest/HttpTransaction:AlroNo.Harvests.HttpTransaction",
					"com/newrelic/agent/android/harvest/HttpTransactions:AlroNo.Harvests.HttpTransactions",
					"com/newrelic/agent/android/harvest/MachineMeasurements:AlroNo.Harvests.MachineMeasurements",
				};
			}
			// Returns null for any harvest class not listed, such as a nested class that has no
			// entry of its own.
			return Lookup (package_com_newrelic_agent_android_harvest_mappings, klass);
		}
		/// <summary>
		/// Lookup for harvest/type, which maps into AlroNo.Harvests.Types with seven entries.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_harvest_type_package (string klass)
		{
			if (package_com_newrelic_agent_android_harvest_type_mappings == null) {
				// Harvestable$Type does not follow the nested-type pattern: it maps to the
				// top-level AlroNo.Harvests.Types.HarvestableType, not to a Harvestable/Type
				// nested name. This table is the place to look when matching that class.
				package_com_newrelic_agent_android_harvest_type_mappings = new string[] {
					"com/newrelic/agent/android/harvest/type/BaseHarvestable:AlroNo.Harvests.Types.BaseHarvestable",
					"com/newrelic/agent/android/harvest/type/Harvestable$Type:AlroNo.Harvests.Types.HarvestableType",
					"com/newrelic/agent/android/harvest/type/HarvestableArray:AlroNo.Harvests.Types.HarvestableArray",
					"com/newrelic/agent/android/harvest/type/HarvestableDouble:AlroNo.Harvests.Types.HarvestableDouble",
					"com/newrelic/agent/android/harvest/type/HarvestableLong:AlroNo.Harvests.Types.HarvestableLong",
					"com/newrelic/agent/android/harvest/type/HarvestableObject:AlroNo.Harvests.Types.HarvestableObject",
					"com/newrelic/agent/android/harvest/type/HarvestableValue:AlroNo.Harvests.Types.HarvestableValue",
				};
			}
			return Lookup (package_com_newrelic_agent_android_harvest_type_mappings, klass);
		}
		/// <summary>
		/// Lookup for the instrumentation package, with 20 entries under AlroNo.Instrumentations
		/// (plural, like Harvests).
		/// </summary>
		static Type lookup_com_newrelic_agent_android_instrumentation_package (string klass)
		{
			if (package_com_newrelic_agent_android_instrumentation_mappings == null) {
				// ViewListeners$ListenerElement is the only nested entry here and maps to
				// ViewListeners/ListenerElement. HttpsURLConnectionExtension comes before
				// HttpURLConnectionExtension because the order ignores case.
				package_com_newrelic_agent_android_instrumentation_mappings = new string[] {
					"com/newrelic/agent/android/instrumentation/AdapterViewInstrumentation:AlroNo.Instrumentations.AdapterViewInstrumentation",
					"com/newrelic/agent/android/instrumentation/ApacheInstrumentation:AlroNo.Instrumentations.ApacheInstrumentation",
					"com/newrelic/agent/android/instrumentation/AsyncTaskInstrumentation:AlroNo.Instrumentations.AsyncTaskInstrumentation",
					"com/newrelic/agent/android/instrumentation/BitmapFactoryInstrumentation:AlroNo.Instrumentations.BitmapFactoryInstrumentation",
					"com/newrelic/agent/android/instrumentation/GsonInstrumentation:AlroNo.Instrumentations.GsonInstrumentation",
					"com/newrelic/agent/android/instrumentation/HttpsURLConnectionExtension:AlroNo.Instrumentations.HttpsURLConnectionExtension",
					"com/newrelic/agent/android/instrumentation/HttpURLConnectionExtension:AlroNo.Instrumentations.HttpURLConnectionExtension",
					"com/newrelic/agent/android/instrumentation/JSONArrayInstrumentation:AlroNo.Instrumentations.JSONArrayInstrumentation",
					"com/newrelic/agent/android/instrumentation/JSONObjectInstrumentation:AlroNo.Instrumentations.JSONObjectInstrumentation",
					"com/newrelic/agent/android/instrumentation/Location:AlroNo.Instrumentations.Location",
					"com/newrelic/agent/android/instrumentation/MetricCategory:AlroNo.Instrumentations.MetricCategory",
					"com/newrelic/agent/android/instrumentation/OkHttp3Instrumentation:AlroNo.Instrumentations.OkHttp3Instrumentation",
					"com/newrelic/agent/android/instrumentation/OkHttpInstrumentation:AlroNo.Instrumentations.OkHttpInstrumentation",
					"com/newrelic/agent/android/instrumentation/SQLiteInstrumentation:AlroNo.Instrumentations.SQLiteInstrumentation",
					"com/newrelic/agent/android/instrumentation/TransactionState:AlroNo.Instrumentations.TransactionState",
					"com/newrelic/agent/android/instrumentation/TransactionStateUtil:AlroNo.Instrumentations.TransactionStateUtil",
					"com/newrelic/agent/android/instrumentation/URLConnectionInstrumentation:AlroNo.Instrumentations.URLConnectionInstrumentation",
					"com/newrelic/agent/android/instrumentation/ViewInstrumentation:AlroNo.Instrumentations.ViewInstrumentation",
					"com/newrelic/agent/android/instrumentation/ViewListeners:AlroNo.Instrumentations.ViewListeners",
					"com/newrelic/agent/android/instrumentation/ViewListeners$ListenerElement:AlroNo.Instrumentations.ViewListeners/ListenerElement",
				};
			}
			return Lookup (package_com_newrelic_agent_android_instrumentation_mappings, klass);
		}
		/// <summary>
		/// Lookup for instrumentation/httpclient. Its four entries use the managed namespace
		/// AlroNo.Instrumentations.HttpClient, which capitalizes the C in client.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_instrumentation_httpclient_package (string klass)
		{
			if (package_com_newrelic_agent_android_instrumentation_httpclient_mappings == null) {
				package_com_newrelic_agent_android_instrumentation_httpclient_mappings = new string[] {
					"com/newrelic/agent/android/instrumentation/httpclient/ContentBufferingResponseEntityImpl:AlroNo.Instrumentations.HttpClient.ContentBufferingResponseEntityImpl",
					"com/newrelic/agent/android/instrumentation/httpclient/HttpRequestEntityImpl:AlroNo.Instrumentations.HttpClient.HttpRequestEntityImpl",
					"com/newrelic/agent/android/instrumentation/httpclient/HttpResponseEntityImpl:AlroNo.Instrumentations.HttpClient.HttpResponseEntityImpl",
					"com/newrelic/agent/android/instrumentation/httpclient/ResponseHandlerImpl:AlroNo.Instrumentations.HttpClient.ResponseHandlerImpl",
				};
			}
			return Lookup (package_com_newrelic_agent_android_instrumentation_httpclient_mappings, klass);
		}
		/// <summary>
		/// Lookup for instrumentation/io. Its three entries map to AlroNo.Instrumentations.IO,
		/// written in capitals.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_instrumentation_io_package (string klass)
		{
			if (package_com_newrelic_agent_android_instrumentation_io_mappings == null) {
				package_com_newrelic_agent_android_instrumentation_io_mappings = new string[] {
					"com/newrelic/agent/android/instrumentation/io/CountingInputStream:AlroNo.Instrumentations.IO.CountingInputStream",
					"com/newrelic/agent/android/instrumentation/io/CountingOutputStream:AlroNo.Instrumentations.IO.CountingOutputStream",
					"com/newrelic/agent/android/instrumentation/io/StreamCompleteEvent:AlroNo.Instrumentations.IO.StreamCompleteEvent",
				};
			}
			return Lookup (package_com_newrelic_agent_android_instrumentation_io_mappings, klass);
		}
		/// <summary>
		/// Lookup for the logging package, with five entries under AlroNo.Logging.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_logging_package (string klass)
		{
			if (package_com_newrelic_agent_android_logging_mappings == null) {
				package_com_newrelic_agent_android_logging_mappings = new string[] {
					"com/newrelic/agent/android/logging/AgentLogManager:AlroNo.Logging.AgentLogManager",
					"com/newrelic/agent/android/logging/AndroidAgentLog:AlroNo.Logging.AndroidAgentLog",
					"com/newrelic/agent/android/logging/ConsoleAgentLog:AlroNo.Logging.ConsoleAgentLog",
					"com/newrelic/agent/android/logging/DefaultAgentLog:AlroNo.Logging.DefaultAgentLog",
					"com/newrelic/agent/android/logging/NullAgentLog:AlroNo.Logging.NullAgentLog",
				};
			}
			return Lookup (package_com_newrelic_agent_android_logging_mappings, klass);
		}
		/// <summary>
		/// Lookup for the measurement package. Its nine entries map into AlroNo.Measurements, again
		/// pluralized from the Java folder name.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_measurement_package (string klass)
		{
			if (package_com_newrelic_agent_android_measurement_mappings == null) {
				package_com_newrelic_agent_android_measurement_mappings = new string[] {
					"com/newrelic/agent/android/measurement/ActivityMeasurement:AlroNo.Measurements.ActivityMeasurement",
					"com/newrelic/agent/android/measurement/BaseMeasurement:AlroNo.Measurements.BaseMeasurement",
					"com/newrelic/agent/android/measurement/CategorizedMeasurement:AlroNo.Measurements.CategorizedMeasurement",
					"com/newrelic/agent/android/measurement/CustomMetricMeasurement:AlroNo.Measurements.CustomMetricMeasurement",
					"com/newrelic/agent/android/measurement/MeasurementException:AlroNo.Measurements.MeasurementException",
					"com/newrelic/agent/android/measurement/MeasurementPool:AlroNo.Measurements.MeasurementPool",
					"com/newrelic/agent/android/measurement/MeasurementType:AlroNo.Measurements.MeasurementType",
					"com/newrelic/agent/android/measurement/MethodMeasurement:AlroNo.Measurements.MethodMeasurement",
					"com/newrelic/agent/android/measurement/ThreadInfo:AlroNo.Measurements.ThreadInfo",
				};
			}
			return Lookup (package_com_newrelic_agent_android_measurement_mappings, klass);
		}
		/// <summary>
		/// Lookup for measurement/consumer. The singular Java segment consumer becomes
		/// AlroNo.Measurements.Consumers, and the table has eight entries.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_measurement_consumer_package (string klass)
		{
			if (package_com_newrelic_agent_android_measurement_consumer_mappings == null) {
				package_com_newrelic_agent_android_measurement_consumer_mappings = new string[] {
					"com/newrelic/agent/android/measurement/consumer/ActivityMeasurementConsumer:AlroNo.Measurements.Consumers.ActivityMeasurementConsumer",
					"com/newrelic/agent/android/measurement/consumer/BaseMeasurementConsumer:AlroNo.Measurements.Consumers.BaseMeasurementConsumer",
					"com/newrelic/agent/android/measurement/consumer/CustomMetricConsumer:AlroNo.Measurements.Consumers.CustomMetricConsumer",
					"com/newrelic/agent/android/measurement/consumer/HttpErrorHarvestingConsumer:AlroNo.Measurements.Consumers.HttpErrorHarvestingConsumer",
					"com/newrelic/agent/android/measurement/consumer/HttpTransactionHarvestingConsumer:AlroNo.Measurements.Consumers.HttpTransactionHarvestingConsumer",
					"com/newrelic/agent/android/measurement/consumer/MethodMeasurementConsumer:AlroNo.Measurements.Consumers.MethodMeasurementConsumer",
					"com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer:AlroNo.Measurements.Consumers.MetricMeasurementConsumer",
					"com/newrelic/agent/android/measurement/consumer/SummaryMetricMeasurementConsumer:AlroNo.Measurements.Consumers.SummaryMetricMeasurementConsumer",
				};
			}
			return Lookup (package_com_newrelic_agent_android_measurement_consumer_mappings, klass);
		}
		/// <summary>
		/// Lookup for measurement/http, with two entries in AlroNo.Measurements.Http.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_measurement_http_package (string klass)
		{
			if (package_com_newrelic_agent_android_measurement_http_mappings == null) {
				package_com_newrelic_agent_android_measurement_http_mappings = new string[] {
					"com/newrelic/agent/android/measurement/http/HttpErrorMeasurement:AlroNo.Measurements.Http.HttpErrorMeasurement",
					"com/newrelic/agent/android/measurement/http/HttpTransactionMeasurement:AlroNo.Measurements.Http.HttpTransactionMeasurement",
				};
			}
			return Lookup (package_com_newrelic_agent_android_measurement_http_mappings, klass);
		}
		/// <summary>
		/// Lookup for measurement/producer. Its six entries go to AlroNo.Measurements.Producers,
		/// pluralized like the consumer table.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_measurement_producer_package (string klass)
		{
			if (package_com_newrelic_agent_android_measurement_producer_mappings == null) {
				package_com_newrelic_agent_android_measurement_producer_mappings = new string[] {
					"com/newrelic/agent/android/measurement/producer/ActivityMeasurementProducer:AlroNo.Measurements.Producers.ActivityMeasurementProducer",
					"com/newrelic/agent/android/measurement/producer/BaseMeasurementProducer:AlroNo.Measurements.Producers.BaseMeasurementProducer",
					"com/newrelic/agent/android/measurement/producer/CustomMetricProducer:AlroNo.Measurements.Producers.CustomMetricProducer",
					"com/newrelic/agent/android/measurement/producer/HttpErrorMeasurementProducer:AlroNo.Measurements.Producers.HttpErrorMeasurementProducer",
					"com/newrelic/agent/android/measurement/producer/MethodMeasurementProducer:AlroNo.Measurements.Producers.MethodMeasurementProducer",
					"com/newrelic/agent/android/measurement/producer/NetworkMeasurementProducer:AlroNo.Measurements.Producers.NetworkMeasurementProducer",
				};
			}
			return Lookup (package_com_newrelic_agent_android_measurement_producer_mappings, klass);
		}
		/// <summary>
		/// Lookup for the metric package, mapped to the plural AlroNo.Metrics, with four entries.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_metric_package (string klass)
		{
			if (package_com_newrelic_agent_android_metric_mappings == null) {
				package_com_newrelic_agent_android_metric_mappings = new string[] {
					"com/newrelic/agent/android/metric/Metric:AlroNo.Metrics.Metric",
					"com/newrelic/agent/android/metric/MetricNames:AlroNo.Metrics.MetricNames",
					"com/newrelic/agent/android/metric/MetricStore:AlroNo.Metrics.MetricStore",
					"com/newrelic/agent/android/metric/MetricUnit:AlroNo.Metrics.MetricUnit",
				};
			}
			return Lookup (package_com_newrelic_agent_android_metric_mappings, klass);
		}
		/// <summary>
		/// Lookup for the stats package, with two entries under AlroNo.Stats. The name in the
		/// example for Lookup, "…/stats/TicToc", is served by this table.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_stats_package (string klass)
		{
			if (package_com_newrelic_agent_android_stats_mappings == null) {
				package_com_newrelic_agent_android_stats_mappings = new string[] {
					"com/newrelic/agent/android/stats/StatsEngine:AlroNo.Stats.StatsEngine",
					"com/newrelic/agent/android/stats/TicToc:AlroNo.Stats.TicToc",
				};
			}
			return Lookup (package_com_newrelic_agent_android_stats_mappings, klass);
		}
		/// <summary>
		/// Lookup for the tracing package, with eight entries under AlroNo.Tracing.
		/// Sample$SampleType is its only nested entry and maps to Sample/SampleType.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_tracing_package (string klass)
		{
			if (package_com_newrelic_agent_android_tracing_mappings == null) {
				package_com_newrelic_agent_android_tracing_mappings = new string[] {
					"com/newrelic/agent/android/tracing/ActivityTrace:AlroNo.Tracing.ActivityTrace",
					"com/newrelic/agent/android/tracing/Sample:AlroNo.Tracing.Sample",
					"com/newrelic/agent/android/tracing/Sample$SampleType:AlroNo.Tracing.Sample/SampleType",
					"com/newrelic/agent/android/tracing/SampleValue:AlroNo.Tracing.SampleValue",
					"com/newrelic/agent/android/tracing/Trace:AlroNo.Tracing.Trace",
					"com/newrelic/agent/android/tracing/TraceMachine:AlroNo.Tracing.TraceMachine",
					"com/newrelic/agent/android/tracing/TraceType:AlroNo.Tracing.TraceType",
					"com/newrelic/agent/android/tracing/TracingInactiveException:AlroNo.Tracing.TracingInactiveException",
				};
			}
			return Lookup (package_com_newrelic_agent_android_tracing_mappings, klass);
		}
		/// <summary>
		/// Lookup for the util package, mapped to the plural AlroNo.Utils, with 17 entries.
		/// </summary>
		static Type lookup_com_newrelic_agent_android_util_package (string klass)
		{
			if (package_com_newrelic_agent_android_util_mappings == null) {
				// Constants has nested entries two levels deep: Constants$Network$ContentType maps
				// to Constants/Network/ContentType, with one / for each $. Each level has its own
				// entry, so the outer Constants$Network still resolves alone.
				package_com_newrelic_agent_android_util_mappings = new string[] {
					"com/newrelic/agent/android/util/ActivityLifecycleBackgroundListener:AlroNo.Utils.ActivityLifecycleBackgroundListener",
					"com/newrelic/agent/android/util/AgentBuildOptionsReporter:AlroNo.Utils.AgentBuildOptionsReporter",
					"com/newrelic/agent/android/util/AndroidEncoder:AlroNo.Utils.AndroidEncoder",
					"com/newrelic/agent/android/util/Connectivity:AlroNo.Utils.Connectivity",
					"com/newrelic/agent/android/util/Constants:AlroNo.Utils.Constants",
					"com/newrelic/agent/android/util/Constants$Network:AlroNo.Utils.Constants/Network",
					"com/newrelic/agent/android/util/Constants$Network$ContentType:AlroNo.Utils.Constants/Network/ContentType",
					"com/newrelic/agent/android/util/Constants$Transactions:AlroNo.Utils.Constants/Transactions",
					"com/newrelic/agent/android/util/ExceptionHelper:AlroNo.Utils.ExceptionHelper",
					"com/newrelic/agent/android/util/FnvHash:AlroNo.Utils.FnvHash",
					"com/newrelic/agent/android/util/NamedThreadFactory:AlroNo.Utils.NamedThreadFactory",
					"com/newrelic/agent/android/util/NetworkFailure:AlroNo.Utils.NetworkFailure",
					"com/newrelic/agent/android/util/PersistentUUID:AlroNo.Utils.PersistentUUID",
					"com/newrelic/agent/android/util/Reachability:AlroNo.Utils.Reachability",
					"com/newrelic/agent/android/util/SafeJsonPrimitive:AlroNo.Utils.SafeJsonPrimitive",
					"com/newrelic/agent/android/util/UiBackgroundListener:AlroNo.Utils.UiBackgroundListener",
					"com/newrelic/agent/android/util/Util:AlroNo.Utils.Util",
				};
			}
			return Lookup (package_com_newrelic_agent_android_util_mappings, klass);
		}
		/// <summary>
		/// Lookup for the bundled JSON library's root package, with 17 entries.
		/// Gson$FutureTypeAdapter maps to Gson/FutureTypeAdapter, the only nested type in this
		/// table.
		/// </summary>
		static Type lookup_com_newrelic_com_google_gson_package (string klass)
		{
			if (package_com_newrelic_com_google_gson_mappings == null) {
				package_com_newrelic_com_google_gson_mappings = new string[] {
					"com/newrelic/com/google/gson/FieldAttributes:AlroNo.Imported.GoogleGson.FieldAttributes",
					"com/newrelic/com/google/gson/FieldNamingPolicy:AlroNo.Imported.GoogleGson.FieldNamingPolicy",
					"com/newrelic/com/google/gson/Gson:AlroNo.Imported.GoogleGson.Gson",
					"com/newrelic/com/google/gson/Gson$FutureTypeAdapter:AlroNo.Imported.GoogleGson.Gson/FutureTypeAdapter",
					"com/newrelic/com/google/gson/GsonBuilder:AlroNo.Imported.GoogleGson.GsonBuilder",
					"com/newrelic/com/google/gson/JsonArray:AlroNo.Imported.GoogleGson.JsonArray",
					"com/newrelic/com/google/gson/JsonElement:AlroNo.Imported.GoogleGson.JsonElement",
					"com/newrelic/com/google/gson/JsonIOException:AlroNo.Imported.GoogleGson.JsonIOException",
					"com/newrelic/com/google/gson/JsonNull:AlroNo.Imported.GoogleGson.JsonNull",
					"com/newrelic/com/google/gson/JsonObject:AlroNo.Imported.GoogleGson.JsonObject",
					"com/newrelic/com/google/gson/JsonParseException:AlroNo.Imported.GoogleGson.JsonParseException",
					"com/newrelic/com/google/gson/JsonParser:AlroNo.Imported.GoogleGson.JsonParser",
					"com/newrelic/com/google/gson/JsonPrimitive:AlroNo.Imported.GoogleGson.JsonPrimitive",
					"com/newrelic/com/google/gson/JsonStreamParser:AlroNo.Imported.GoogleGson.JsonStreamParser",
					"com/newrelic/com/google/gson/JsonSyntaxException:AlroNo.Imported.GoogleGson.JsonSyntaxException",
					"com/newrelic/com/google/gson/LongSerializationPolicy:AlroNo.Imported.GoogleGson.LongSerializationPolicy",
					"com/newrelic/com/google/gson/TypeAdapter:AlroNo.Imported.GoogleGson.TypeAdapter",
				};
			}
			return Lookup (package_com_newrelic_com_google_gson_mappings, klass);
		}
		/// <summary>
		/// Lookup for the reflect subpackage, which has a single entry. Every other class name here
		/// ends with a null result.
		/// </summary>
		static Type lookup_com_newrelic_com_google_gson_reflect_package (string klass)
		{
			if (package_com_newrelic_com_google_gson_reflect_mappings == null) {
				// A one-item table still goes through the same lazy build and Lookup path as the
				// larger ones.
				package_com_newrelic_com_google_gson_reflect_mappings = new string[] {
					"com/newrelic/com/google/gson/reflect/TypeToken:AlroNo.Imported.GoogleGson.Reflect.TypeToken",
				};
			}
			return Lookup (package_com_newrelic_com_google_gson_reflect_mappings, klass);
		}
		/// <summary>
		/// Lookup for the stream subpackage and the last delegate in the RegisterPackages array, so
		/// it must stay in the final slot to line up with the last package name.
		/// </summary>
		static Type lookup_com_newrelic_com_google_gson_stream_package (string klass)
		{
			if (package_com_newrelic_com_google_gson_stream_mappings == null) {
				package_com_newrelic_com_google_gson_stream_mappings = new string[] {
					"com/newrelic/com/google/gson/stream/JsonReader:AlroNo.Imported.GoogleGson.Stream.JsonReader",
					"com/newrelic/com/google/gson/stream/JsonToken:AlroNo.Imported.GoogleGson.Stream.JsonToken",
					"com/newrelic/com/google/gson/stream/JsonWriter:AlroNo.Imported.GoogleGson.Stream.JsonWriter",
					"com/newrelic/com/google/gson/stream/MalformedJsonException:AlroNo.Imported.GoogleGson.Stream.MalformedJsonException",
				};
			}
			// Resolves the four stream types, such as JsonReader and MalformedJsonException, under
			// AlroNo.Imported.GoogleGson.Stream. Any other name gives null.
			return Lookup (package_com_newrelic_com_google_gson_stream_mappings, klass);
		}
	}
}
