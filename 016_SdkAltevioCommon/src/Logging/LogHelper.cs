/*
 * Gives C# access to a Java logging helper whose useful members are all static: integer level
 * fields, a getter for a log string, a global level setter, and converters between integer levels
 * and java.util.logging.Level objects. Every member goes through the shared _members table, which
 * finds the Java class by its JNI name and caches field and method IDs under "name.signature"
 * keys. Field values are read from Java on each access rather than copied into C#, so a change
 * made on the Java side is seen at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Logging
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']"
	[global::Android.Runtime.Register ("sdk/altevio/common/logging/LogHelper", DoNotGenerateAcw=true)]
	public partial class LogHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/field[@name='SEVERE']"
		[Register ("SEVERE")]
		public const int Severe = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/field[@name='LEVEL_FINE']"
		[Register ("LEVEL_FINE")]
		public static int LevelFine {
			get {
				// The key joins the Java field name with its JNI type code, "I" for int; a wrong
				// name or code is only caught at run time, when the lookup throws.
				const string __id = "LEVEL_FINE.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
			return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/field[@name='LEVEL_FINEST']"
		[Register ("LEVEL_FINEST")]
		public static int LevelFinest {
			get {
				const string __id = "LEVEL_FINEST.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
			return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/field[@name='LEVEL_INFO']"
		[Register ("LEVEL_INFO")]
		public static int LevelInfo {
			get {
				const string __id = "LEVEL_INFO.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
			return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/field[@name='LEVEL_SEVERE']"
		[Register ("LEVEL_SEVERE")]
		public static int LevelSevere {
			get {
				const string __id = "LEVEL_SEVERE.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
			return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/field[@name='LEVEL_WARNING']"
		[Register ("LEVEL_WARNING")]
		public static int LevelWarning {
			get {
				const string __id = "LEVEL_WARNING.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
			return __v;
			}
		}

		/// <summary>
		/// Raw handle of the Java class, borrowed from _members rather than owned, so code that
		/// reads it must not delete the reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact Java class and managed type, which
		/// the runtime compares with an object's real type to tell a plain LogHelper from a managed
		/// subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected LogHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/constructor[@name='LogHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only when the runtime has bound this wrapper to an existing
			// Java object, and creating a second Java instance here would leave one of the two
			// without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// For this exact type StartCreateInstance builds the whole Java object; for a managed
			// subclass it only allocates one, and FinishCreateInstance runs the Java constructor
			// after SetHandle has linked both sides, so a callback during construction can find
			// the managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/method[@name='getAndroidLog' and count(parameter)=0]"
		public static unsafe string AndroidLog {
			[Register ("getAndroidLog", "()Ljava/lang/String;", "GetGetAndroidLogHandler")]
			get {
				// getAndroidLog runs on every read; the returned local reference is copied into a
				// C# string and released, and a null Java string gives null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAndroidLog.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/method[@name='setGlobalLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGlobalLogLevel", "(I)V", "")]
		public static unsafe void SetGlobalLogLevel (int androidLevel)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (androidLevel);
			_members.StaticMethods.InvokeVoidMethod ("setGlobalLogLevel.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/method[@name='toAndroidLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toAndroidLevel", "(I)I", "")]
		public static unsafe int ToAndroidLevel (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The mapping between the two level scales lives entirely in the Java method; this
			// overload only forwards the int and returns Java's int result.
			var __rm = _members.StaticMethods.InvokeInt32Method ("toAndroidLevel.(I)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/method[@name='toAndroidLevel' and count(parameter)=1 and parameter[1][@type='java.util.logging.Level']]"
		[Register ("toAndroidLevel", "(Ljava/util/logging/Level;)I", "")]
		public static unsafe int ToAndroidLevel (Java.Util.Logging.Level level)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Level is passed as a null Java reference; what happens then is decided on the
			// Java side.
			__args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("toAndroidLevel.(Ljava/util/logging/Level;)I", __args);
			// Keeps the managed wrapper reachable until the JNI call has returned, so the garbage
			// collector cannot release the Java reference that was just handed over.
			System.GC.KeepAlive (level);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.logging']/class[@name='LogHelper']/method[@name='toJavaLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toJavaLevel", "(I)Ljava/util/logging/Level;", "")]
		public static unsafe Java.Util.Logging.Level ToJavaLevel (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// TransferLocalRef lets GetObject release the local reference once it has a wrapper,
			// reusing an existing wrapper for the same Java object when there is one; a null
			// result gives null.
			return global::Java.Lang.Object.GetObject<Java.Util.Logging.Level> (_members.StaticMethods.InvokeObjectMethod ("toJavaLevel.(I)Ljava/util/logging/Level;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Created once per type and shared by every member above; it holds the class reference and
		/// the cache of member IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/logging/LogHelper", typeof (LogHelper));
	}
}
