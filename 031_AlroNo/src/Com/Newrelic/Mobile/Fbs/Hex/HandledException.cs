/*
 * Exposes a Java FlatBuffers table class for a handled-exception record to .NET through JNI, and
 * every member forwards to the Java member of the same name through the shared _members lookup
 * table. The static members write a record into a FlatBufferBuilder. In the usual FlatBuffers
 * builder flow, strings and the threads and libraries vectors are written first and produce int
 * offsets, then StartHandledException, the Add calls and EndHandledException build the table, and
 * FinishHandledExceptionBuffer completes the buffer; CreateHandledException takes all fields in
 * one call. The instance members read fields back from a table bound to a ByteBuffer by
 * GetRootAsHandledException, __init or __assign, and can overwrite three long fields in place.
 * Each call packs its arguments into JNI slots, sends null wrappers as zero handles, and keeps
 * reference arguments alive until Java returns.
 */
namespace Com.Newrelic.Mobile.Fbs.Hex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/hex/HandledException", DoNotGenerateAcw=true)]
	public sealed class HandledException : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Hides the base class_ref with this Java class's handle, taken from _members, so code
		/// asking for the raw class reference gets com/newrelic/mobile/fbs/hex/HandledException and
		/// not the base Table class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object machinery resolves Java members through this property, so
		/// returning _members makes every lookup for this type target the HandledException Java
		/// class instead of Table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base runtime pairs with ThresholdType; both come from the
		/// same _members, so they always describe the same class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, which is HandledException itself; because the class
		/// is sealed, no managed subclass can differ from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static lookup table binding the Java class name to this managed type. Each constructor
		/// and method here passes a name.signature string to it to find the Java member, so a
		/// mistyped signature only fails when that call runs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/mobile/fbs/hex/HandledException", typeof (HandledException));

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The runtime uses this path when
		/// it needs a wrapper for a returned reference, as the GetObject calls below do; transfer
		/// says whether the wrapper takes over the passed reference.
		/// </summary>
		internal HandledException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/constructor[@name='HandledException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HandledException () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle; if a handle is attached anyway, a Java
			// object is already bound to this wrapper, so no second one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument signature ()V. GetType() tells the
			// runtime which class to allocate, which for this sealed class is always
			// HandledException.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference before the Java constructor runs; TransferLocalRef hands
			// the local reference to the wrapper, which then owns its lifetime.
			SetHandle (native__p0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the already attached object; it must come after
			// SetHandle because it receives this wrapper, not the raw reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Key made of the Java method name, a dot and its JNI signature:
			// (ILjava/nio/ByteBuffer;) is an int then a ByteBuffer, and the class type after the
			// parenthesis is the return type.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				// Two argument slots on the stack, one per Java parameter; the buffer lives only
				// for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (_i);
				// A null _bb becomes a zero handle, which Java receives as null; the cast to
				// Java.Lang.Object selects the object handle of the ByteBuffer wrapper.
				__args [1] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Invoked on this wrapper's Java object with virtual dispatch, so the Java class's
				// own __assign runs and returns a local reference to a HandledException.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the local reference in a managed HandledException and releases the local
				// reference; a zero handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of _bb sits in the slots, so without this the wrapper could
				// be collected and its Java reference freed while Java still uses it; being in
				// finally, it holds even if the call throws.
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Same name.signature key scheme; the trailing V marks a void Java method.
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (_i);
				__args [1] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Forwards _i and _bb to the Java object's __init; nothing is returned, so any
				// effect is on the Java object behind this wrapper.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addAppUuidHigh' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addAppUuidHigh", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddAppUuidHigh (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long appUuidHigh)
		{
			// J in the signature is a Java long, matching the 64-bit C# long in the second slot.
			const string __id = "addAppUuidHigh.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null builder is sent as a zero handle, so the .NET side does not fail on it;
				// Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (appUuidHigh);
				// Static call with no receiver object, so the Add methods work without any
				// HandledException wrapper existing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addAppUuidLow' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addAppUuidLow", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddAppUuidLow (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long appUuidLow)
		{
			// Same shape as AddAppUuidHigh; the two 64-bit halves are added by separate calls, and
			// nothing here requires both to be supplied.
			const string __id = "addAppUuidLow.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (appUuidLow);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addCause' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addCause", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddCause (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int causeOffset)
		{
			const string __id = "addCause.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (causeOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addLibraries' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addLibraries", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddLibraries (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int librariesOffset)
		{
			// Libraries offset as a Java int, for example the value CreateLibrariesVector returns.
			const string __id = "addLibraries.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (librariesOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addMessage' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addMessage", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddMessage (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int messageOffset)
		{
			// Message, like name, cause and session id, is passed as an int offset rather than a
			// string.
			const string __id = "addMessage.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (messageOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset)
		{
			// Name offset, passed to Java unchanged.
			const string __id = "addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (nameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addSessionId' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addSessionId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddSessionId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int sessionIdOffset)
		{
			// Session id offset; unlike the UUID halves and the timestamp, it is an int, not a
			// long.
			const string __id = "addSessionId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (sessionIdOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addThreads' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addThreads", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddThreads (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int threadsOffset)
		{
			// Threads offset, for example the value CreateThreadsVector returns.
			const string __id = "addThreads.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (threadsOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='addTimestampMs' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addTimestampMs", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddTimestampMs (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long timestampMs)
		{
			// Timestamp as a Java long; no conversion happens on the .NET side, so the value
			// reaches Java exactly as passed.
			const string __id = "addTimestampMs.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (timestampMs);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='appUuidHigh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appUuidHigh", "()J", "")]
		public unsafe long AppUuidHigh ()
		{
			// Instance read with no arguments, so null stands in for the slot buffer and the empty
			// finally has nothing to keep alive.
			const string __id = "appUuidHigh.()J";
			try {
				// Returns Java's long unchanged; nothing is cached on the .NET side, so each call
				// crosses JNI again.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='appUuidLow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appUuidLow", "()J", "")]
		public unsafe long AppUuidLow ()
		{
			// Low half, read the same way as AppUuidHigh.
			const string __id = "appUuidLow.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='cause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cause", "()Ljava/lang/String;", "")]
		public unsafe string? Cause ()
		{
			// Returns the cause field converted to a .NET string.
			const string __id = "cause.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java String into a .NET string and releases the local
				// reference; a null Java result becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='causeAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("causeAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? CauseAsByteBuffer ()
		{
			// Alternative to Cause that returns a ByteBuffer wrapper instead of a .NET string.
			const string __id = "causeAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java ByteBuffer and releases the local reference; the wrapper
				// refers to the Java buffer, so no bytes are copied into .NET here.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='createHandledException' and count(parameter)=10 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register ("createHandledException", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJIJIIIII)I", "")]
		public static unsafe int CreateHandledException (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long appUuidLow, long appUuidHigh, int sessionIdOffset, long timestampMs, int nameOffset, int messageOffset, int causeOffset, int threadsOffset, int librariesOffset)
		{
			// All fields in one static call; after the builder, the signature JJIJIIIII lists
			// long, long, int, long and then five ints, and each slot below must follow that
			// order.
			const string __id = "createHandledException.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJIJIIIII)I";
			try {
				// Ten slots, one per Java parameter, so slot index and Java parameter position
				// must match exactly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				// Slot 1 is the low half and slot 2 the high half; both are longs, so arguments
				// swapped at a call site still compile and store each half in the other's place.
				__args [1] = new global::Java.Interop.JniArgumentValue (appUuidLow);
				__args [2] = new global::Java.Interop.JniArgumentValue (appUuidHigh);
				// An int offset between two longs, as the JJIJ in the signature shows; the
				// JniArgumentValue constructor picked for each slot follows the C# parameter type,
				// int or long.
				__args [3] = new global::Java.Interop.JniArgumentValue (sessionIdOffset);
				// Timestamp in slot 4, followed by five int offsets in this order: name, message,
				// cause, threads, libraries.
				__args [4] = new global::Java.Interop.JniArgumentValue (timestampMs);
				__args [5] = new global::Java.Interop.JniArgumentValue (nameOffset);
				__args [6] = new global::Java.Interop.JniArgumentValue (messageOffset);
				__args [7] = new global::Java.Interop.JniArgumentValue (causeOffset);
				__args [8] = new global::Java.Interop.JniArgumentValue (threadsOffset);
				__args [9] = new global::Java.Interop.JniArgumentValue (librariesOffset);
				// Returns Java's int result unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The builder is the only reference argument; the other nine are primitives copied
				// into the slots, so only it needs keeping alive.
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='createLibrariesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("createLibrariesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateLibrariesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[]? data)
		{
			const string __id = "createLibrariesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// Runs before the try: NewArray creates a Java int[] holding a copy of data, so {4, 8,
			// 15} gives a three-element Java array with those values; a null data gives a zero
			// handle, which Java receives as null.
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				// Returns Java's int result unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Skipped when data is null, because NewArray then made no Java array and there is
				// nothing to copy back or free.
				if (data != null) {
					// Copies the Java array back into data, so writes Java made to it appear in
					// the caller's array; if Java leaves {4, 8, 15} as is, data stays {4, 8, 15}.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Frees the temporary array's local reference; otherwise each call would hold
					// one until the JNI frame ends, and many calls on one thread can fill the
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (builder);
				// data stays alive until the copy-back above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='createThreadsVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("createThreadsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateThreadsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[]? data)
		{
			// Threads counterpart of CreateLibrariesVector, with the same copy-in, call, copy-back
			// and free sequence.
			const string __id = "createThreadsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// For a null data, native_data is zero, and the finally block relies on the null check
			// to skip cleanup.
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copy-back and release sit in finally, so they happen even if the Java call
				// throws.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (builder);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='endHandledException' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endHandledException", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndHandledException (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Takes only the builder and returns Java's int; in the FlatBuffers builder flow it
			// closes the table opened by StartHandledException, with the Add calls made in
			// between.
			const string __id = "endHandledException.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='finishHandledExceptionBuffer' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("finishHandledExceptionBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishHandledExceptionBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			// Takes the builder and an int offset; in that flow the offset is the one
			// EndHandledException or CreateHandledException returned.
			const string __id = "finishHandledExceptionBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='getRootAsHandledException' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsHandledException", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException GetRootAsHandledException (global::Java.Nio.ByteBuffer? _bb)
		{
			// Passes the buffer to Java's getRootAsHandledException and wraps the HandledException
			// object it returns.
			const string __id = "getRootAsHandledException.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null buffer becomes a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle still comes back as null; the ! only removes the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='getRootAsHandledException' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.hex.HandledException']]"
		[global::Android.Runtime.Register ("getRootAsHandledException", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/HandledException;)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException GetRootAsHandledException (global::Java.Nio.ByteBuffer? _bb, global::Com.Newrelic.Mobile.Fbs.Hex.HandledException? obj)
		{
			// Overload that also passes obj, an existing HandledException whose handle goes to
			// Java alongside the buffer.
			const string __id = "getRootAsHandledException.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/HandledException;)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_bb == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// A null obj is sent as a zero handle, so Java receives null for it.
				__args [1] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (_bb);
				// Both reference arguments are kept alive, since each is present in the slots only
				// as a raw handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='libraries' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.ios.Library'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("libraries", "(Lcom/newrelic/mobile/fbs/ios/Library;I)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Ios.Library Libraries (global::Com.Newrelic.Mobile.Fbs.Ios.Library? obj, int j)
		{
			// The element type is Library from the Fbs.Ios namespace, not this one, as the
			// signature's com/newrelic/mobile/fbs/ios/Library shows.
			const string __id = "libraries.(Lcom/newrelic/mobile/fbs/ios/Library;I)Lcom/newrelic/mobile/fbs/ios/Library;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// obj may be null and is then sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// j is not checked on the .NET side; LibrariesLength gives the count a caller can
				// bound it with, and any other handling is up to the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='libraries' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("libraries", "(I)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Ios.Library Libraries (int j)
		{
			// One-argument form that passes only j and no Library object.
			const string __id = "libraries.(I)Lcom/newrelic/mobile/fbs/ios/Library;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='librariesLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("librariesLength", "()I", "")]
		public unsafe int LibrariesLength ()
		{
			// Returns Java's count for the libraries vector, read anew on every call.
			const string __id = "librariesLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='message' and count(parameter)=0]"
		[global::Android.Runtime.Register ("message", "()Ljava/lang/String;", "")]
		public unsafe string? Message ()
		{
			// Returns the message field as a .NET string, the same way Cause does.
			const string __id = "message.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java String becomes null; otherwise the text is copied and the local
				// reference released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='messageAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("messageAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? MessageAsByteBuffer ()
		{
			// Raw-bytes alternative to Message, returned as a Java ByteBuffer wrapper.
			const string __id = "messageAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='mutateAppUuidHigh' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateAppUuidHigh", "(J)Z", "")]
		public unsafe bool MutateAppUuidHigh (long appUuidHigh)
		{
			// Asks Java to overwrite the high half in the existing table and returns Java's
			// boolean unchanged; the .NET side does nothing on false, so callers must check it.
			const string __id = "mutateAppUuidHigh.(J)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (appUuidHigh);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='mutateAppUuidLow' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateAppUuidLow", "(J)Z", "")]
		public unsafe bool MutateAppUuidLow (long appUuidLow)
		{
			// Same in-place write as MutateAppUuidHigh, for the low half.
			const string __id = "mutateAppUuidLow.(J)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (appUuidLow);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='mutateTimestampMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateTimestampMs", "(J)Z", "")]
		public unsafe bool MutateTimestampMs (long timestampMs)
		{
			// Same in-place write for the timestamp; only the three long fields have mutate
			// methods, the string and vector fields do not.
			const string __id = "mutateTimestampMs.(J)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestampMs);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
		{
			// Returns the name field as a .NET string, or null when Java returns null.
			const string __id = "name.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='nameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? NameAsByteBuffer ()
		{
			// Raw-bytes alternative to Name.
			const string __id = "nameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='sessionId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sessionId", "()Ljava/lang/String;", "")]
		public unsafe string? SessionId ()
		{
			// Returns the session id field as a .NET string, or null when Java returns null.
			const string __id = "sessionId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='sessionIdAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sessionIdAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? SessionIdAsByteBuffer ()
		{
			// Raw-bytes alternative to SessionId.
			const string __id = "sessionIdAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='startHandledException' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startHandledException", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartHandledException (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens the table in the builder; only the builder is passed, and the Add calls come
			// after this.
			const string __id = "startHandledException.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='startLibrariesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startLibrariesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartLibrariesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Starts a libraries vector sized by numElems; the count goes to Java as passed, with
			// no check on the .NET side.
			const string __id = "startLibrariesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='startThreadsVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startThreadsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartThreadsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Threads counterpart of StartLibrariesVector; numElems is passed unchanged.
			const string __id = "startThreadsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='threads' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.hex.Thread'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("threads", "(Lcom/newrelic/mobile/fbs/hex/Thread;I)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread Threads (global::Com.Newrelic.Mobile.Fbs.Hex.Thread? obj, int j)
		{
			// Returns Com.Newrelic.Mobile.Fbs.Hex.Thread, not System.Threading.Thread; the fully
			// qualified return type keeps the two apart.
			const string __id = "threads.(Lcom/newrelic/mobile/fbs/hex/Thread;I)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the Java Thread result and releases the local reference; a zero handle
				// still gives null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='threads' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("threads", "(I)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread Threads (int j)
		{
			// One-argument form that passes only j and no Thread object.
			const string __id = "threads.(I)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='threadsLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("threadsLength", "()I", "")]
		public unsafe int ThreadsLength ()
		{
			// Returns Java's count for the threads vector, which a caller can use to bound j in
			// Threads.
			const string __id = "threadsLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='HandledException']/method[@name='timestampMs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("timestampMs", "()J", "")]
		public unsafe long TimestampMs ()
		{
			// Returns the timestamp field as Java's long, unchanged.
			const string __id = "timestampMs.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
