/*
 * Wraps a Java FlatBuffers table that holds one vector of Frame tables, in two roles. To write
 * one, static methods act on a FlatBufferBuilder: the frames vector is built first, with
 * CreateFramesVector or with StartFramesVector and the builder's end-vector call. Then either
 * CreateThread runs in one step, or StartThread, AddFrames and EndThread run in that order. To
 * read one, GetRootAsThread or __init/__assign point an accessor at a ByteBuffer, and FramesLength
 * and Frames walk the vector. Every method packs its arguments into a JniArgumentValue block,
 * sends null references as IntPtr.Zero, calls the Java method by name and signature, and keeps
 * reference arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs.Hex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/hex/Thread", DoNotGenerateAcw=true)]
	public sealed class Thread : global::Com.Newrelic.Com.Google.Flatbuffers.Table {

		/// <summary>
		/// new hides Table's static of the same name, so this type resolves its own Java class
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type member table; every method below is found on it by its Java name plus JNI
		/// signature string.
		/// </summary>
		internal static new readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/mobile/fbs/hex/Thread", typeof (Thread));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's own Java class to the base peer logic instead of Table's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matching managed type for the Java class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether this peer takes
		/// ownership of it.
		/// </summary>
		internal Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/constructor[@name='Thread' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Thread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The new object's local reference is handed over to this peer, because
			// TransferLocalRef passes ownership.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction through the Java no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Points this accessor at the table at position _i in _bb and returns an accessor,
			// which lets one wrapper be reused. GetObject turns the returned Java reference into a
			// managed Thread and takes ownership of the local reference.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				// The argument block lives on the stack and is valid only for this call; index 0
				// is the position and index 1 is the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer reaches Java as a null reference; nothing here checks it.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// The call is dispatched virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the GC from collecting _bb while its raw handle is still in use by the
				// call above.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Like __assign but returns nothing. In FlatBuffers, _i is the table's absolute
			// position within _bb.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='addFrames' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addFrames", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddFrames (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int framesOffset)
		{
			// Stores the frames field in the table opened by StartThread. framesOffset must be the
			// offset of a vector that is already finished.
			const string __id = "addFrames.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (framesOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='createFramesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int[]']]"
		[Register ("createFramesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateFramesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createFramesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// Copies data into a new Java int[]. The finally block frees this array only when data
			// is non-null, matching the case where an array was created.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_data);
				// Returns the builder offset of the finished vector. Each element of data should
				// be the offset of a Frame table that is already built.
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				if (data != null) {
					// Copies the Java array back into data, so any change made on the Java side
					// shows in the caller's array, then frees the local reference.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				// Keeps data alive until the native copy-back is done.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='createThread' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("createThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I", "")]
		public static unsafe int CreateThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int framesOffset)
		{
			// Single-call form of StartThread, AddFrames and EndThread that returns the new
			// table's offset. The frames vector must be finished first, because FlatBuffers
			// forbids building a vector while a table is open.
			const string __id = "createThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (framesOffset);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='endThread' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("endThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartThread and returns its offset, which a parent table
			// or the builder's finish step uses.
			const string __id = "endThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='frames' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.hex.Frame'] and parameter[2][@type='int']]"
		[Register ("frames", "(Lcom/newrelic/mobile/fbs/hex/Frame;I)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Frame Frames (global::Com.Newrelic.Mobile.Fbs.Hex.Frame obj, int j)
		{
			// Reads element j of the frames vector into obj and returns it, so one Frame wrapper
			// can be reused across a loop instead of allocating one for each element.
			const string __id = "frames.(Lcom/newrelic/mobile/fbs/hex/Frame;I)Lcom/newrelic/mobile/fbs/hex/Frame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj is a reference argument here, so it is the only one kept alive.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='frames' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("frames", "(I)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Frame Frames (int j)
		{
			// Overload that yields a fresh Frame for element j. Valid j runs from 0 to
			// FramesLength() - 1; for example, a length of 3 allows indexes 0, 1 and 2.
			const string __id = "frames.(I)Lcom/newrelic/mobile/fbs/hex/Frame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The finally block is empty because no reference argument needs to be kept alive.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='framesLength' and count(parameter)=0]"
		[Register ("framesLength", "()I", "")]
		public unsafe int FramesLength ()
		{
			// Number of entries in the frames vector; the call takes no arguments, so null is
			// passed for the block.
			const string __id = "framesLength.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='getRootAsThread' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("getRootAsThread", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread GetRootAsThread (global::Java.Nio.ByteBuffer _bb)
		{
			// Reads the root Thread of a finished buffer. In FlatBuffers, the root offset is read
			// at the buffer's current position, so the position must mark where the FlatBuffer
			// starts.
			const string __id = "getRootAsThread.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='getRootAsThread' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.hex.Thread']]"
		[Register ("getRootAsThread", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/Thread;)Lcom/newrelic/mobile/fbs/hex/Thread;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.Hex.Thread GetRootAsThread (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.Hex.Thread obj)
		{
			// Same as the overload above, but fills obj so an existing wrapper is reused.
			const string __id = "getRootAsThread.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/Thread;)Lcom/newrelic/mobile/fbs/hex/Thread;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Thread> (__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				// Both reference arguments are kept alive until the Java call has returned.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='startFramesVector' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("startFramesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartFramesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			// Opens a vector of numElems entries that are pushed onto the builder by hand. The
			// builder's end-vector call closes it, and its offset goes to AddFrames or
			// CreateThread.
			const string __id = "startFramesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Thread']/method[@name='startThread' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("startThread", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartThread (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens a Thread table. Fields added before EndThread belong to it, and no vector or
			// other table may be started until EndThread is called.
			const string __id = "startThread.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

	}
}
