/*
 * Binds a Java callback interface with five lifecycle notifications. OnEnterMethod and
 * OnExitMethod take no arguments, while OnTraceStart, OnTraceRename and OnTraceComplete each
 * receive the ActivityTrace concerned. A managed implementation handed to Java receives these
 * calls through the handlers named in each Register attribute. The interface itself sets no order
 * among the callbacks, so any sequencing comes from the code that invokes them.
 */
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace AlroNo.Tracing
{
	/// <summary>
	/// All five methods return void (V). The three trace callbacks share the JNI signature
	/// (Lcom/.../tracing/ActivityTrace;)V, which is why their connector names differ only in the
	/// method part, and the enter and exit callbacks use ()V. When a Java object that implements
	/// this interface reaches C#, the invoker type named here wraps it so that the calls go back to
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/tracing/TraceLifecycleAware", "", "AlroNo.Tracing.ITraceLifecycleAwareInvoker")]
	public interface ITraceLifecycleAware : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/interface[@name='TraceLifecycleAware']/method[@name='onEnterMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onEnterMethod", "()V", "GetOnEnterMethodHandler:AlroNo.Tracing.ITraceLifecycleAwareInvoker, AlroNo.Android")]
		void OnEnterMethod ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/interface[@name='TraceLifecycleAware']/method[@name='onExitMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onExitMethod", "()V", "GetOnExitMethodHandler:AlroNo.Tracing.ITraceLifecycleAwareInvoker, AlroNo.Android")]
		void OnExitMethod ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/interface[@name='TraceLifecycleAware']/method[@name='onTraceComplete' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.ActivityTrace']]"
		[global::Android.Runtime.Register ("onTraceComplete", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler:AlroNo.Tracing.ITraceLifecycleAwareInvoker, AlroNo.Android")]
		void OnTraceComplete (global::AlroNo.Tracing.ActivityTrace p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/interface[@name='TraceLifecycleAware']/method[@name='onTraceRename' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.ActivityTrace']]"
		[global::Android.Runtime.Register ("onTraceRename", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler:AlroNo.Tracing.ITraceLifecycleAwareInvoker, AlroNo.Android")]
		void OnTraceRename (global::AlroNo.Tracing.ActivityTrace p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/interface[@name='TraceLifecycleAware']/method[@name='onTraceStart' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.ActivityTrace']]"
		[global::Android.Runtime.Register ("onTraceStart", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler:AlroNo.Tracing.ITraceLifecycleAwareInvoker, AlroNo.Android")]
		void OnTraceStart (global::AlroNo.Tracing.ActivityTrace p0);
	}
}
