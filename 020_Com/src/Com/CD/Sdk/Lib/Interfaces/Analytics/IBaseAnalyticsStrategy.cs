using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='BaseAnalyticsStrategy']"
	[Register ("com/cd/sdk/lib/interfaces/analytics/BaseAnalyticsStrategy", "", "Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategyInvoker")]
	public interface IBaseAnalyticsStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='BaseAnalyticsStrategy']/method[@name='canPostEvent' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[Register ("canPostEvent", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Z", "GetCanPostEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategyInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool CanPostEvent (Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='BaseAnalyticsStrategy']/method[@name='generateEventIdentifier' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[Register ("generateEventIdentifier", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)Ljava/lang/String;", "GetGenerateEventIdentifier_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategyInvoker, Brivoria.Android.Bindings.Interfaces")]
		string GenerateEventIdentifier (Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='BaseAnalyticsStrategy']/method[@name='handleEvent' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.analytics.AnalyticsEvent']]"
		[Register ("handleEvent", "(Lcom/cd/sdk/lib/models/analytics/AnalyticsEvent;)V", "GetHandleEvent_Lcom_cd_sdk_lib_models_analytics_AnalyticsEvent_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IBaseAnalyticsStrategyInvoker, Brivoria.Android.Bindings.Interfaces")]
		void HandleEvent (Com.CD.Sdk.Lib.Models.Analytics.AnalyticsEvent p0);

	}
}
