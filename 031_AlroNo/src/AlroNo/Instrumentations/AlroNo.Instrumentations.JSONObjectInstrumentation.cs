/*
 * Exposes static Java helpers that parse a string into a JSON object and render a JSON object back
 * to text, optionally indented, by marshaling arguments across JNI. No instance is needed: every
 * call finds its Java method through the shared _members table at the end, and the IntPtr
 * constructor only lets the runtime wrap a Java reference it already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    [global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/JSONObjectInstrumentation", DoNotGenerateAcw=true)]
    public class JSONObjectInstrumentation : global::Java.Lang.Object  {


        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to wrap a Java reference it already has; transfer says whether
        /// the wrapper takes over that reference.
        /// </summary>
        protected JSONObjectInstrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='JSONObjectInstrumentation']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("init", "(Ljava/lang/String;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject Init (string json)
        {
            // Makes a Java string local reference; the finally block deletes it even when the Java
            // call throws, so repeated calls do not pile up local references.
            IntPtr native_json = JNIEnv.NewString (json);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_json);
                // The key joins the Java method name and its JNI signature, one String in and a
                // JSONObject out; if it stops matching the Java declaration, the lookup fails at
                // run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("init.(Ljava/lang/String;)Lorg/json/JSONObject;", __args);
                // TransferLocalRef gives the returned local reference to the wrapper to release; a
                // Java null comes back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_json);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='JSONObjectInstrumentation']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register ("toString", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
        public static unsafe string ToString (global::Org.Json.JSONObject jsonObject)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null jsonObject goes over as a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(Lorg/json/JSONObject;)Ljava/lang/String;", __args);
            var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the wrapper reachable until the call returns, so its finalizer cannot drop the
            // Java object whose handle was just passed.
            GC.KeepAlive (jsonObject);
            return __rsval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='JSONObjectInstrumentation']/method[@name='toString' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='int']]"
        [Register ("toString", "(Lorg/json/JSONObject;I)Ljava/lang/String;", "")]
        public static unsafe string ToString (global::Org.Json.JSONObject jsonObject, int indentFactor)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
            // indentFactor crosses as a plain Java int, with no range check on this side.
            __args [1] = new JniArgumentValue (indentFactor);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(Lorg/json/JSONObject;I)Ljava/lang/String;", __args);
            var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (jsonObject);
            return __rsval;
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/JSONObjectInstrumentation", typeof (JSONObjectInstrumentation));
    }
}
