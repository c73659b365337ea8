using System;
using Android.Runtime;
namespace Com.Newrelic.Agent.Android.Connectivity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/interface[@name='ConnectivityFacade']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/connectivity/ConnectivityFacade", "", "Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacadeInvoker")]
	public interface IConnectivityFacade : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/interface[@name='ConnectivityFacade']/method[@name='createCatPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createCatPayload", "()Lcom/newrelic/agent/android/connectivity/CatPayload;", "GetCreateCatPayloadHandler:Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacadeInvoker, AlroNo.Android")]
		global::Com.Newrelic.Agent.Android.Connectivity.CatPayload CreateCatPayload ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/interface[@name='ConnectivityFacade']/method[@name='startTrip' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startTrip", "()Lcom/newrelic/agent/android/connectivity/CatPayload;", "GetStartTripHandler:Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacadeInvoker, AlroNo.Android")]
		global::Com.Newrelic.Agent.Android.Connectivity.CatPayload StartTrip ();

	}
}
