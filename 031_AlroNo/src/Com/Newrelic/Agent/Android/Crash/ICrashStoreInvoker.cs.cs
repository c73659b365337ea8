using Android.Runtime;
namespace Com.Newrelic.Agent.Android.Crash {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.crash']/interface[@name='CrashStore']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/crash/CrashStore", "", "Com.Newrelic.Agent.Android.Crash.ICrashStoreInvoker")]
	public interface ICrashStore : global::Com.Newrelic.Agent.Android.Payload.IPayloadStore {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.crash']/interface[@name='CrashStore']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Newrelic.Agent.Android.Crash.ICrashStoreInvoker, AlroNo.Android")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.crash']/interface[@name='CrashStore']/method[@name='count' and count(parameter)=0]"
		[global::Android.Runtime.Register ("count", "()I", "GetCountHandler:Com.Newrelic.Agent.Android.Crash.ICrashStoreInvoker, AlroNo.Android")]
		int Count ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.crash']/interface[@name='CrashStore']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.crash.Crash']]"
		[global::Android.Runtime.Register ("delete", "(Lcom/newrelic/agent/android/crash/Crash;)V", "GetDelete_Lcom_newrelic_agent_android_crash_Crash_Handler:Com.Newrelic.Agent.Android.Crash.ICrashStoreInvoker, AlroNo.Android")]
		void Delete (global::Com.Newrelic.Agent.Android.Crash.Crash p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.crash']/interface[@name='CrashStore']/method[@name='store' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.crash.Crash']]"
		[global::Android.Runtime.Register ("store", "(Lcom/newrelic/agent/android/crash/Crash;)Z", "GetStore_Lcom_newrelic_agent_android_crash_Crash_Handler:Com.Newrelic.Agent.Android.Crash.ICrashStoreInvoker, AlroNo.Android")]
		bool Store (global::Com.Newrelic.Agent.Android.Crash.Crash p0);

	}
}
