using Android.Runtime;
namespace Com.Newrelic.Agent.Android.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticAttributeStore']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticAttributeStore", "", "Com.Newrelic.Agent.Android.Analytics.IAnalyticAttributeStoreInvoker")]
	public interface IAnalyticAttributeStore : global::Com.Newrelic.Agent.Android.Payload.IPayloadStore {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticAttributeStore']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticAttributeStoreInvoker, AlroNo.Android")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticAttributeStore']/method[@name='count' and count(parameter)=0]"
		[global::Android.Runtime.Register ("count", "()I", "GetCountHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticAttributeStoreInvoker, AlroNo.Android")]
		int Count ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticAttributeStore']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticAttribute']]"
		[global::Android.Runtime.Register ("delete", "(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)V", "GetDelete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticAttributeStoreInvoker, AlroNo.Android")]
		void Delete (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticAttributeStore']/method[@name='store' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticAttribute']]"
		[global::Android.Runtime.Register ("store", "(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)Z", "GetStore_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticAttributeStoreInvoker, AlroNo.Android")]
		bool Store (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute p0);

	}
}
