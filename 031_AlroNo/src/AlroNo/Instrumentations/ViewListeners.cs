/*
 * Binds a Java class with a no-argument constructor and static methods that return a record for an
 * int view id or reset cached state. It also binds the nested record type ListenerElement, which
 * carries two string fields. The outer class can be created from C#, while ListenerElement reads
 * and writes its fields through JNI and can be built from two strings. Each type has its own
 * _members table, and every call, field access and constructor goes through the table of the type
 * that declares it. Strings cross the boundary as Java local references that this code creates and
 * deletes itself. Returned objects are wrapped through GetObject.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Lang;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/ViewListeners", DoNotGenerateAcw = true)]
    public class ViewListeners : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the outer Java class; the nested ListenerElement keeps its own.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Object this type's member table for instance-level lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Class handle and managed type the base class compares against to tell this exact type
        /// from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// it.
        /// </summary>
        protected
        ViewListeners(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners']/constructor[@name='ViewListeners' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ViewListeners() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object already attached to this wrapper means construction has been done, and
            // making another would leave two Java objects for one peer, so the constructor stops
            // here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Descriptor of the Java no-argument constructor.
            const string __id = "()V";
            // Passing GetType() lets the member table create the Java object that matches the
            // runtime type, which differs from this class when a managed subclass is built; null
            // means no arguments.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The new local reference is handed to this wrapper, which from then on owns the Java
            // object and releases the local reference.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs after SetHandle so construction completes with this wrapper already tied to its
            // Java object.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners']/method[@name='getListenerElement' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("getListenerElement", "(I)Lcom/newrelic/agent/android/instrumentation/ViewListeners$ListenerElement;", "")]
        public static unsafe global::AlroNo.Instrumentations.ViewListeners.ListenerElement GetListenerElement(int viewId)
        {
            // The return type in the descriptor is ViewListeners$ListenerElement, the nested Java
            // type bound below.
            const string __id = "getListenerElement.(I)Lcom/newrelic/agent/android/instrumentation/ViewListeners$ListenerElement;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The id crosses as a plain JNI int by value, so there is no handle to build and
            // nothing to keep alive.
            __args[0] = new JniArgumentValue(viewId);
            // The result is wrapped as a ListenerElement; when Java returns null for an id, this
            // method returns null too.
            global::AlroNo.Instrumentations.ViewListeners.ListenerElement __result = global::Java.Lang.Object.GetObject<global::AlroNo.Instrumentations.ViewListeners.ListenerElement>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners']/method[@name='resetCaches' and count(parameter)=0]"
        [global::Android.Runtime.Register("resetCaches", "()V", "")]
        public static unsafe void ResetCaches()
        {
            const string __id = "resetCaches.()V";
            // A null argument pointer, because the Java method takes no parameters.
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners']/method[@name='resetTouchCache' and count(parameter)=0]"
        [global::Android.Runtime.Register("resetTouchCache", "()V", "")]
        public static unsafe void ResetTouchCache()
        {
            const string __id = "resetTouchCache.()V";
            // Same call shape as ResetCaches, aimed at a different Java method.
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        /// <summary>
        /// Table for the outer class only; the nested type's fields and constructor are looked up
        /// in its own table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/ViewListeners", typeof(ViewListeners));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners.ListenerElement']"
        [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/ViewListeners$ListenerElement", DoNotGenerateAcw = true)]
        public class ListenerElement : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners.ListenerElement']/field[@name='methodExecuted']"
            [global::Android.Runtime.Register("methodExecuted")]
            public string MethodExecuted
            {
                get
                {
                    // Field name plus the JNI type of a Java String; this is the key for the
                    // instance field lookup.
                    const string __id = "methodExecuted.Ljava/lang/String;";
                    // GetObjectValue reads the field as a local reference; GetString copies it
                    // into a .NET string and releases that reference, giving null when the field
                    // holds null.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "methodExecuted.Ljava/lang/String;";
                    // A new Java string is created as a local reference; a null value gives a zero
                    // handle, which stores Java null in the field.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        // Storing the reference into the field gives the Java object its own hold
                        // on the string, independent of this local reference.
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // The local reference is deleted whether or not the store succeeded;
                        // otherwise each set would leave one behind until control returns to Java,
                        // and repeated sets could fill the local reference table.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners.ListenerElement']/field[@name='targetObject']"
            [global::Android.Runtime.Register("targetObject")]
            public string TargetObject
            {
                get
                {
                    const string __id = "targetObject.Ljava/lang/String;";
                    // Same read path as MethodExecuted, against the targetObject field.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "targetObject.Ljava/lang/String;";
                    // Same write path as MethodExecuted: create a local string, store it, then
                    // always delete the local reference.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The nested type has its own class handle, so its lookups never go to the outer
            /// class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands the base Object the nested type's table, so field access on an instance finds
            /// the ListenerElement fields.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java ListenerElement, such as the one GetListenerElement returns.
            /// </summary>
            protected
            ListenerElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ViewListeners.ListenerElement']/constructor[@name='ViewListeners.ListenerElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe ListenerElement(string targetObject, string methodExecuted) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops if a Java object is already attached, as in the outer constructor.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // Both arguments become Java local references before construction, in the order
                // the Java constructor takes them: target first, method second.
                IntPtr native_targetObject = JNIEnv.NewString(targetObject);
                IntPtr native_methodExecuted = JNIEnv.NewString(methodExecuted);
                try
                {
                    const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_targetObject);
                    __args[1] = new JniArgumentValue(native_methodExecuted);
                    // Creates the Java object for the runtime type, passing the two string
                    // handles.
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Receives the same arguments, so both local references must still be valid
                    // here; they are deleted only in the finally below.
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Once the call has finished, the local string references are released,
                    // including when construction throws.
                    JNIEnv.DeleteLocalRef(native_targetObject);
                    JNIEnv.DeleteLocalRef(native_methodExecuted);
                }
            }

            /// <summary>
            /// The $ marks ListenerElement as nested inside ViewListeners on the Java side; this
            /// table serves the field accessors and constructor above.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/ViewListeners$ListenerElement", typeof(ListenerElement));
        }
    }
}
