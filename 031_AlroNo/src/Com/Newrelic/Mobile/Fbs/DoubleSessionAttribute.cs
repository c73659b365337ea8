/*
 * Lets managed code use a Java FlatBuffers table class that holds one session attribute, a string
 * name and a double value, by passing every call through JNI. To write one, call
 * StartDoubleSessionAttribute, then AddName and AddValue, then EndDoubleSessionAttribute, which
 * returns the table's offset. CreateDoubleSessionAttribute does all of this in one call. To read
 * one, call GetRootAsDoubleSessionAttribute or __assign on a ByteBuffer; Name, NameAsByteBuffer,
 * Value and MutateValue then work at that buffer position. Every call finds its Java method
 * through the shared _members table, using the Java name plus the JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/DoubleSessionAttribute", DoNotGenerateAcw=true)]
	public sealed class DoubleSessionAttribute : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// The JNI class handle is held by _members and shared by every instance, so no wrapper
		/// owns it or frees it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes base-class code resolve methods against this Java
		/// class, not against the Table base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the bound Java class to the runtime; it comes from the same _members as
		/// ThresholdType, so the two always describe one class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps the JNI class name to this managed type; each __id string below has the form
		/// "javaName.signature" and is resolved against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/DoubleSessionAttribute", typeof (DoubleSessionAttribute));
		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer decides
		/// whether the wrapper takes over the given JNI reference.
		/// </summary>
		internal DoubleSessionAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DoubleSessionAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side created this object together with its managed peer, the handle is
			// already set here, and making a second Java object would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle takes over its local
			// reference, and FinishCreateInstance then runs the Java no-argument constructor, in
			// that order.
			var __ctorResult = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Sets the table position _i inside _bb on the Java object and wraps the object that the
		/// Java method returns; the trailing ! only silences the nullable warning and checks
		/// nothing at run time.
		/// </summary>
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute __assign (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer is passed as a zero handle, which the Java method receives as
				// null.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps _bb's managed wrapper reachable until the JNI call returns, so its Java
				// reference cannot be released while the call still uses its handle.
				GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Does the same as __assign, setting position _i and buffer _bb on this object, but
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer? _bb)
		{
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// FlatBuffers key lookup is a binary search over the vector of these tables at
		/// vectorLocation in bb, so that vector must be sorted by key; the result is nullable, and
		/// a miss comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("__lookup_by_key", "(ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute? __lookup_by_key (int vectorLocation, string key, global::Java.Nio.ByteBuffer? bb)
		{
			const string __id = "__lookup_by_key.(ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			// NewString creates a JNI local reference to a Java copy of key; the finally block
			// deletes it so repeated lookups do not fill the local reference table.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (vectorLocation);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (bb);
			}
		}

		/// <summary>
		/// nameOffset must be the offset of a string already written to the same builder, because
		/// FlatBuffers forbids creating a string while a table is open; call this only between
		/// StartDoubleSessionAttribute and EndDoubleSessionAttribute.
		/// </summary>
		[global::Android.Runtime.Register ("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset)
		{
			const string __id = "addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Stores value as the double field of the table currently open in builder.
		/// </summary>
		[global::Android.Runtime.Register ("addValue", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;D)V", "")]
		public static unsafe void AddValue (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, double value)
		{
			const string __id = "addValue.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;D)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Builds the whole table in one call; the name string must already be in builder, for the
		/// same reason as in AddName.
		/// </summary>
		[global::Android.Runtime.Register ("createDoubleSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;ID)I", "")]
		public static unsafe int CreateDoubleSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset, double value)
		{
			const string __id = "createDoubleSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;ID)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				__args [2] = new JniArgumentValue (value);
				// The int is the table's offset within builder, which the caller passes to a
				// parent table or uses to finish the buffer.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Closes the table opened by StartDoubleSessionAttribute and returns its offset.
		/// </summary>
		[global::Android.Runtime.Register ("endDoubleSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndDoubleSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			const string __id = "endDoubleSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Reads the root table of _bb, starting at the buffer's current position.
		/// </summary>
		[global::Android.Runtime.Register ("getRootAsDoubleSessionAttribute", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute GetRootAsDoubleSessionAttribute (global::Java.Nio.ByteBuffer? _bb)
		{
			const string __id = "getRootAsDoubleSessionAttribute.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Reads the root table into obj instead of allocating a new object; both _bb and obj are
		/// kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("getRootAsDoubleSessionAttribute", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute GetRootAsDoubleSessionAttribute (global::Java.Nio.ByteBuffer? _bb, global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute? obj)
		{
			const string __id = "getRootAsDoubleSessionAttribute.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Overwrites the stored double in place; FlatBuffers can only change a field that is
		/// present, so this returns false when the buffer holds no value field.
		/// </summary>
		[global::Android.Runtime.Register ("mutateValue", "(D)Z", "")]
		public unsafe bool MutateValue (double value)
		{
			const string __id = "mutateValue.(D)Z";
			// No try/finally is needed here or in Name, NameAsByteBuffer and Value: only this and
			// primitive values cross JNI, and this stays reachable for the whole call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// GetString turns the returned local reference into a managed string and releases the
		/// reference; a null Java string becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a ByteBuffer view over the name's UTF-8 bytes, so callers can read the name
		/// without building a string.
		/// </summary>
		[global::Android.Runtime.Register ("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? NameAsByteBuffer ()
		{
			const string __id = "nameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Opens a new table in builder; the Add calls and EndDoubleSessionAttribute must follow
		/// before any other table is started.
		/// </summary>
		[global::Android.Runtime.Register ("startDoubleSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartDoubleSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			const string __id = "startDoubleSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// When the field is absent from the buffer, FlatBuffers returns the schema default.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()D", "")]
		public unsafe double Value ()
		{
			const string __id = "value.()D";
			var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			return __rm;
		}
	}
}
