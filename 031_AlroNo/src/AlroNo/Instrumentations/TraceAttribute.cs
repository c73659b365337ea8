/*
 * A managed attribute mapped onto a Java trace annotation, carrying a metric name and a
 * skip-transaction-trace flag.
 */
using System;

using Android.Runtime;

namespace AlroNo.Instrumentations
{
	[Annotation("com.newrelic.agent.android.instrumentation.Trace")]
	public class TraceAttribute : System.Attribute
	{
		/// <summary>
		/// Register ties this property to the annotation's metricName element.
		/// </summary>
		[Register("metricName")]
		public string MetricName { get; set; }

		[Register("skipTransactionTrace")]
		public bool SkipTransactionTrace { get; set; }

		public TraceAttribute()
		{   
		}
	}
}
