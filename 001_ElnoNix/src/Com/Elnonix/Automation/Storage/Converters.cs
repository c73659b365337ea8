/*
 * Lets .NET code convert automation and JSON objects to strings and back by calling the methods of
 * a Java class through JNI. Every conversion takes the same path: it turns the argument into a JNI
 * value, invokes the Java method named by its "name.signature" key through the shared _members
 * table, and then wraps the returned local reference as a managed object or string. Instance
 * conversions dispatch on this object's Java peer, so a Converters must first be constructed or
 * wrapped from an existing handle. FromArrayList and StringArrayFromString are static and need no
 * instance. All members resolve the Java class through the single static _members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Automation.Storage {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']"
    [global::Android.Runtime.Register ("com/elnonix/automation/storage/Converters", DoNotGenerateAcw=true)]
    public sealed class Converters : global::Java.Lang.Object {
        
        /// <summary>
        /// Returns the class reference held by _members, which is the same handle ThresholdClass
        /// returns, so both always name the Java class com/elnonix/automation/storage/Converters.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object machinery this class's own member table, so its
            // lookups use this Java class rather than a base one.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this tells the Java.Lang.Object base which Java class
            // and managed type this binding corresponds to.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value
        /// decides whether this wrapper takes over the given reference or leaves it to the caller.
        /// </summary>
        internal Converters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/constructor[@name='Converters' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Converters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java peer may already be attached, for example when the Java side created the
            // object first. In that case, creating a second Java object would leave this wrapper
            // bound to the wrong one, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // Starts creating a new Java object through its no-argument constructor,
                // identified by the "()V" signature, and yields a local reference to it.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef lets the wrapper take ownership of the local reference, so the
                // Java object stays reachable after the current JNI frame ends.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction for the same "()V" signature. It runs after SetHandle, so
                // this wrapper is already bound to the Java object when creation finishes.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='audienceFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("audienceFromString", "(Ljava/lang/String;)Lcom/elnonix/automation/Audience;", "")]
        public unsafe global::ElnoNix.Automation.Audience AudienceFromString (string value)
        {
            // Creates a Java string local reference from value. It must be deleted in the finally
            // block, or repeated calls would fill the JNI local reference table.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // A one-slot argument buffer on the stack, released automatically when the method
                // returns, so no heap allocation is made per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Performs a virtual call on this object's Java peer, keyed by method name plus
                // JNI signature. The key must match the Java declaration exactly, or the lookup
                // fails at runtime.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("audienceFromString.(Ljava/lang/String;)Lcom/elnonix/automation/Audience;", this, __args);
                // Either returns the existing managed wrapper for the returned Java object or
                // creates one. TransferLocalRef hands the local reference over so it is not
                // leaked.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Audience> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the argument string's local reference is
                // always released.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='audienceToString' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.Audience']]"
        [global::Android.Runtime.Register ("audienceToString", "(Lcom/elnonix/automation/Audience;)Ljava/lang/String;", "")]
        public unsafe string AudienceToString (global::ElnoNix.Automation.Audience audience)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast reaches Handle through Java.Lang.Object. A null audience is passed as a
                // null JNI reference instead of being dereferenced.
                __args [0] = new JniArgumentValue (audience == null ? IntPtr.Zero : ((global::Java.Lang.Object) audience).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("audienceToString.(Lcom/elnonix/automation/Audience;)Ljava/lang/String;", this, __args);
                // Copies the returned Java string into a .NET string and releases its local
                // reference in the same step.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed audience reachable until the Java call has returned. Without
                // it, the collector could finalize the wrapper and release the Java object while
                // its raw handle is still being used.
                GC.KeepAlive (audience);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='fromArrayList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register ("fromArrayList", "(Ljava/util/List;)Ljava/lang/String;", "")]
        public static unsafe string FromArrayList (global::System.Collections.Generic.IList<string> list)
        {
            // Turns the .NET list into a local reference to a Java List that the static Java
            // method can read. That reference is deleted in the finally block.
            IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_list);
                // A static call, so no object is passed and no instance of Converters is needed.
                // The result is a local reference to a Java string.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromArrayList.(Ljava/util/List;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the list's local reference. The KeepAlive that follows keeps the .NET list
                // reachable until this point.
                JNIEnv.DeleteLocalRef (native_list);
                GC.KeepAlive (list);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='jsonMapFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("jsonMapFromString", "(Ljava/lang/String;)Lcom/elnonix/json/JsonMap;", "")]
        public unsafe global::ElnoNix.Json.JsonMap JsonMapFromString (string value)
        {
            // Same pattern as AudienceFromString: a Java string local reference is created here
            // and released in the finally block, whatever the Java call does.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Dispatches jsonMapFromString on this instance's Java peer. The JsonMap return
                // type in the signature must match what the Java method declares.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("jsonMapFromString.(Ljava/lang/String;)Lcom/elnonix/json/JsonMap;", this, __args);
                // Wraps the returned reference as a JsonMap, reusing an existing wrapper for the
                // same Java object if one is registered.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='jsonMapToString' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonMap']]"
        [global::Android.Runtime.Register ("jsonMapToString", "(Lcom/elnonix/json/JsonMap;)Ljava/lang/String;", "")]
        public unsafe string JsonMapToString (global::ElnoNix.Json.JsonMap map)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null map becomes a null JNI argument. Any handling of null is left entirely to
                // the Java method.
                __args [0] = new JniArgumentValue (map == null ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("jsonMapToString.(Lcom/elnonix/json/JsonMap;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the map's managed wrapper alive for the duration of the native call.
                GC.KeepAlive (map);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='jsonPredicateFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("jsonPredicateFromString", "(Ljava/lang/String;)Lcom/elnonix/json/JsonPredicate;", "")]
        public unsafe global::ElnoNix.Json.JsonPredicate JsonPredicateFromString (string value)
        {
            // Local reference for the predicate text, owned by this method and deleted in the
            // finally block.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("jsonPredicateFromString.(Ljava/lang/String;)Lcom/elnonix/json/JsonPredicate;", this, __args);
                // The returned local reference is transferred to the JsonPredicate wrapper, so no
                // separate delete is needed for the result.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='jsonPredicateToString' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonPredicate']]"
        [global::Android.Runtime.Register ("jsonPredicateToString", "(Lcom/elnonix/json/JsonPredicate;)Ljava/lang/String;", "")]
        public unsafe string JsonPredicateToString (global::ElnoNix.Json.JsonPredicate predicate)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The JsonPredicate's handle is passed as is; the Java object itself is neither
                // copied nor released here.
                __args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("jsonPredicateToString.(Lcom/elnonix/json/JsonPredicate;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Ends the guarantee that predicate stays reachable, only after the Java call has
                // finished.
                GC.KeepAlive (predicate);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='jsonValueFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("jsonValueFromString", "(Ljava/lang/String;)Lcom/elnonix/json/JsonValue;", "")]
        public unsafe global::ElnoNix.Json.JsonValue JsonValueFromString (string value)
        {
            // The value text becomes a Java string local reference that is freed once the call
            // completes or throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("jsonValueFromString.(Ljava/lang/String;)Lcom/elnonix/json/JsonValue;", this, __args);
                // Wraps the parsed result as a JsonValue; the conversion runs inside the Java
                // method, not in .NET.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='jsonValueToString' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
        [global::Android.Runtime.Register ("jsonValueToString", "(Lcom/elnonix/json/JsonValue;)Ljava/lang/String;", "")]
        public unsafe string JsonValueToString (global::ElnoNix.Json.JsonValue value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The parameter is named value here but holds a JsonValue; its handle, or a null
                // reference, is the only argument.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("jsonValueToString.(Lcom/elnonix/json/JsonValue;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the JsonValue wrapper until after the Java call, so its Java object cannot
                // be released mid-call.
                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='stringArrayFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("stringArrayFromString", "(Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<string> StringArrayFromString (string value)
        {
            // Input text for the static split into a list; its local reference is deleted in the
            // finally block.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // A static call on the class, with no instance, returning a local reference to a
                // Java List.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("stringArrayFromString.(Ljava/lang/String;)Ljava/util/List;", __args);
                // Wraps the returned Java List as an IList<string> and takes ownership of its
                // local reference through TransferLocalRef.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='triggerContextFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("triggerContextFromString", "(Ljava/lang/String;)Lcom/elnonix/automation/TriggerContext;", "")]
        public unsafe global::ElnoNix.Automation.TriggerContext TriggerContextFromString (string value)
        {
            // Java string local reference for the trigger context text, released in the finally
            // block.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("triggerContextFromString.(Ljava/lang/String;)Lcom/elnonix/automation/TriggerContext;", this, __args);
                // Dispatches on this instance and wraps the returned reference as a
                // TriggerContext.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.TriggerContext> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.storage']/class[@name='Converters']/method[@name='triggerContextToString' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.TriggerContext']]"
        [global::Android.Runtime.Register ("triggerContextToString", "(Lcom/elnonix/automation/TriggerContext;)Ljava/lang/String;", "")]
        public unsafe string TriggerContextToString (global::ElnoNix.Automation.TriggerContext context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Unlike the other ToString methods, this one reads Handle directly without a
                // cast, since TriggerContext exposes Handle itself.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("triggerContextToString.(Lcom/elnonix/automation/TriggerContext;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps context reachable until the Java call has returned.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Created once for the type and shared by every member above. The class path must match
        /// the Register attribute on the class, because all constructor and method lookups resolve
        /// against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/storage/Converters", typeof (Converters));
    }
}
