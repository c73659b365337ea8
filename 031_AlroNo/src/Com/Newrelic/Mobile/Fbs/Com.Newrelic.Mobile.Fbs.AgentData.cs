/*
 * Exposes a Java FlatBuffers table class to C# by forwarding every member to its Java counterpart
 * through JNI, using the method signatures kept in `_members`. Writing follows the FlatBuffers
 * builder order. First build the child objects and the attribute vectors, which return int
 * offsets. Then either pass those offsets to `CreateAgentData`, or wrap them in `StartAgentData`,
 * the `Add*` calls and `EndAgentData`. Reading starts from `GetRootAsAgentData` on a `ByteBuffer`.
 * Its accessors then walk the same buffer, with optional reuse of existing wrapper objects. Each
 * call converts managed arguments to JNI values and wraps any returned Java object. It also keeps
 * the managed arguments alive until the Java side has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {
	/// <summary>
	/// Binds this class to the existing Java class at that JNI path. `DoNotGenerateAcw` means no
	/// Java callable wrapper is produced for it, so the Java class itself must already be present
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/AgentData", DoNotGenerateAcw=true)]
	public sealed class AgentData : global::Com.Newrelic.Com.Google.Flatbuffers.Table {


		/// <summary>
		/// Returns the JNI class handle that `_members` resolved, so code that needs the raw
		/// `jclass` of this binding can get it without a separate lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance shares the one static `_members` table, so all method IDs are looked up
		/// once per type rather than once per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, reports this binding's own Java class and managed type.
		/// The base object machinery can then tell when it is dealing with exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Central lookup for this class. It caches the Java class reference and the method IDs
		/// keyed by the `name.signature` strings used in each method below, so a typo in any `__id`
		/// fails only when that method is first called.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/AgentData", typeof (AgentData));
		/// <summary>
		/// Wraps an already existing Java object. The base class decides, from `transfer`, whether
		/// the handle is adopted or only copied, and `GetObject` relies on this constructor when it
		/// turns a returned reference into an `AgentData`.
		/// </summary>
		internal AgentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new, empty Java instance that is not yet attached to any buffer. It stays
		/// unusable for reading until `__init`, `__assign` or `GetRootAsAgentData` positions it.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe AgentData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the object was already bound to a Java peer during
			// construction, so creating a second Java instance would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != System.IntPtr.Zero) {
				return;
			}

			// Passing `GetType()` lets creation account for a managed subclass, although this
			// class is sealed, so in practice it is always `AgentData`.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before `FinishCreateInstance` runs the Java constructor on
			// it. Taking the local reference over here means the wrapper now owns it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Repositions this wrapper so it reads the table at byte offset `_i` in `_bb`, and returns
		/// an `AgentData` for chaining. That lets one instance be reused across many tables instead
		/// of allocating a wrapper per read.
		/// </summary>
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/AgentData;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.AgentData __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/AgentData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer is passed to Java as a null reference rather than rejected here,
				// so any failure surfaces as a Java exception from the call.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is handed over to the wrapper, which then becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.AgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed `ByteBuffer` wrapper from being collected, and its Java
				// reference released, while its raw handle is still in use by the JNI call above.
				GC.KeepAlive (_bb);
			}
		}
		/// <summary>
		/// Same repositioning as `__assign` but returns nothing, for callers that only need the
		/// side effect on this instance.
		/// </summary>
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_bb);
			}
		}
		/// <summary>
		/// Stores the offset of an already built application-info table as a field of the table
		/// currently open in `builder`. It is valid only between `StartAgentData` and
		/// `EndAgentData`, and the child must have been finished before `StartAgentData`, since
		/// FlatBuffers cannot nest object construction.
		/// </summary>
		[Register ("addApplicationInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddApplicationInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int applicationInfoOffset)
		{
			const string __id = "addApplicationInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (applicationInfoOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Records the offset that `CreateBoolAttributesVector` or a manual
		/// `StartBoolAttributesVector` sequence returned. Passing a raw count or index instead of
		/// an offset produces a corrupt buffer without any error here.
		/// </summary>
		[Register ("addBoolAttributes", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddBoolAttributes (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int boolAttributesOffset)
		{
			const string __id = "addBoolAttributes.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (boolAttributesOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Same contract as `AddBoolAttributes`, for the vector of double attributes; the offset
		/// must come from the matching create or start call on the same `builder`.
		/// </summary>
		[Register ("addDoubleAttributes", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddDoubleAttributes (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int doubleAttributesOffset)
		{
			const string __id = "addDoubleAttributes.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (doubleAttributesOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Adds the vector of handled-exception tables. Each element must itself have been finished
		/// as a table before the vector holding it was created.
		/// </summary>
		[Register ("addHandledExceptions", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddHandledExceptions (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int handledExceptionsOffset)
		{
			const string __id = "addHandledExceptions.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (handledExceptionsOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Same contract as `AddBoolAttributes`, for the long-attribute vector built on this same
		/// `builder`.
		/// </summary>
		[Register ("addLongAttributes", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddLongAttributes (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int longAttributesOffset)
		{
			const string __id = "addLongAttributes.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (longAttributesOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Adds the offset of a finished request-information table. Like the other `Add*` calls it
		/// only affects the table opened by the latest `StartAgentData`.
		/// </summary>
		[Register ("addRequestInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddRequestInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int requestInfoOffset)
		{
			const string __id = "addRequestInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (requestInfoOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Adds the string-attribute vector. The string keys and values inside its elements must
		/// all be created before that vector and before `StartAgentData`.
		/// </summary>
		[Register ("addStringAttributes", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddStringAttributes (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int stringAttributesOffset)
		{
			const string __id = "addStringAttributes.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (stringAttributesOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Reads the nested application-info table, allocating a fresh wrapper each call. Under
		/// FlatBuffers convention the Java side yields null when the field was never added, so
		/// callers should check for null.
		/// </summary>
		[Register ("applicationInfo", "()Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo ApplicationInfo ()
		{
			const string __id = "applicationInfo.()Lcom/newrelic/mobile/fbs/ApplicationInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reuses `obj` as the result wrapper by repositioning it onto the nested table. This
		/// avoids an allocation per read; the object passed in is modified.
		/// </summary>
		[Register ("applicationInfo", "(Lcom/newrelic/mobile/fbs/ApplicationInfo;)Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo ApplicationInfo (global::Com.Newrelic.Mobile.Fbs.ApplicationInfo obj)
		{
			const string __id = "applicationInfo.(Lcom/newrelic/mobile/fbs/ApplicationInfo;)Lcom/newrelic/mobile/fbs/ApplicationInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Returns element `j` of the bool-attribute vector, repositioning `obj` onto it. Valid
		/// indices run from 0 to `BoolAttributesLength() - 1`, and the Java side does not check
		/// them, so an out-of-range `j` reads arbitrary bytes or throws.
		/// </summary>
		[Register ("boolAttributes", "(Lcom/newrelic/mobile/fbs/BoolSessionAttribute;I)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute BoolAttributes (global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute obj, int j)
		{
			const string __id = "boolAttributes.(Lcom/newrelic/mobile/fbs/BoolSessionAttribute;I)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same as the overload above but creates a new wrapper each call, so looping over a long
		/// vector allocates one object per element.
		/// </summary>
		[Register ("boolAttributes", "(I)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute BoolAttributes (int j)
		{
			const string __id = "boolAttributes.(I)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Finds the bool attribute whose key equals `key`. FlatBuffers key lookup is a binary
		/// search, so it finds entries only if the vector was written sorted by key; a missing key
		/// yields null.
		/// </summary>
		[Register ("boolAttributesByKey", "(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute BoolAttributesByKey (string key)
		{
			const string __id = "boolAttributesByKey.(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			// Converts the managed string into a new Java string local reference, which must be
			// freed below whether or not the lookup throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string so repeated lookups do not exhaust the JNI
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Number of elements in the bool-attribute vector; by FlatBuffers convention 0 when the
		/// vector is absent. Use it as the upper bound for `BoolAttributes(j)`.
		/// </summary>
		[Register ("boolAttributesLength", "()I", "")]
		public unsafe int BoolAttributesLength ()
		{
			const string __id = "boolAttributesLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One-shot construction that opens the table, adds all seven field offsets and closes it,
		/// returning the new table's offset. Every offset must already exist in `builder`, and the
		/// argument order here is not alphabetical, so swapping two ints silently stores the wrong
		/// child under a field.
		/// </summary>
		[Register ("createAgentData", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIIIII)I", "")]
		public static unsafe int CreateAgentData (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int stringAttributesOffset, int longAttributesOffset, int doubleAttributesOffset, int boolAttributesOffset, int handledExceptionsOffset, int applicationInfoOffset, int requestInfoOffset)
		{
			const string __id = "createAgentData.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIIIII)I";
			try {
				// Eight slots: the builder handle followed by the seven offsets, in the same order
				// as the Java signature `(…IIIIIII)I`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (stringAttributesOffset);
				__args [2] = new JniArgumentValue (longAttributesOffset);
				__args [3] = new JniArgumentValue (doubleAttributesOffset);
				__args [4] = new JniArgumentValue (boolAttributesOffset);
				__args [5] = new JniArgumentValue (handledExceptionsOffset);
				__args [6] = new JniArgumentValue (applicationInfoOffset);
				__args [7] = new JniArgumentValue (requestInfoOffset);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Writes `data`, an array of offsets to finished bool-attribute tables, as a vector and
		/// returns the vector's offset. For example, three tables at offsets {40, 72, 104} give a
		/// vector of length 3 whose returned offset is then passed to `AddBoolAttributes` or
		/// `CreateAgentData`.
		/// </summary>
		[Register ("createBoolAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateBoolAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createBoolAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// Copies the managed array into a new Java `int[]`, so the Java call reads a snapshot
			// rather than the managed memory itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copies the Java array back into `data` in case the call changed it, then frees
				// the local reference. A null `data` skips both steps, since no Java array was
				// made for it.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same as `CreateBoolAttributesVector`, for offsets of double-attribute tables, with the
		/// same copy-in, copy-back and release of the temporary Java array.
		/// </summary>
		[Register ("createDoubleAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateDoubleAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createDoubleAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds the handled-exceptions vector from offsets of finished exception tables. Element
		/// order in `data` is the order readers see through `HandledExceptions(j)`.
		/// </summary>
		[Register ("createHandledExceptionsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateHandledExceptionsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createHandledExceptionsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds the long-attribute vector. If key lookup through `LongAttributesByKey` is
		/// expected to work, `data` should already be in key order, because this call keeps the
		/// order it is given.
		/// </summary>
		[Register ("createLongAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateLongAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createLongAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds the string-attribute vector from table offsets. The same ordering rule for key
		/// lookup applies as for the other attribute vectors.
		/// </summary>
		[Register ("createStringAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateStringAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createStringAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Repositions `obj` onto element `j` of the double-attribute vector, with the same 0 to
		/// `DoubleAttributesLength() - 1` index range as the other indexed accessors.
		/// </summary>
		[Register ("doubleAttributes", "(Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;I)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute DoubleAttributes (global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute obj, int j)
		{
			const string __id = "doubleAttributes.(Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;I)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Allocating variant of the element accessor; prefer the `obj` overload inside loops.
		/// </summary>
		[Register ("doubleAttributes", "(I)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute DoubleAttributes (int j)
		{
			const string __id = "doubleAttributes.(I)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Key lookup in the double-attribute vector, with the Java string freed afterwards. It
		/// returns null when no element matches or the vector was not written in key order.
		/// </summary>
		[Register ("doubleAttributesByKey", "(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute DoubleAttributesByKey (string key)
		{
			const string __id = "doubleAttributesByKey.(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Element count of the double-attribute vector, used to bound `DoubleAttributes(j)`.
		/// </summary>
		[Register ("doubleAttributesLength", "()I", "")]
		public unsafe int DoubleAttributesLength ()
		{
			const string __id = "doubleAttributesLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Closes the table opened by `StartAgentData` and returns its offset. That offset is what
		/// gets finished as the buffer root, or stored in a parent, and it is meaningful only
		/// within the same `builder`.
		/// </summary>
		[Register ("endAgentData", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndAgentData (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			const string __id = "endAgentData.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Reads the root table from `_bb`, starting at the buffer's current position. It needs a
		/// buffer holding a finished FlatBuffers root of this type, because nothing here checks the
		/// bytes.
		/// </summary>
		[Register ("getRootAsAgentData", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/AgentData;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.AgentData GetRootAsAgentData (global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "getRootAsAgentData.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/AgentData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.AgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Same as the overload above but repositions `obj` instead of allocating, returning it for
		/// chaining.
		/// </summary>
		[Register ("getRootAsAgentData", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/AgentData;)Lcom/newrelic/mobile/fbs/AgentData;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.AgentData GetRootAsAgentData (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.AgentData obj)
		{
			const string __id = "getRootAsAgentData.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/AgentData;)Lcom/newrelic/mobile/fbs/AgentData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.AgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Repositions `obj` onto exception `j` of the handled-exceptions vector, bounded by
		/// `HandledExceptionsLength()`.
		/// </summary>
		[Register ("handledExceptions", "(Lcom/newrelic/mobile/fbs/hex/HandledException;I)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException HandledExceptions (global::Com.Newrelic.Mobile.Fbs.Hex.HandledException obj, int j)
		{
			const string __id = "handledExceptions.(Lcom/newrelic/mobile/fbs/hex/HandledException;I)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Allocating form of the handled-exception accessor.
		/// </summary>
		[Register ("handledExceptions", "(I)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException HandledExceptions (int j)
		{
			const string __id = "handledExceptions.(I)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Count of handled exceptions stored, or 0 under FlatBuffers convention when the field was
		/// never added.
		/// </summary>
		[Register ("handledExceptionsLength", "()I", "")]
		public unsafe int HandledExceptionsLength ()
		{
			const string __id = "handledExceptionsLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Repositions `obj` onto element `j` of the long-attribute vector, bounded by
		/// `LongAttributesLength()`.
		/// </summary>
		[Register ("longAttributes", "(Lcom/newrelic/mobile/fbs/LongSessionAttribute;I)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute LongAttributes (global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute obj, int j)
		{
			const string __id = "longAttributes.(Lcom/newrelic/mobile/fbs/LongSessionAttribute;I)Lcom/newrelic/mobile/fbs/LongSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Allocating form of the long-attribute accessor.
		/// </summary>
		[Register ("longAttributes", "(I)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute LongAttributes (int j)
		{
			const string __id = "longAttributes.(I)Lcom/newrelic/mobile/fbs/LongSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Key lookup in the long-attribute vector. The temporary Java string is released in
		/// `finally` even when the call throws.
		/// </summary>
		[Register ("longAttributesByKey", "(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute LongAttributesByKey (string key)
		{
			const string __id = "longAttributesByKey.(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Element count of the long-attribute vector, used to bound `LongAttributes(j)`.
		/// </summary>
		[Register ("longAttributesLength", "()I", "")]
		public unsafe int LongAttributesLength ()
		{
			const string __id = "longAttributesLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Reads the nested request-information table into a new wrapper, or null by FlatBuffers
		/// convention when it was not written.
		/// </summary>
		[Register ("requestInfo", "()Lcom/newrelic/mobile/fbs/RequestInformation;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.RequestInformation RequestInfo ()
		{
			const string __id = "requestInfo.()Lcom/newrelic/mobile/fbs/RequestInformation;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.RequestInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Non-allocating form that repositions and returns `obj`.
		/// </summary>
		[Register ("requestInfo", "(Lcom/newrelic/mobile/fbs/RequestInformation;)Lcom/newrelic/mobile/fbs/RequestInformation;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.RequestInformation RequestInfo (global::Com.Newrelic.Mobile.Fbs.RequestInformation obj)
		{
			const string __id = "requestInfo.(Lcom/newrelic/mobile/fbs/RequestInformation;)Lcom/newrelic/mobile/fbs/RequestInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.RequestInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Opens a new `AgentData` table in `builder`. After this call only `Add*` calls may follow
		/// until `EndAgentData`, and creating strings, vectors or other tables in between violates
		/// FlatBuffers' no-nesting rule.
		/// </summary>
		[Register ("startAgentData", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartAgentData (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			const string __id = "startAgentData.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Opens a bool-attribute vector for `numElems` offsets, as the manual alternative to
		/// `CreateBoolAttributesVector`. FlatBuffers writes back to front, so elements are added
		/// last-first and the vector is closed with the builder's end-vector call, whose result is
		/// the offset for `AddBoolAttributes`.
		/// </summary>
		[Register ("startBoolAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartBoolAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startBoolAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Manual start of a double-attribute vector; `numElems` must match the number of offsets
		/// then added before the vector is ended.
		/// </summary>
		[Register ("startDoubleAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartDoubleAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startDoubleAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Manual start of the handled-exceptions vector, following the same last-first add order
		/// as the other vector starts.
		/// </summary>
		[Register ("startHandledExceptionsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartHandledExceptionsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startHandledExceptionsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Manual start of the long-attribute vector, used with the same count and order rules.
		/// </summary>
		[Register ("startLongAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartLongAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startLongAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Manual start of the string-attribute vector. No strings may be created between this call
		/// and ending the vector, so create them beforehand.
		/// </summary>
		[Register ("startStringAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartStringAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startStringAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Repositions `obj` onto element `j` of the string-attribute vector, bounded by
		/// `StringAttributesLength()`.
		/// </summary>
		[Register ("stringAttributes", "(Lcom/newrelic/mobile/fbs/StringSessionAttribute;I)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute StringAttributes (global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute obj, int j)
		{
			const string __id = "stringAttributes.(Lcom/newrelic/mobile/fbs/StringSessionAttribute;I)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Allocating form of the string-attribute accessor.
		/// </summary>
		[Register ("stringAttributes", "(I)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute StringAttributes (int j)
		{
			const string __id = "stringAttributes.(I)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Key lookup among string attributes. It gives null for a missing key and relies on the
		/// vector having been written in key order.
		/// </summary>
		[Register ("stringAttributesByKey", "(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute StringAttributesByKey (string key)
		{
			const string __id = "stringAttributesByKey.(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Element count of the string-attribute vector; it is the upper bound, exclusive, for
		/// `StringAttributes(j)`.
		/// </summary>
		[Register ("stringAttributesLength", "()I", "")]
		public unsafe int StringAttributesLength ()
		{
			const string __id = "stringAttributesLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
