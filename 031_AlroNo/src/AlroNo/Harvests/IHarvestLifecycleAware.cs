using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Harvests {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']"
	[Register ("com/newrelic/agent/android/harvest/HarvestLifecycleAware", "", "AlroNo.Harvests.IHarvestLifecycleAwareInvoker")]
	public partial interface IHarvestLifecycleAware : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvest' and count(parameter)=0]"
		[Register ("onHarvest", "()V", "GetOnHarvestHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestBefore' and count(parameter)=0]"
		[Register ("onHarvestBefore", "()V", "GetOnHarvestBeforeHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestBefore ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestComplete' and count(parameter)=0]"
		[Register ("onHarvestComplete", "()V", "GetOnHarvestCompleteHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestConnected' and count(parameter)=0]"
		[Register ("onHarvestConnected", "()V", "GetOnHarvestConnectedHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestConnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestDisabled' and count(parameter)=0]"
		[Register ("onHarvestDisabled", "()V", "GetOnHarvestDisabledHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestDisabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestDisconnected' and count(parameter)=0]"
		[Register ("onHarvestDisconnected", "()V", "GetOnHarvestDisconnectedHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestDisconnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestError' and count(parameter)=0]"
		[Register ("onHarvestError", "()V", "GetOnHarvestErrorHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestFinalize' and count(parameter)=0]"
		[Register ("onHarvestFinalize", "()V", "GetOnHarvestFinalizeHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestFinalize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestSendFailed' and count(parameter)=0]"
		[Register ("onHarvestSendFailed", "()V", "GetOnHarvestSendFailedHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestSendFailed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestStart' and count(parameter)=0]"
		[Register ("onHarvestStart", "()V", "GetOnHarvestStartHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestStop' and count(parameter)=0]"
		[Register ("onHarvestStop", "()V", "GetOnHarvestStopHandler:AlroNo.Harvests.IHarvestLifecycleAwareInvoker, AlroNo.Android")]
		void OnHarvestStop ();
	}
}
