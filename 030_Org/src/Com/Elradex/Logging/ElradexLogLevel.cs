/*
 * Wraps the Java enum of log levels that SetLogLevel accepts. Each level property reads its Java
 * static field on every access rather than caching a wrapper here. ValueOf(string) finds a
 * constant by name, Values returns all constants as a managed array, and the parameterless ValueOf
 * calls an int-returning Java instance method. All of these go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Logging {

	/// <java-name>
	/// com/elradex/logging/ElradexLogLevel
	/// </java-name>
	[global::Android.Runtime.Register ("com/elradex/logging/ElradexLogLevel", DoNotGenerateAcw=true)]
	public sealed class ElradexLogLevel : global::Java.Lang.Enum {

		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public unsafe static global::Com.Elradex.Logging.ElradexLogLevel Debug {
			get {
				 // Each read is a JNI static field fetch, and TransferLocalRef lets the returned
				 // wrapper own the local reference. For example, Debug maps to the Java constant
				 // DEBUG.
				 global::Java.Interop.JniObjectReference __w = _members.StaticFields.GetObjectValue ("DEBUG.Lcom/elradex/logging/ElradexLogLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.ElradexLogLevel> (__w.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR")]
		public unsafe static global::Com.Elradex.Logging.ElradexLogLevel Error {
			get {
				 // Uses the same fetch pattern as Debug, for the constant ERROR.
				 global::Java.Interop.JniObjectReference __w = _members.StaticFields.GetObjectValue ("ERROR.Lcom/elradex/logging/ElradexLogLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.ElradexLogLevel> (__w.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// INFO
		/// </java-name>
		[global::Android.Runtime.Register ("INFO")]
		public unsafe static global::Com.Elradex.Logging.ElradexLogLevel Info {
			get {
				 global::Java.Interop.JniObjectReference __w = _members.StaticFields.GetObjectValue ("INFO.Lcom/elradex/logging/ElradexLogLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.ElradexLogLevel> (__w.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRACE
		/// </java-name>
		[global::Android.Runtime.Register ("TRACE")]
		public unsafe static global::Com.Elradex.Logging.ElradexLogLevel Trace {
			get {
				 global::Java.Interop.JniObjectReference __w = _members.StaticFields.GetObjectValue ("TRACE.Lcom/elradex/logging/ElradexLogLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.ElradexLogLevel> (__w.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WARN
		/// </java-name>
		[global::Android.Runtime.Register ("WARN")]
		public unsafe static global::Com.Elradex.Logging.ElradexLogLevel Warn {
			get {
				 global::Java.Interop.JniObjectReference __w = _members.StaticFields.GetObjectValue ("WARN.Lcom/elradex/logging/ElradexLogLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.ElradexLogLevel> (__w.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrappers are made by the runtime around existing constants, so managed code cannot
		/// create new levels.
		/// </summary>
		internal ElradexLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "()I", "")]
		public unsafe int ValueOf ()
		{
			const string __id = "valueOf.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/elradex/logging/ElradexLogLevel;", "")]
		public unsafe static global::Com.Elradex.Logging.ElradexLogLevel? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/elradex/logging/ElradexLogLevel;";
			// The name becomes a new Java string local reference, which is deleted in finally even
			// when the call throws. For example, ValueOf("WARN") returns the constant that Warn
			// reads, and a name that matches no constant makes Java's enum lookup throw.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Logging.ElradexLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/elradex/logging/ElradexLogLevel;", "")]
		public unsafe static global::Com.Elradex.Logging.ElradexLogLevel[] Values ()
		{
			const string __id = "values.()[Lcom/elradex/logging/ElradexLogLevel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the Java array's local reference and converts it
				// into a managed array of level wrappers.
				return (global::Com.Elradex.Logging.ElradexLogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elradex.Logging.ElradexLogLevel));
			} finally {
			}
		}

		/// <summary>
		/// Peer table for the enum's Java class; field and method keys combine the member name and
		/// its JNI signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/elradex/logging/ElradexLogLevel", typeof (ElradexLogLevel));
	}
}
