using Android.Runtime;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='WrapReturn']"
    [global::Android.Runtime.Annotation("com.newrelic.agent.android.instrumentation.WrapReturn")]
    public class WrapReturnAttribute : global::System.Attribute
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='WrapReturn']/method[@name='className' and count(parameter)=0]"
        [global::Android.Runtime.Register("className")]
        public string ClassName { get; set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='WrapReturn']/method[@name='methodDesc' and count(parameter)=0]"
        [global::Android.Runtime.Register("methodDesc")]
        public string MethodDesc { get; set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='WrapReturn']/method[@name='methodName' and count(parameter)=0]"
        [global::Android.Runtime.Register("methodName")]
        public string MethodName { get; set; }

        public WrapReturnAttribute()
        {
        }
    }
}
