/*
 * Binds a Java FlatBuffers table that holds application information, namely a license sub-table, a
 * platform int, a version string and a version id long, so C# can build, read and patch it through
 * JNI. Each method packs its arguments into JniArgumentValue slots, calls the Java method named in
 * its __id through the shared _members table, then wraps any returned reference. Building uses
 * either CreateApplicationInfo in one call or StartApplicationInfo, the Add methods and
 * EndApplicationInfo, with the license table and version string written to the builder beforehand.
 * Reading starts at GetRootAsApplicationInfo or __init, and the two Mutate methods overwrite
 * scalar fields inside an existing buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/ApplicationInfo", DoNotGenerateAcw=true)]
	public sealed class ApplicationInfo : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Holds the JNI class and method lookups for com/newrelic/mobile/fbs/ApplicationInfo;
		/// every call below resolves its __id through it, so each name and signature must match the
		/// Java class exactly or the call fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/ApplicationInfo", typeof (ApplicationInfo));

		/// <summary>
		/// Handle of the Java class object, hiding the inherited class_ref; the reference is held
		/// by _members, not by the caller.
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
		/// Both threshold members point the Java.Lang.Object base at this binding's own Java class
		/// and managed type, which it uses when dispatching calls on the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ApplicationInfo, as GetObject does for the results of the methods
		/// below; JniHandleOwnership says what happens to the incoming reference.
		/// </summary>
		internal ApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/constructor[@name='ApplicationInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a peer handle already exists, so the wrapper never ends
			// up bound to a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java object is first obtained and bound to this wrapper with SetHandle,
				// taking over the local reference, and the ()V constructor runs in
				// FinishCreateInstance only after that binding.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Points this accessor at the table at position _i in _bb and returns the Java object;
			// the signature lists an int then a ByteBuffer, the same order as the two slots below.
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				// A null _bb is sent as a null JNI reference; nothing on the managed side rejects
				// it.
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				// Dispatch is virtual on the Java peer of this, so the constructor must have
				// attached a handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds _bb's wrapper alive through the call so its JNI handle stays valid while
				// Java uses it.
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			// Same repositioning as __assign with no return value, so no managed wrapper is
			// created for a result.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='addAppVersion' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addAppVersion", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddAppVersion (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int appVersionOffset)
		{
			// appVersionOffset is the offset of a string already written to the same builder; in
			// FlatBuffers strings must be created before StartApplicationInfo, because no other
			// object can be written while a table is open.
			const string __id = "addAppVersion.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (appVersionOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='addAppVersionId' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
		[Register ("addAppVersionId", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
		public static unsafe void AddAppVersionId (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, long appVersionId)
		{
			const string __id = "addAppVersionId.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// The C# long selects the 64-bit JniArgumentValue overload, matching the J in the
				// signature, so the full value reaches Java.
				__args [1] = new JniArgumentValue (appVersionId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='addApplicationLicense' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addApplicationLicense", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddApplicationLicense (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int applicationLicenseOffset)
		{
			// applicationLicenseOffset must be the offset returned when the ApplicationLicense
			// table was finished on this builder, and like the string that table has to be
			// completed before this one is started.
			const string __id = "addApplicationLicense.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (applicationLicenseOffset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='addPlatform' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
		[Register ("addPlatform", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddPlatform (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int platform)
		{
			// platform is stored as a plain int; no range check happens here, so any int value
			// reaches Java.
			const string __id = "addPlatform.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (platform);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='appVersion' and count(parameter)=0]"
		[Register ("appVersion", "()Ljava/lang/String;", "")]
		public unsafe string AppVersion ()
		{
			// Reads the version string field; JNIEnv.GetString converts the returned Java string
			// and releases its local reference, and a null reference gives null.
			const string __id = "appVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='appVersionAsByteBuffer' and count(parameter)=0]"
		[Register ("appVersionAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer AppVersionAsByteBuffer ()
		{
			// Returns a ByteBuffer over the stored string bytes instead of a decoded string, so
			// the version can be read without building a Java string.
			const string __id = "appVersionAsByteBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='appVersionId' and count(parameter)=0]"
		[Register ("appVersionId", "()J", "")]
		public unsafe long AppVersionId ()
		{
			// Reads the 64-bit version id; in FlatBuffers a field never written comes back as its
			// schema default.
			const string __id = "appVersionId.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='applicationLicense' and count(parameter)=0]"
		[Register ("applicationLicense", "()Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationLicense ApplicationLicense ()
		{
			// Lets Java allocate a new ApplicationLicense accessor over the nested table; in
			// FlatBuffers a missing field gives a null reference, which GetObject returns as null.
			const string __id = "applicationLicense.()Lcom/newrelic/mobile/fbs/ApplicationLicense;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='applicationLicense' and count(parameter)=1 and parameter[1][@type='com.newrelic.mobile.fbs.ApplicationLicense']]"
		[Register ("applicationLicense", "(Lcom/newrelic/mobile/fbs/ApplicationLicense;)Lcom/newrelic/mobile/fbs/ApplicationLicense;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationLicense ApplicationLicense (global::Com.Newrelic.Mobile.Fbs.ApplicationLicense obj)
		{
			// Reuses the caller's obj as the accessor for the nested license table and returns it,
			// avoiding a fresh allocation on repeated reads.
			const string __id = "applicationLicense.(Lcom/newrelic/mobile/fbs/ApplicationLicense;)Lcom/newrelic/mobile/fbs/ApplicationLicense;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='createApplicationInfo' and count(parameter)=5 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("createApplicationInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIJ)I", "")]
		public static unsafe int CreateApplicationInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int applicationLicenseOffset, int platform, int appVersionOffset, long appVersionId)
		{
			const string __id = "createApplicationInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (applicationLicenseOffset);
				__args [2] = new JniArgumentValue (platform);
				__args [3] = new JniArgumentValue (appVersionOffset);
				__args [4] = new JniArgumentValue (appVersionId);
				// The returned offset is what a parent table's Add call or the builder's finish
				// step takes to refer to this table.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='endApplicationInfo' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("endApplicationInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndApplicationInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Closes the table begun by StartApplicationInfo and returns its offset in the
			// builder, the same kind of value CreateApplicationInfo returns.
			const string __id = "endApplicationInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='getRootAsApplicationInfo' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("getRootAsApplicationInfo", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo GetRootAsApplicationInfo (global::Java.Nio.ByteBuffer _bb)
		{
			// Reads the root offset at _bb's current position and wraps the table found there, so
			// the buffer must have been finished with an ApplicationInfo as its root.
			const string __id = "getRootAsApplicationInfo.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/ApplicationInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='getRootAsApplicationInfo' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.ApplicationInfo']]"
		[Register ("getRootAsApplicationInfo", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ApplicationInfo;)Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo GetRootAsApplicationInfo (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.ApplicationInfo obj)
		{
			// Same root lookup, but reuses obj as the accessor instead of letting Java allocate
			// one.
			const string __id = "getRootAsApplicationInfo.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/ApplicationInfo;)Lcom/newrelic/mobile/fbs/ApplicationInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='mutateAppVersionId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("mutateAppVersionId", "(J)Z", "")]
		public unsafe bool MutateAppVersionId (long appVersionId)
		{
			// Overwrites the version id in place inside the existing buffer. In FlatBuffers the
			// call returns false and writes nothing when the field was not stored, for example
			// because it held its default at build time, so callers should check the result.
			const string __id = "mutateAppVersionId.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (appVersionId);
				// The boolean is the Java method's Z result, passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='mutatePlatform' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mutatePlatform", "(I)Z", "")]
		public unsafe bool MutatePlatform (int platform)
		{
			// Same in-place write for platform; a false result means the field has no slot in this
			// buffer and the stored value is unchanged.
			const string __id = "mutatePlatform.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (platform);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='platform' and count(parameter)=0]"
		[Register ("platform", "()I", "")]
		public unsafe int Platform ()
		{
			// Reads the platform int that AddPlatform or CreateApplicationInfo stored, or that
			// MutatePlatform later overwrote.
			const string __id = "platform.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='ApplicationInfo']/method[@name='startApplicationInfo' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[Register ("startApplicationInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartApplicationInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			// Opens the table in the builder; the Add calls for this table follow it and
			// EndApplicationInfo closes it, with the license table and version string already
			// built.
			const string __id = "startApplicationInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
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
