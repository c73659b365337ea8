/*
 * Exposes a Java FlatBuffers table with four string fields (value, class name, method name, file
 * name) and two 64-bit fields (line number, address) to managed code, and forwards every call
 * across JNI. Reading starts with GetRootAsFrame, or with __assign or __init on an existing
 * instance, which attaches the object to a ByteBuffer position. The accessors then read fields,
 * and the Mutate methods overwrite the 64-bit fields in place. Writing uses one FlatBufferBuilder:
 * call either CreateFrame once, or StartFrame, the Add calls and then EndFrame. All members share
 * the static _members cache, which looks up Java methods by the name-and-signature string in each
 * __id.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Com.Newrelic.Mobile.Fbs.Hex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/hex/Frame", DoNotGenerateAcw=true)]
	public sealed class Frame : global::Com.Newrelic.Com.Google.Flatbuffers.Table {

		/// <summary>
		/// Shared by every member: it binds this managed type to the Java class path and caches the
		/// resolved class and method IDs, so each lookup by __id string runs once per signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/mobile/fbs/hex/Frame", typeof (Frame));

		/// <summary>
		/// Raw JNI class handle, taken from the cached peer type; it stays valid as long as
		/// _members does.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared cache lets the Java.Lang.Object base class resolve members against
		/// this class instead of a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class handle when it decides how to dispatch calls;
		/// the class is sealed, so the threshold is always this Java class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must name the same type, or dispatch checks
		/// would disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference must be wrapped, for example by GetObject in the methods
		/// below; transfer says whether this wrapper now owns the reference and must release it.
		/// </summary>
		internal Frame (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/constructor[@name='Frame' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public Frame ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call can already have attached a handle when the Java side is activating
			// this peer; running the Java constructor again would create a second Java object, so
			// it returns early.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: no parameters and a void result.
			const string __id = "()V";
			// Allocates the Java object without running its constructor yet; GetType() lets a
			// subclass peer be matched, although the class is sealed.
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance, because that step runs the
			// constructor on this object's handle. TransferLocalRef hands the local reference over
			// to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. Calling it before SetHandle
			// would leave no handle to run it on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		unsafe public global::Com.Newrelic.Mobile.Fbs.Hex.Frame __assign (int _i, Java.Nio.ByteBuffer _bb)
		{
			// In the FlatBuffers table pattern, __assign points this same object at table position
			// _i inside _bb and returns it, so one instance can be reused across many tables
			// without new allocations.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Frame;";
			try {
				// Argument slots live on the stack and must follow the order of the JNI signature:
				// "I" (a 32-bit int) first, then the ByteBuffer reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer is passed as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// GetObject maps the returned reference back to a managed peer, reusing one if it
				// exists or creating one through the internal (IntPtr, JniHandleOwnership)
				// constructor. TransferLocalRef means the local reference is released after
				// wrapping.
				global::Com.Newrelic.Mobile.Fbs.Hex.Frame __rsval = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the managed buffer reachable until the Java call has returned, so a
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (_bb);
				return __rsval;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		unsafe public void __init (int _i, Java.Nio.ByteBuffer _bb)
		{
			// Same position-and-buffer pair as __assign, but it returns nothing; use it when the
			// caller already holds the instance.
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Void call with the same argument layout as __assign; the position and buffer are
				// set on the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				GC.KeepAlive (_bb);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addAddress' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addAddress", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		unsafe public static void AddAddress (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long address)
		{
			// Static builder call with the signature "(…FlatBufferBuilder;J)V": J marks a 64-bit
			// long, so address keeps its full range. Call it only between StartFrame and EndFrame
			// on the same builder.
			const string __id = "addAddress.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null builder becomes a Java null reference and is not rejected on the managed
				// side; any failure comes from the Java call.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (address);
				// Static call, so no instance handle is passed; the class comes from _members.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				// Keeps the builder reachable for the whole call, as in the other builder methods.
				GC.KeepAlive (builder);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addClassName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addClassName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		unsafe public static void AddClassName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int classNameOffset)
		{
			// classNameOffset is a 32-bit offset returned by the same builder when the string was
			// created. In FlatBuffers, that string must be finished before StartFrame, because
			// objects cannot be nested while a table is being built.
			const string __id = "addClassName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (classNameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				GC.KeepAlive (builder);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addFileName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addFileName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		unsafe public static void AddFileName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int fileNameOffset)
		{
			// Same rule as AddClassName: fileNameOffset must come from a string finished in this
			// builder before StartFrame.
			const string __id = "addFileName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (fileNameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				GC.KeepAlive (builder);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addLineNumber' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addLineNumber", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		unsafe public static void AddLineNumber (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long lineNumber)
		{
			// Takes a 64-bit long ("J"), like AddAddress, not an offset; a scalar is written
			// inline in the table.
			const string __id = "addLineNumber.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Passed as a long, so values above int range survive the crossing unchanged.
				__args [1] = new JniArgumentValue (lineNumber);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				GC.KeepAlive (builder);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addMethodName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addMethodName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		unsafe public static void AddMethodName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int methodNameOffset)
		{
			// methodNameOffset follows the same offset and ordering rule as the other string
			// fields.
			const string __id = "addMethodName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (methodNameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				GC.KeepAlive (builder);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='addValue' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addValue", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		unsafe public static void AddValue (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int valueOffset)
		{
			// valueOffset is a string offset like the other three string fields, and must also be
			// finished before StartFrame.
			const string __id = "addValue.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (valueOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				GC.KeepAlive (builder);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='address' and count(parameter)=0]"
		[global::Android.Runtime.Register ("address", "()J", "")]
		unsafe public long Address ()
		{
			// Reads the 64-bit address field. In FlatBuffers, a field missing from the buffer
			// reads as the schema default, not as an error.
			const string __id = "address.()J";
			try {
				// Abstract dispatch asks JNI for a virtual call, so the Java runtime type decides
				// which implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='className' and count(parameter)=0]"
		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "")]
		unsafe public string ClassName ()
		{
			// Decodes the class name field into a managed string.
			const string __id = "className.()Ljava/lang/String;";
			try {
				// GetString converts the returned java.lang.String and releases the local
				// reference; a null Java result gives a null managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='classNameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("classNameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		unsafe public Java.Nio.ByteBuffer ClassNameAsByteBuffer ()
		{
			// Returns the class name bytes as a ByteBuffer view, with no conversion to a managed
			// string.
			const string __id = "classNameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				// Wrapped through GetObject as a ByteBuffer peer; a null Java reference gives
				// null.
				return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='createFrame' and count(parameter)=7 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register ("createFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIIJJ)I", "")]
		unsafe public static int CreateFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int valueOffset, int classNameOffset, int methodNameOffset, int fileNameOffset, long lineNumber, long address)
		{
			// One-call form of StartFrame, the Add calls and EndFrame. JNI signature "IIIIJJ)I":
			// the four offsets are 32-bit ints, lineNumber and address are 64-bit longs, and the
			// result is the 32-bit offset of the finished table.
			const string __id = "createFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIIJJ)I";
			try {
				// Seven slots, one per Java parameter, in declaration order. Swapping two of the
				// int offsets would still pass the type checks but would store the wrong string in
				// a field.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (valueOffset);
				__args [2] = new JniArgumentValue (classNameOffset);
				__args [3] = new JniArgumentValue (methodNameOffset);
				__args [4] = new JniArgumentValue (fileNameOffset);
				// Slots 5 and 6 are built from long values, matching the two J entries at the end
				// of the signature.
				__args [5] = new JniArgumentValue (lineNumber);
				__args [6] = new JniArgumentValue (address);
				// The returned int is the table offset; pass it to later builder calls, such as
				// finishing the buffer or adding it to a parent table.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				GC.KeepAlive (builder);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='endFrame' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("endFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		unsafe public static int EndFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table opened by StartFrame on the same builder and returns its 32-bit
			// offset. Calling it without a matching StartFrame breaks the builder's state.
			const string __id = "endFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Static int call; the offset result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				GC.KeepAlive (builder);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='fileName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fileName", "()Ljava/lang/String;", "")]
		unsafe public string FileName ()
		{
			// Decodes the file name field; as with ClassName, a null Java string becomes null.
			const string __id = "fileName.()Ljava/lang/String;";
			try {
				// The local reference is consumed and released by GetString under
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='fileNameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fileNameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		unsafe public Java.Nio.ByteBuffer FileNameAsByteBuffer ()
		{
			// Byte view of the file name, returned without decoding.
			const string __id = "fileNameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='getRootAsFrame' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getRootAsFrame", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		unsafe public static global::Com.Newrelic.Mobile.Fbs.Hex.Frame GetRootAsFrame (Java.Nio.ByteBuffer _bb)
		{
			// Reads the root offset stored at the start of _bb's readable data and returns a new
			// Frame at that position. For many reads, use the overload that reuses an instance.
			const string __id = "getRootAsFrame.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/hex/Frame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Static call; GetObject wraps the returned Java Frame, usually through the
				// internal handle constructor.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (_bb);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='getRootAsFrame' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.hex.Frame']]"
		[global::Android.Runtime.Register ("getRootAsFrame", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/Frame;)Lcom/newrelic/mobile/fbs/hex/Frame;", "")]
		unsafe public static global::Com.Newrelic.Mobile.Fbs.Hex.Frame GetRootAsFrame (Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.Hex.Frame obj)
		{
			// Reuse overload: obj is pointed at the root table and returned, the same pattern as
			// __assign, so no new Java Frame needs to be allocated.
			const string __id = "getRootAsFrame.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/hex/Frame;)Lcom/newrelic/mobile/fbs/hex/Frame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// A null obj is passed as a Java null reference; how that is handled is decided on
				// the Java side.
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// If Java returns the same object that obj wraps, GetObject can map it back to the
				// existing managed peer.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.Frame> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (_bb);
				// Both managed arguments are kept alive until after the call, because both handles
				// were passed as raw pointers.
				GC.KeepAlive (obj);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='lineNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lineNumber", "()J", "")]
		unsafe public long LineNumber ()
		{
			// Reads the 64-bit line number field through the same virtual long call as Address.
			const string __id = "lineNumber.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='methodName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("methodName", "()Ljava/lang/String;", "")]
		unsafe public string MethodName ()
		{
			// Decodes the method name field to a managed string, or null.
			const string __id = "methodName.()Ljava/lang/String;";
			try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='methodNameAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("methodNameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		unsafe public Java.Nio.ByteBuffer MethodNameAsByteBuffer ()
		{
			// Byte view of the method name field.
			const string __id = "methodNameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='mutateAddress' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateAddress", "(J)Z", "")]
		unsafe public bool MutateAddress (long address)
		{
			// Overwrites the stored address inside the existing buffer. In FlatBuffers, this
			// returns false when the field is absent from the buffer, because in-place mutation
			// cannot add a field.
			const string __id = "mutateAddress.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (address);
				// The boolean from Java is returned as-is; check it, since a false result means
				// nothing was written.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='mutateLineNumber' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("mutateLineNumber", "(J)Z", "")]
		unsafe public bool MutateLineNumber (long lineNumber)
		{
			// Same in-place rule as MutateAddress, applied to the 64-bit line number field.
			const string __id = "mutateLineNumber.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='startFrame' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("startFrame", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		unsafe public static void StartFrame (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens a table on the builder. Build every string offset needed by the Add calls
			// first, then call Add as needed, then EndFrame.
			const string __id = "startFrame.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Static void call on the shared builder; the builder's state changes on the Java
				// side only.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				GC.KeepAlive (builder);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "")]
		unsafe public string Value ()
		{
			// Decodes the value field; it is read like the other three string fields.
			const string __id = "value.()Ljava/lang/String;";
			try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.hex']/class[@name='Frame']/method[@name='valueAsByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("valueAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		unsafe public Java.Nio.ByteBuffer ValueAsByteBuffer ()
		{
			// Byte view of the value field, for callers that want the bytes without managed string
			// decoding.
			const string __id = "valueAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
