/*
 * Makes a Java FlatBuffers table for an application license usable from .NET by forwarding each
 * member over JNI to the Java method of the same name. Each wrapper names its target with a
 * "name.signature" id and packs its arguments into a stack-allocated JniArgumentValue array. It
 * then invokes through the shared static _members table and converts the result back to a managed
 * value or peer. The static members build a table into a FlatBufferBuilder, either by start, add
 * fields and end, or by the one-call create. The instance members read or overwrite fields of a
 * table that GetRootAsApplicationLicense, __init or __assign has positioned in a ByteBuffer.
 */
using global::System;
using global::System.Collections.Generic;
using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {

	/// <java-name>
	/// com/newrelic/mobile/fbs/ApplicationLicense
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/ApplicationLicense", DoNotGenerateAcw=true)]
	public sealed class ApplicationLicense : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <java-name>
		/// class_ref
		/// </java-name>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members. The new modifier hides the base Table's
				// class_ref, so code in this class gets the ApplicationLicense Java class and not
				// the base one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes the base peer helpers resolve methods against
			// the ApplicationLicense Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The class handle and managed type given to the Java.Lang.Object base both come from
			// the same _members, so they always describe the same pair of classes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime uses this to wrap a Java object that already exists. transfer says
		/// whether the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		internal ApplicationLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/constructor[@name='ApplicationLicense' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ApplicationLicense ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this wrapper, and
			// creating another would replace it, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains a Java object for the no-argument ()V constructor.
				// SetHandle then gives this wrapper ownership of its local reference, and
				// FinishCreateInstance completes construction on that handle. The order matters
				// because the finishing step needs the handle already set.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public unsafe new global::Com.Newrelic.Mobile.Fbs.ApplicationLicense __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// The id joins the Java method name with its JNI signature. _members resolves and
			// caches the method under this key, so a mismatch between the two halves fails at call
			// time.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// _i is the table's offset inside the buffer. A null buffer is passed as a Java
				// null (IntPtr.Zero) instead of failing here.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// The Abstract invoke form dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject wraps the returned local reference and takes ownership of it, so the
				// caller gets a managed ApplicationLicense for chained field reads.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the managed ByteBuffer wrapper reachable until the JNI call has
				// returned, so its Java reference cannot be released while Java still uses it.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe new void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// __init takes the same arguments as __assign but returns nothing; it only repositions
			// this table on the buffer.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='__lookup_by_key' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[Register ("__lookup_by_key", "(ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public unsafe static new global::Com.Newrelic.Mobile.Fbs.ApplicationLicense __lookup_by_key (int vectorLocation, string key, global::Java.Nio.ByteBuffer bb)
		{
			// This static lookup searches the FlatBuffers vector of tables at vectorLocation in bb
			// for one matching key. A Java null result comes back as a null reference.
			const string __id = "__lookup_by_key.(ILjava/lang/String;Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;";
			// This creates a Java string local reference owned by this method. The finally block
			// frees it even when the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (vectorLocation);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference stops repeated lookups from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='accountId' and count(parameter)=0]"
		[Register ("accountId", "()J", "")]
		public unsafe long AccountId ()
		{
			// accountId is a 64-bit field (JNI type J), returned straight from the Java table with
			// no conversion.
			const string __id = "accountId.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// addAccountId
		/// </java-name>
		[Register ("addAccountId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public unsafe static void AddAccountId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long accountId)
		{
			// This writes accountId into the table currently open in builder. It is only
			// meaningful between StartApplicationLicense and EndApplicationLicense on that same
			// builder.
			const string __id = "addAccountId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (accountId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// addClusterAgentId
		/// </java-name>
		[Register ("addClusterAgentId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public unsafe static void AddClusterAgentId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long clusterAgentId)
		{
			// This has the same rules as AddAccountId: a 64-bit value written into the table open
			// in builder, between start and end.
			const string __id = "addClusterAgentId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (clusterAgentId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// addLicenseKey
		/// </java-name>
		[Register ("addLicenseKey", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public unsafe static void AddLicenseKey (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int licenseKeyOffset)
		{
			// licenseKeyOffset is the int offset of a string already written into builder. In
			// FlatBuffers that string must be created before StartApplicationLicense, because no
			// other object can be built while a table is open.
			const string __id = "addLicenseKey.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (licenseKeyOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='clusterAgentId' and count(parameter)=0]"
		[Register ("clusterAgentId", "()J", "")]
		public unsafe long ClusterAgentId ()
		{
			const string __id = "clusterAgentId.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// createApplicationLicense
		/// </java-name>
		[Register ("createApplicationLicense", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IJJ)I", "")]
		public unsafe static int CreateApplicationLicense (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int licenseKeyOffset, long accountId, long clusterAgentId)
		{
			// This is the one-call form of start, the three add calls and end. The int it returns
			// is the finished table's offset in builder, to be used as a field, a vector element
			// or the root. For example, CreateApplicationLicense(b, keyOff, 42, 7) gives the same
			// table as starting, adding keyOff, 42 and 7, then ending.
			const string __id = "createApplicationLicense.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (licenseKeyOffset);
				__args [2] = new JniArgumentValue (accountId);
				__args [3] = new JniArgumentValue (clusterAgentId);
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
		/// endApplicationLicense
		/// </java-name>
		[Register ("endApplicationLicense", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public unsafe static int EndApplicationLicense (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// This closes the table opened by StartApplicationLicense and returns its offset in
			// builder, the same kind of value CreateApplicationLicense returns.
			const string __id = "endApplicationLicense.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='getRootAsApplicationLicense' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("getRootAsApplicationLicense", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public unsafe static new global::Com.Newrelic.Mobile.Fbs.ApplicationLicense GetRootAsApplicationLicense (global::Java.Nio.ByteBuffer _bb)
		{
			// This reads the root table at the start of _bb and wraps the Java table object that
			// is returned.
			const string __id = "getRootAsApplicationLicense.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationLicense;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='getRootAsApplicationLicense' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.ApplicationLicense']]"
		[Register ("getRootAsApplicationLicense", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ApplicationLicense;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public unsafe static new global::Com.Newrelic.Mobile.Fbs.ApplicationLicense GetRootAsApplicationLicense (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.ApplicationLicense obj)
		{
			// This overload positions the given obj on the root, so one peer can be reused across
			// buffers. A null obj is passed as a Java null.
			const string __id = "getRootAsApplicationLicense.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ApplicationLicense;)Lcom/newrelic/mobile/fbs/ApplicationLicense;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				// Both arguments are kept alive because Java uses both handles during the call.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='licenseKey' and count(parameter)=0]"
		[Register ("licenseKey", "()Ljava/lang/String;", "")]
		public unsafe string LicenseKey ()
		{
			const string __id = "licenseKey.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a .NET string and takes ownership
				// of the local reference. The result is null when Java returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='licenseKeyAsByteBuffer' and count(parameter)=0]"
		[Register ("licenseKeyAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer LicenseKeyAsByteBuffer ()
		{
			const string __id = "licenseKeyAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				// This returns the raw bytes of the same string field as a ByteBuffer, with no
				// decoding to a .NET string. It is null if Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='mutateAccountId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("mutateAccountId", "(J)Z", "")]
		public unsafe bool MutateAccountId (long accountId)
		{
			const string __id = "mutateAccountId.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (accountId);
				// The write goes into the existing buffer in place, and the Java result says
				// whether it happened. In FlatBuffers a field left at its default is not stored
				// and cannot be mutated, so false means the buffer has to be rebuilt with the new
				// value.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationLicense']/method[@name='mutateClusterAgentId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("mutateClusterAgentId", "(J)Z", "")]
		public unsafe bool MutateClusterAgentId (long clusterAgentId)
		{
			const string __id = "mutateClusterAgentId.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clusterAgentId);
				// This has the same in-place rule as MutateAccountId, applied to clusterAgentId.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para> Flatbuffer helper method </para>
		/// </summary>
		/// <java-name>
		/// startApplicationLicense
		/// </java-name>
		[Register ("startApplicationLicense", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public unsafe static void StartApplicationLicense (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// This opens a new table in builder. The add calls and EndApplicationLicense must
			// follow before another table or string is started on the same builder.
			const string __id = "startApplicationLicense.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// This JNI member table is shared by every wrapper in this class and keyed to the Java
		/// class name and this managed type. Every method id above resolves through it, and being
		/// static it is created once per class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/ApplicationLicense", typeof (ApplicationLicense));
	}
}
