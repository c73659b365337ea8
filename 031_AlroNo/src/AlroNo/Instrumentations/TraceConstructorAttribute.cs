/*
 * A marker attribute with no members, mapped onto a Java annotation for traced constructors.
 */
using System;

using Android.Runtime;

namespace AlroNo.Instrumentations
{
	[Annotation("com.newrelic.agent.android.instrumentation.TraceConstructor")]
	public class TraceConstructorAttribute : System.Attribute
	{
		public TraceConstructorAttribute()
        {
        }
	}
}
