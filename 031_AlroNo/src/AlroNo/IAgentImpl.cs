using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android']/interface[@name='AgentImpl']"
	[Register ("com/newrelic/agent/android/AgentImpl", "", "AlroNo.IAgentImplInvoker")]
	public partial interface IAgentImpl : IJavaObject, IJavaPeerable {
	}
}
