using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Background {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.background']/interface[@name='ApplicationStateListener']"
	[Register ("com/newrelic/agent/android/background/ApplicationStateListener", "", "AlroNo.Background.IApplicationStateListenerInvoker")]
	public partial interface IApplicationStateListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/interface[@name='ApplicationStateListener']/method[@name='applicationBackgrounded' and count(parameter)=1]"
		[Register ("applicationBackgrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V", "GetApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler:AlroNo.Background.IApplicationStateListenerInvoker, AlroNo.Android")]
		void ApplicationBackgrounded (global::AlroNo.Background.ApplicationStateEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/interface[@name='ApplicationStateListener']/method[@name='applicationForegrounded' and count(parameter)=1]"
		[Register ("applicationForegrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V", "GetApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler:AlroNo.Background.IApplicationStateListenerInvoker, AlroNo.Android")]
		void ApplicationForegrounded (global::AlroNo.Background.ApplicationStateEvent p0);
	}
}
