/*
 * Exposes a Java annotation with three elements to C#: Category returns a MetricCategory,
 * MetricName returns a string and SkipTransactionTrace returns a boolean. Unlike IReplaceCallSite,
 * the boolean element is bound here as a method rather than a property, so callers write
 * SkipTransactionTrace().
 */
using System;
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

namespace AlroNo.Instrumentations
{
	/// <summary>
	/// Each element is a zero-argument Java method, so every JNI signature starts with (). The
	/// return part tells them apart: the MetricCategory class, java/lang/String, or Z for boolean.
	/// Instances that come from Java are wrapped by the invoker type named in this attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/Trace", "", "AlroNo.Instrumentations.ITraceInvoker")]
	public interface ITrace : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='Trace']/method[@name='category' and count(parameter)=0]"
		[global::Android.Runtime.Register ("category", "()Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "GetCategoryHandler:AlroNo.Instrumentations.ITraceInvoker, AlroNo.Android")]
		global::AlroNo.Instrumentations.MetricCategory Category ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='Trace']/method[@name='metricName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("metricName", "()Ljava/lang/String;", "GetMetricNameHandler:AlroNo.Instrumentations.ITraceInvoker, AlroNo.Android")]
		string MetricName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='Trace']/method[@name='skipTransactionTrace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipTransactionTrace", "()Z", "GetSkipTransactionTraceHandler:AlroNo.Instrumentations.ITraceInvoker, AlroNo.Android")]
		bool SkipTransactionTrace ();
	}
}
