/*
 * Exposes the Java `Library` FlatBuffers table to managed code through JNI. Each method packs its
 * arguments into a stack-allocated `JniArgumentValue` array and looks up its Java counterpart in
 * the shared static `_members` table by name and signature. The static methods write a `Library`
 * table into a `FlatBufferBuilder`. `StartLibrary` opens the table, the `Add*` calls set fields,
 * and `EndLibrary` returns its offset, which `FinishLibraryBuffer` takes. `CreateLibrary` does all
 * of this in one call. The instance methods read or overwrite fields of a table that `__init`,
 * `__assign` or `GetRootAsLibrary` first binds to a `ByteBuffer`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs.Ios {
	public partial class Library : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Binds this table to position `_i` inside `_bb` and returns a managed wrapper for the
		/// object the Java method hands back. Accessor calls made before this, `__init` or
		/// `GetRootAsLibrary` have no buffer to read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Ios.Library __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// The id is the Java method name, a dot, then its JNI signature. Here `I` is an int
			// and `L...;` is a class type. The signature must match the Java declaration exactly,
			// or the lookup fails when the method is called.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ios/Library;";
			try {
				// There are two slots, filled in the order the Java parameters are declared.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null managed buffer is passed as a null JNI reference (`IntPtr.Zero`) rather
				// than being dereferenced here.
				__args [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// `InvokeAbstractObjectMethod` dispatches virtually on `this`, so the Java
				// object's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// `TransferLocalRef` makes the wrapper take ownership of the local reference
				// returned by JNI, so the caller does not free it.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java. Keeping `_bb` reachable until the call returns
				// stops the wrapper from being collected and the handle released mid-call.
				global::System.GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Has the same binding effect as `__assign` but returns nothing. It uses the same null
		/// handling and keep-alive for `_bb`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// `J` in the signature is a 64-bit Java long, matching the C# `long`. Like the other
		/// `Add*` calls, it belongs between `StartLibrary` and `EndLibrary` on the same builder.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addAddress", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public unsafe static void AddAddress (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long address)
		{
			const string __id = "addAddress.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (address);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// `I` is a 32-bit Java int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addArch", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public unsafe static void AddArch (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int arch)
		{
			const string __id = "addArch.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (arch);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// `Z` is a Java boolean, and `JniArgumentValue` converts the C# `bool` into it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addUserLibrary", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V", "")]
		public unsafe static void AddUserLibrary (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, bool userLibrary)
		{
			const string __id = "addUserLibrary.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (userLibrary);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Sets the field the Java side calls `uuidHigh`. It is paired with `AddUuidLow`, and each
		/// call carries one 64-bit value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addUuidHigh", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public unsafe static void AddUuidHigh (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long uuidHigh)
		{
			const string __id = "addUuidHigh.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (uuidHigh);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Sets the field the Java side calls `uuidLow`, and `UuidLow` reads it back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addUuidLow", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public unsafe static void AddUuidLow (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long uuidLow)
		{
			const string __id = "addUuidLow.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (uuidLow);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Reads the `address` field of the bound table. No arguments are needed, so a null
		/// argument pointer is passed and there is nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("address", "()J", "")]
		public unsafe long Address ()
		{
			const string __id = "address.()J";
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Returns the `arch` field as a 32-bit int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("arch", "()I", "")]
		public unsafe int Arch ()
		{
			const string __id = "arch.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Builds the whole table in one call and returns its offset in the builder. The Java
		/// signature `JJJZI` fixes the argument order: `uuidLow`, `uuidHigh`, `address`,
		/// `userLibrary`, `arch`. Swapping two `long` arguments still compiles but stores values in
		/// the wrong fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createLibrary", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJJZI)I", "")]
		public unsafe static int CreateLibrary (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long uuidLow, long uuidHigh, long address, bool userLibrary, int arch)
		{
			const string __id = "createLibrary.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJJZI)I";
			try {
				// Six slots, in signature order, with the builder first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (uuidLow);
				__args [2] = new JniArgumentValue (uuidHigh);
				__args [3] = new JniArgumentValue (address);
				__args [4] = new JniArgumentValue (userLibrary);
				__args [5] = new JniArgumentValue (arch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Closes the table opened by `StartLibrary` and returns its int offset, which is the value
		/// `FinishLibraryBuffer` expects.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("endLibrary", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public unsafe static int EndLibrary (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			const string __id = "endLibrary.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Takes an offset from `EndLibrary` or `CreateLibrary` and finishes the builder's buffer
		/// with that table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("finishLibraryBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public unsafe static void FinishLibraryBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			const string __id = "finishLibraryBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Reads the root table of a finished buffer and returns a new wrapper for the Java result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getRootAsLibrary", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
		public unsafe static global::Com.Newrelic.Mobile.Fbs.Ios.Library GetRootAsLibrary (global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "getRootAsLibrary.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ios/Library;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Passes `obj` to Java along with the buffer, so both handles must stay valid until the
		/// call returns. That is why both are kept alive in `finally`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getRootAsLibrary", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ios/Library;)Lcom/newrelic/mobile/fbs/ios/Library;", "")]
		public unsafe static global::Com.Newrelic.Mobile.Fbs.Ios.Library GetRootAsLibrary (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.Ios.Library obj)
		{
			const string __id = "getRootAsLibrary.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ios/Library;)Lcom/newrelic/mobile/fbs/ios/Library;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Ios.Library> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_bb);
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Overwrites `address` in place in the bound buffer and returns the Java result. In
		/// FlatBuffers-generated code, `false` means the field is not stored in the buffer, so
		/// nothing was written.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mutateAddress", "(J)Z", "")]
		public unsafe bool MutateAddress (long address)
		{
			const string __id = "mutateAddress.(J)Z";
			try {
				// Only a primitive is passed, so the `finally` block has no reference to keep
				// alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (address);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same in-place overwrite as `MutateAddress`, for the 32-bit `arch` field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mutateArch", "(I)Z", "")]
		public unsafe bool MutateArch (int arch)
		{
			const string __id = "mutateArch.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arch);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Overwrites the boolean field in place. The returned `bool` is whether the write
		/// happened, not the field's value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mutateUserLibrary", "(Z)Z", "")]
		public unsafe bool MutateUserLibrary (bool userLibrary)
		{
			const string __id = "mutateUserLibrary.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userLibrary);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Overwrites `uuidHigh` in place. The `uuidLow` half is left unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mutateUuidHigh", "(J)Z", "")]
		public unsafe bool MutateUuidHigh (long uuidHigh)
		{
			const string __id = "mutateUuidHigh.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uuidHigh);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Overwrites `uuidLow` in place. The `uuidHigh` half is left unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mutateUuidLow", "(J)Z", "")]
		public unsafe bool MutateUuidLow (long uuidLow)
		{
			const string __id = "mutateUuidLow.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uuidLow);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Opens a new `Library` table on the builder. The `Add*` calls and `EndLibrary` that
		/// follow must use the same builder.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startLibrary", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public unsafe static void StartLibrary (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			const string __id = "startLibrary.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Reads the boolean field written by `AddUserLibrary` or `MutateUserLibrary`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("userLibrary", "()Z", "")]
		public unsafe bool UserLibrary ()
		{
			const string __id = "userLibrary.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Reads the 64-bit `uuidHigh` field of the bound table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("uuidHigh", "()J", "")]
		public unsafe long UuidHigh ()
		{
			const string __id = "uuidHigh.()J";
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Reads the 64-bit `uuidLow` field of the bound table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("uuidLow", "()J", "")]
		public unsafe long UuidLow ()
		{
			const string __id = "uuidLow.()J";
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

	}
}
