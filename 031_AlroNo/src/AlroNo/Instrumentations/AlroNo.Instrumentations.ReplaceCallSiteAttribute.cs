/*
 * Declares a managed attribute tied to a Java annotation, carrying a single string element named
 * scope.
 */
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='ReplaceCallSite']"
    [global::Android.Runtime.Annotation ("com.newrelic.agent.android.instrumentation.ReplaceCallSite")]
    public class ReplaceCallSiteAttribute : global::System.Attribute {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='ReplaceCallSite']/element[@name='scope']"
        [Register ("scope")]
        public string Scope {
            // Left unset, Scope stays null; no value is checked or required here.
            get;
            set;
        }
    }
}
