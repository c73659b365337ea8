using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']"
	[Register ("com/cd/sdk/lib/interfaces/analytics/IBaseGoogleAnalyticsMapper", "", "Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker")]
	public interface IBaseGoogleAnalyticsMapper : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']/method[@name='createGAEventFromAnalyticsEvent' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[Register ("createGAEventFromAnalyticsEvent", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/util/List;", "GetCreateGAEventFromAnalyticsEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		System.Collections.Generic.IList<System.Collections.Generic.IDictionary<string, string>> CreateGAEventFromAnalyticsEvent (Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']/method[@name='mapValueForAction' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[Register ("mapValueForAction", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;", "GetMapValueForAction_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		string MapValueForAction (Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']/method[@name='mapValueForCategory' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[Register ("mapValueForCategory", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;", "GetMapValueForCategory_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		string MapValueForCategory (Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IBaseGoogleAnalyticsMapper']/method[@name='mapValueForLabel' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[Register ("mapValueForLabel", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;", "GetMapValueForLabel_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseGoogleAnalyticsMapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		string MapValueForLabel (Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

	}
}
