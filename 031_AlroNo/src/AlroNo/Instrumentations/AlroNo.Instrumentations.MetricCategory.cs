/*
 * Mirrors a Java enum of metric categories: seven static properties fetch the enum constants,
 * CategoryName reads a constant's name, and CategoryForMethod, ValueOf and Values call the enum's
 * static methods. Nothing is cached on the managed side; every property read is a fresh JNI static
 * field read through _members, wrapped by Java.Lang.Object.GetObject. The class is sealed and its
 * only constructor is internal, so instances come only from references Java hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']"
    [global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/MetricCategory", DoNotGenerateAcw=true)]
    public sealed class MetricCategory : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/field[@name='DATABASE']"
        [Register ("DATABASE")]
        public static global::AlroNo.Instrumentations.MetricCategory Database {
            // Each access reads the static field again through JNI rather than holding a managed
            // copy.
            get {
                const string __id = "DATABASE.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
                // The key is the field name plus the JNI type descriptor of the enum class; a
                // mismatch with the Java field fails the lookup at run time.
                var __o = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef gives the returned local reference to the wrapper, which
                // releases it.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/field[@name='IMAGE']"
        [Register ("IMAGE")]
        public static global::AlroNo.Instrumentations.MetricCategory Image {
            get {
                const string __id = "IMAGE.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                // Same read-and-wrap path as Database; only the field key differs, and each key
                // must name a field declared on the Java enum.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/field[@name='JSON']"
        [Register ("JSON")]
        public static global::AlroNo.Instrumentations.MetricCategory Json {
            get {
                const string __id = "JSON.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                // The Java field is JSON; the managed name Json differs only in case, and the key
                // above is what JNI matches.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/field[@name='NETWORK']"
        [Register ("NETWORK")]
        public static global::AlroNo.Instrumentations.MetricCategory Network {
            get {
                const string __id = "NETWORK.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/field[@name='NONE']"
        [Register ("NONE")]
        public static global::AlroNo.Instrumentations.MetricCategory None {
            get {
                const string __id = "NONE.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                // None is an ordinary enum constant read from Java, not a null value.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/field[@name='VIEW_LAYOUT']"
        [Register ("VIEW_LAYOUT")]
        public static global::AlroNo.Instrumentations.MetricCategory ViewLayout {
            get {
                const string __id = "VIEW_LAYOUT.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                // ViewLayout and ViewLoading map to VIEW_LAYOUT and VIEW_LOADING; the key must use
                // the Java spelling with the underscore.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/field[@name='VIEW_LOADING']"
        [Register ("VIEW_LOADING")]
        public static global::AlroNo.Instrumentations.MetricCategory ViewLoading {
            get {
                const string __id = "VIEW_LOADING.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle from the peer type _members resolves; new hides the base member of
        /// the same name.
        /// </summary>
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
        /// Internal so managed code cannot make new constants; the runtime calls it to wrap enum
        /// references that Java returns.
        /// </summary>
        internal MetricCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe string CategoryName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/method[@name='getCategoryName' and count(parameter)=0]"
            [Register ("getCategoryName", "()Ljava/lang/String;", "GetGetCategoryNameHandler")]
            get {
                const string __id = "getCategoryName.()Ljava/lang/String;";
                // InvokeAbstractObjectMethod uses virtual dispatch only, so Java picks the
                // getCategoryName implementation of the actual constant.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // A Java null comes back as a null string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/method[@name='categoryForMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("categoryForMethod", "(Ljava/lang/String;)Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "")]
        public static unsafe global::AlroNo.Instrumentations.MetricCategory CategoryForMethod (string fullMethodName)
        {
            // A null fullMethodName becomes a zero handle, so Java receives null.
            IntPtr native_fullMethodName = JNIEnv.NewString (fullMethodName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fullMethodName);
                // The signature key takes one String and returns this enum type; how a method name
                // maps to a category is decided entirely in Java.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("categoryForMethod.(Ljava/lang/String;)Lcom/newrelic/agent/android/instrumentation/MetricCategory;", __args);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the argument string even when the Java method throws.
                JNIEnv.DeleteLocalRef (native_fullMethodName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "")]
        public static unsafe global::AlroNo.Instrumentations.MetricCategory ValueOf (string name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // A name matching no constant makes the Java valueOf throw
                // IllegalArgumentException, which surfaces here as a managed Java exception;
                // matching is exact and case-sensitive, so "JSON" finds Json but "Json" does not.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/instrumentation/MetricCategory;", __args);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "")]
        public static unsafe global::AlroNo.Instrumentations.MetricCategory[] Values ()
        {
            const string __id = "values.()[Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
            // Passes null for the argument array because values takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a new managed array from the Java array and wraps each element as
            // MetricCategory; the element type argument tells it which wrapper to build.
            return (global::AlroNo.Instrumentations.MetricCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AlroNo.Instrumentations.MetricCategory));
        }

        /// <summary>
        /// Ties the JNI class name to this type; every property and method above resolves its field
        /// or method IDs through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/MetricCategory", typeof (MetricCategory));
    }
}
