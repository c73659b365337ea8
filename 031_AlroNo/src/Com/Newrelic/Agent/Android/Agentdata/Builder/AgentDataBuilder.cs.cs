/*
 * Lets managed code call the static helpers of a Java class through JNI, and create a plain
 * instance of it. Each static method takes the same path: a key made of the Java name and JNI
 * signature, managed arguments turned into JNI references, a call through the shared _members
 * table, and any returned reference turned into a managed value. Then, in finally, it deletes any
 * local references it created and keeps the managed arguments alive until the call is over. The
 * class holds no per-instance state; _members is the one thing its constructor, properties and
 * static methods share.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Agentdata.Builder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/agentdata/builder/AgentDataBuilder", DoNotGenerateAcw=true)]
	public class AgentDataBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so instance lookups resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper stands for, so it can tell a plain instance from a managed subclass when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		protected AgentDataBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Static and shared by every instance and static call; it is keyed by the Java class name
		/// and resolves method IDs by name and signature when they are used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/agentdata/builder/AgentDataBuilder", typeof (AgentDataBuilder));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/constructor[@name='AgentDataBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgentDataBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so creating
			// another one would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps: SetHandle must run between them so that this wrapper
			// owns the new local reference before FinishCreateInstance is called with this.
			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/method[@name='attributesMapFromAgentData' and count(parameter)=1 and parameter[1][@type='com.newrelic.mobile.fbs.AgentData']]"
		[global::Android.Runtime.Register ("attributesMapFromAgentData", "(Lcom/newrelic/mobile/fbs/AgentData;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AttributesMapFromAgentData (global::Com.Newrelic.Mobile.Fbs.AgentData agentData)
		{
			// The name plus the JNI signature form the lookup key; they must match the Java method
			// exactly, or the lookup fails when the method is called.
			const string __id = "attributesMapFromAgentData.(Lcom/newrelic/mobile/fbs/AgentData;)Ljava/util/Map;";
			try {
				// One stack slot per Java parameter; it only lives for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null agentData is passed to Java as a null reference instead of failing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((agentData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Map local reference is wrapped as a JavaDictionary, and
				// TransferLocalRef hands its ownership to that wrapper.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps agentData reachable until the Java call returns, so its raw Handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (agentData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/method[@name='computeIfAbsent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;'] and parameter[3][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("computeIfAbsent", "(Ljava/lang/String;Ljava/util/Map;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		protected static unsafe void ComputeIfAbsent (string s, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> map, global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder flat)
		{
			const string __id = "computeIfAbsent.(Ljava/lang/String;Ljava/util/Map;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			// NewString creates a Java string local reference; it is deleted in finally.
			var native_s = global::Android.Runtime.JNIEnv.NewString (s);
			// Produces a local Map reference for the Java call, also deleted in finally.
			var native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (map);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_map);
				// A null flat becomes a null Java reference.
				__args [2] = new global::Java.Interop.JniArgumentValue ((flat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flat).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The deletes sit in finally so the local references are freed even when the Java
				// call throws, rather than piling up in the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// Only the objects whose Handle or contents were passed need KeepAlive; s was
				// already turned into an independent Java string.
				global::System.GC.KeepAlive (map);
				global::System.GC.KeepAlive (flat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/method[@name='startAndFinishAgentData' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.util.Set&lt;java.util.Map&lt;java.lang.String, java.lang.Object&gt;&gt;']]"
		[global::Android.Runtime.Register ("startAndFinishAgentData", "(Ljava/util/Map;Ljava/util/Set;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder StartAndFinishAgentData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> attributesMap, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> agentData)
		{
			const string __id = "startAndFinishAgentData.(Ljava/util/Map;Ljava/util/Set;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;";
			// The map of attributes and the collection of maps each get their own local reference;
			// JavaSet presents the managed collection to Java as a java.util.Set.
			var native_attributesMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributesMap);
			var native_agentData = global::Android.Runtime.JavaSet<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (agentData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_attributesMap);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_agentData);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the managed FlatBufferBuilder wrapper for the result and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released even if the call fails.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributesMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_agentData);
				global::System.GC.KeepAlive (attributesMap);
				global::System.GC.KeepAlive (agentData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/method[@name='toJsonString' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.AgentDataBundle'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("toJsonString", "(Lcom/newrelic/mobile/fbs/AgentDataBundle;I)Ljava/lang/String;", "")]
		public static unsafe string ToJsonString (global::Com.Newrelic.Mobile.Fbs.AgentDataBundle agentDataBundle, int index)
		{
			const string __id = "toJsonString.(Lcom/newrelic/mobile/fbs/AgentDataBundle;I)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((agentDataBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentDataBundle).Handle);
				// The int goes directly into a JNI slot as a jint, with no reference to manage.
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps agentDataBundle alive until the Java call has returned.
				global::System.GC.KeepAlive (agentDataBundle);
			}
		}

	}
}
