using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='SkipTrace']"
    [global::Android.Runtime.Annotation ("com.newrelic.agent.android.instrumentation.SkipTrace")]
    public class SkipTraceAttribute : global::System.Attribute {
    }
}
