/*
 * Makes a Java FlatBuffers table holding one named boolean session attribute usable from .NET.
 * Each member forwards over JNI to the Java method of the same name, found through the shared
 * static _members table by a "name.signature" id. Arguments are packed into a stack-allocated
 * JniArgumentValue array, and references return as managed peers or strings. The static members
 * write a name offset and a bool value into a FlatBufferBuilder, by start, add and end or by one
 * create call. The instance members read or change the fields of a table positioned in a
 * ByteBuffer.
 */
using global::System;
using global::System.Collections.Generic;
using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {

	/// <java-name>
	/// com/newrelic/mobile/fbs/BoolSessionAttribute
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/BoolSessionAttribute", DoNotGenerateAcw=true)]
	public sealed class BoolSessionAttribute : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <java-name>
		/// class_ref
		/// </java-name>
		internal static new IntPtr class_ref {
			get {
				// The new modifier hides the base Table's class_ref, so this class uses the
				// BoolSessionAttribute Java class handle resolved by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base peer helpers look up methods through this, so it must be this class's own
			// _members.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The class handle and managed type for the Java.Lang.Object base both come from
			// _members, which keeps them paired.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		internal BoolSessionAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/constructor[@name='BoolSessionAttribute' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BoolSessionAttribute ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound, the constructor stops here instead of creating
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the ()V constructor and this wrapper takes
				// ownership of its reference. Construction is then completed on that handle, in
				// that order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe new global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// The id pairs the Java method name with its JNI signature, and _members caches the
			// resolved method under it.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null buffer reaches Java as null (IntPtr.Zero); no managed check is made.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is wrapped, and ownership moves to the managed
				// BoolSessionAttribute.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This holds the buffer wrapper alive until Java has finished with its handle.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe new void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Same as __assign but with no return value: it moves this table to offset _i in _bb.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='__lookup_by_key' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[Register ("__lookup_by_key", "(ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe static new global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute __lookup_by_key (int vectorLocation, string key, global::Java.Nio.ByteBuffer bb)
		{
			const string __id = "__lookup_by_key.(ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			// The key becomes a Java string local reference. The finally block deletes it, so
			// repeated lookups do not pile up local references.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// vectorLocation is the offset of the vector of these tables in bb that is
				// searched for key. A Java null result is returned as null.
				__args [0] = new JniArgumentValue (vectorLocation);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (bb);
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// addName
		/// </java-name>
		[Register ("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public unsafe static void AddName (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset)
		{
			// nameOffset must refer to a string created in builder before
			// StartBoolSessionAttribute. In FlatBuffers no string can be built while a table is
			// open.
			const string __id = "addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// addValue
		/// </java-name>
		[Register ("addValue", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V", "")]
		public unsafe static void AddValue (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, bool value)
		{
			// The bool is passed as JNI type Z and written into the table currently open in
			// builder.
			const string __id = "addValue.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// createBoolSessionAttribute
		/// </java-name>
		[Register ("createBoolSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IZ)I", "")]
		public unsafe static int CreateBoolSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int nameOffset, bool value)
		{
			// This is the one-call form of start, AddName, AddValue and end. For example,
			// CreateBoolSessionAttribute(b, nameOff, true) yields the table's offset in b, the
			// same value EndBoolSessionAttribute would give after those steps.
			const string __id = "createBoolSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IZ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (nameOffset);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// endBoolSessionAttribute
		/// </java-name>
		[Register ("endBoolSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public unsafe static int EndBoolSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// This closes the table opened by StartBoolSessionAttribute and returns its offset in
			// builder, for use as a field, vector element or root.
			const string __id = "endBoolSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='getRootAsBoolSessionAttribute' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("getRootAsBoolSessionAttribute", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe static new global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute GetRootAsBoolSessionAttribute (global::Java.Nio.ByteBuffer _bb)
		{
			// This reads the root table at the start of _bb and returns its wrapper.
			const string __id = "getRootAsBoolSessionAttribute.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='getRootAsBoolSessionAttribute' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.BoolSessionAttribute']]"
		[Register ("getRootAsBoolSessionAttribute", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/BoolSessionAttribute;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe static new global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute GetRootAsBoolSessionAttribute (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute obj)
		{
			// This overload positions obj on the root, so one peer can be reused across many
			// buffers.
			const string __id = "getRootAsBoolSessionAttribute.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/BoolSessionAttribute;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				// Both managed arguments stay reachable until the JNI call completes.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='mutateValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("mutateValue", "(Z)Z", "")]
		public unsafe bool MutateValue (bool value)
		{
			// This overwrites value in place, and the Java result tells whether the write
			// happened. In FlatBuffers a value equal to the default is not stored, so false means
			// it cannot be changed without rebuilding.
			const string __id = "mutateValue.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// This converts the name to a .NET string and owns the returned reference. The
				// result is null when Java returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='nameAsByteBuffer' and count(parameter)=0]"
		[Register ("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer NameAsByteBuffer ()
		{
			const string __id = "nameAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The name's bytes are returned as a ByteBuffer without decoding to a .NET string.
				// The result is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// startBoolSessionAttribute
		/// </java-name>
		[Register ("startBoolSessionAttribute", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public unsafe static void StartBoolSessionAttribute (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// This opens a table in builder, which the add calls and EndBoolSessionAttribute must
			// then complete before anything else is built there.
			const string __id = "startBoolSessionAttribute.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='BoolSessionAttribute']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Z", "")]
		public unsafe bool Value ()
		{
			const string __id = "value.()Z";
			try {
				// This reads the bool field through a virtual Java call. When the field is absent
				// from the buffer, FlatBuffers returns its default.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This JNI member table is shared by every wrapper in this class. It binds the Java class
		/// name to this managed type and caches each method id resolved above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/BoolSessionAttribute", typeof (BoolSessionAttribute));
	}
}
