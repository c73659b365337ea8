/*
 * Wraps a Java enum of trace kinds for managed code, reading its constants from the Java static
 * fields on every get and calling the enum's static valueOf and values through the shared _members
 * table, so no enum values are copied into C#.
 */
using System;
using Android.Runtime;

namespace AlroNo.Tracing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceType']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/tracing/TraceType", DoNotGenerateAcw = true)]
    public sealed class TraceType : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceType']/field[@name='NETWORK']"
        [Register("NETWORK")]
        public static AlroNo.Tracing.TraceType Network
        {
            // Reads the Java NETWORK constant on each get. The descriptor after the dot names the
            // field's own enum class.
            get
            {
                const string __id = "NETWORK.Lcom/newrelic/agent/android/tracing/TraceType;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // The local reference from the field read is handed to GetObject, which takes
                // ownership of it.
                return global::Java.Lang.Object.GetObject<AlroNo.Tracing.TraceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceType']/field[@name='TRACE']"
        [Register("TRACE")]
        public static AlroNo.Tracing.TraceType Trace
        {
            // Reads the TRACE constant in the same way as Network.
            get
            {
                const string __id = "TRACE.Lcom/newrelic/agent/android/tracing/TraceType;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<AlroNo.Tracing.TraceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java class reference for TraceType, taken from _members and hiding the base enum type's
        /// class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Enum base this type's member table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so code outside this assembly can't create instances. Objects arrive only by
        /// wrapping values the Java enum already holds.
        /// </summary>
        internal TraceType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/tracing/TraceType;", "")]
        public static unsafe AlroNo.Tracing.TraceType ValueOf(string name)
        {
            // The name must match a constant's name exactly, such as NETWORK or TRACE. Java's
            // Enum.valueOf throws IllegalArgumentException for any other name, and that exception
            // reaches the caller.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/tracing/TraceType;";
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned constant's local reference is transferred to the wrapper.
                return global::Java.Lang.Object.GetObject<AlroNo.Tracing.TraceType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The argument string is freed after the call, even if valueOf throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='TraceType']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/newrelic/agent/android/tracing/TraceType;", "")]
        public static unsafe AlroNo.Tracing.TraceType[] Values()
        {
            const string __id = "values.()[Lcom/newrelic/agent/android/tracing/TraceType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray converts the Java array into a new managed TraceType array and frees the
            // local reference. The cast is needed because GetArray returns a plain Array.
            return (AlroNo.Tracing.TraceType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AlroNo.Tracing.TraceType));
        }

        /// <summary>
        /// Table through which both field reads and both static method calls find their Java ids.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/TraceType", typeof (AlroNo.Tracing.TraceType));
    }
}
