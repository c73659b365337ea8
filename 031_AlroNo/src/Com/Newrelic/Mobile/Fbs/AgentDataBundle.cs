/*
 * Exposes a Java FlatBuffers table class to C# through JNI, so managed code can both write an
 * agent-data bundle into a FlatBufferBuilder and read one back from a ByteBuffer. Every member
 * forwards to the Java method whose name and JNI signature sit in its __id constant, using the
 * shared _members lookup table; instance methods dispatch on this object's Java peer, static ones
 * on the Java class. Writing goes through the static builder methods: the agent-data vector is
 * created first, then the table is started, the vector offset added, the table ended and the
 * buffer finished with that table as root. Reading starts from GetRootAsAgentDataBundle or __init,
 * and the vector is then walked with AgentDataLength and AgentData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/AgentDataBundle", DoNotGenerateAcw=true)]
	public sealed class AgentDataBundle : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Shared by every instance and static call below: it resolves the Java class
		/// com/newrelic/mobile/fbs/AgentDataBundle and looks up methods by the __id strings, so a
		/// misspelt name or signature in any __id shows up only when that method is called, not
		/// when the code is built.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/AgentDataBundle", typeof (AgentDataBundle));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle; the reference is
		/// held by _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, which uses them when dispatching calls on the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; GetObject relies on it when a call below returns a Java
		/// reference, and transfer decides whether the wrapper takes over that reference or leaves
		/// it with the caller.
		/// </summary>
		internal AgentDataBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/constructor[@name='AgentDataBundle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AgentDataBundle ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// peer was already attached during construction, and creating a second Java object
			// would leave the wrapper tied to the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation happens in two steps: StartCreateInstance obtains the Java object for
				// the ()V constructor, SetHandle binds it to this wrapper (TransferLocalRef lets
				// the wrapper take over and release the local reference), and only then does
				// FinishCreateInstance run the constructor on the bound object.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/AgentDataBundle;", "")]
		public unsafe AgentDataBundle __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// The constant joins the Java method name to its JNI signature with a dot;
			// (ILjava/nio/ByteBuffer;) means an int followed by a ByteBuffer, matching the two
			// argument slots filled below, and the part after the closing parenthesis is the
			// return type.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/AgentDataBundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer is passed to Java as a null reference; no managed check rejects it
				// first.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Abstract invocation dispatches virtually on the Java object, so the Java class's
				// own implementation of __assign is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject wraps the returned local reference and releases it; a null result
				// handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.AgentDataBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the buffer's managed wrapper reachable until the JNI call has returned, so
				// its handle cannot be released while Java is still reading it.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Same arguments as __assign but with a void result, so no managed wrapper is
				// built for a return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='addAgentData' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addAgentData", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddAgentData (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int agentDataOffset)
		{
			const string __id = "addAgentData.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (agentDataOffset);
				// Static calls need no instance and go to the Java class through
				// _members.StaticMethods; in FlatBuffers, agentDataOffset is the vector offset
				// from CreateAgentDataVector on the same builder and must be added between
				// StartAgentDataBundle and EndAgentDataBundle.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='agentData' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.AgentData'] and parameter[2][@type='int']]"
		[Register ("agentData", "(Lcom/newrelic/mobile/fbs/AgentData;I)Lcom/newrelic/mobile/fbs/AgentData;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.AgentData AgentData (global::Com.Newrelic.Mobile.Fbs.AgentData obj, int j)
		{
			// Fills the caller's obj with element j and returns it, letting a loop reuse one
			// accessor instead of allocating one per element; j should lie between 0 and
			// AgentDataLength() - 1.
			const string __id = "agentData.(Lcom/newrelic/mobile/fbs/AgentData;I)Lcom/newrelic/mobile/fbs/AgentData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.AgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='agentData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("agentData", "(I)Lcom/newrelic/mobile/fbs/AgentData;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.AgentData AgentData (int j)
		{
			// Lets Java allocate a fresh AgentData for element j, so each call also creates a new
			// managed wrapper.
			const string __id = "agentData.(I)Lcom/newrelic/mobile/fbs/AgentData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.AgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='agentDataLength' and count(parameter)=0]"
		[Register ("agentDataLength", "()I", "")]
		public unsafe int AgentDataLength ()
		{
			const string __id = "agentDataLength.()I";
			try {
				// Element count of the agent-data vector; for a bundle whose vector holds 3
				// entries this returns 3, and the valid indexes for AgentData are 0, 1 and 2.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='createAgentDataBundle' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("createAgentDataBundle", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I", "")]
		public static unsafe int CreateAgentDataBundle (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int agentDataOffset)
		{
			// One-call form of StartAgentDataBundle, AddAgentData and EndAgentDataBundle; the
			// returned int is the table's offset inside the builder, the value
			// FinishAgentDataBundleBuffer expects.
			const string __id = "createAgentDataBundle.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (agentDataOffset);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='createAgentDataVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[Register ("createAgentDataVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateAgentDataVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createAgentDataVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// The managed int[] is copied into a new Java int[] local reference before the call,
			// because the Java method can only read a Java array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				// The result is the vector's offset in the builder, ready for AddAgentData or
				// CreateAgentDataBundle.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null array: CopyArray writes the
				// Java array's contents back into data, so any change Java made appears in the
				// caller's array, and DeleteLocalRef frees the reference NewArray created, which
				// would otherwise stay in the JNI local frame until the thread returns to Java.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='endAgentDataBundle' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("endAgentDataBundle", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndAgentDataBundle (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartAgentDataBundle on the same builder and returns its
			// offset.
			const string __id = "endAgentDataBundle.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='finishAgentDataBundleBuffer' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("finishAgentDataBundleBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishAgentDataBundleBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			// Last write step: offset is the value from EndAgentDataBundle or
			// CreateAgentDataBundle, recorded as the buffer's root so GetRootAsAgentDataBundle can
			// locate the table later.
			const string __id = "finishAgentDataBundleBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='getRootAsAgentDataBundle' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("getRootAsAgentDataBundle", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/AgentDataBundle;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.AgentDataBundle GetRootAsAgentDataBundle (global::Java.Nio.ByteBuffer _bb)
		{
			// Reads the root offset at the buffer's current position and returns a new accessor
			// over that table, so the buffer must hold a finished AgentDataBundle.
			const string __id = "getRootAsAgentDataBundle.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/AgentDataBundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.AgentDataBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='getRootAsAgentDataBundle' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.AgentDataBundle']]"
		[Register ("getRootAsAgentDataBundle", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/AgentDataBundle;)Lcom/newrelic/mobile/fbs/AgentDataBundle;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.AgentDataBundle GetRootAsAgentDataBundle (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.AgentDataBundle obj)
		{
			// Same lookup as the one-argument form, but repositions the caller's obj instead of
			// allocating a new accessor.
			const string __id = "getRootAsAgentDataBundle.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/AgentDataBundle;)Lcom/newrelic/mobile/fbs/AgentDataBundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.AgentDataBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='startAgentDataBundle' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("startAgentDataBundle", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartAgentDataBundle (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens the table in the builder; the vector must already be finished, because a
			// FlatBuffers builder cannot create a vector while a table is open.
			const string __id = "startAgentDataBundle.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='AgentDataBundle']/method[@name='startAgentDataVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("startAgentDataVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartAgentDataVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Alternative to CreateAgentDataVector when elements are pushed one at a time:
			// numElems reserves room for that many entries, and in FlatBuffers the offsets are
			// then added last to first and the vector is closed with the builder's EndVector.
			const string __id = "startAgentDataVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}
	}
}
