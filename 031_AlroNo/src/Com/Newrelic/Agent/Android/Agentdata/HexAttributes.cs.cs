/*
 * Brings the attribute-name strings and two Set fields of a Java class into managed code. The
 * strings are C# const values, so callers compile their text in, and reading one never calls into
 * Java; changing a value only takes effect in callers once they are rebuilt. The two ICollection
 * properties instead read the Java static field through JNI on every get and wrap the Set
 * reference that comes back. The constructor, the identity properties and the activation
 * constructor all go through the one static _members table, which is bound to the Java class name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Agentdata {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/agentdata/HexAttributes", DoNotGenerateAcw=true)]
	public class HexAttributes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_REQUIRED_ATTRIBUTES']"
		[global::Android.Runtime.Register ("HEX_REQUIRED_ATTRIBUTES")]
		public static global::System.Collections.ICollection HexRequiredAttributes {
			// Nothing is cached on the managed side: each get goes to Java, so a caller sees the
			// field's current value.
			get {
				// The key is the field name plus its JNI type descriptor; if either does not match
				// the Java field, the lookup fails on first access.
				const string __id = "HEX_REQUIRED_ATTRIBUTES.Ljava/util/Set;";
			
				// Returns a local reference to the Set that the Java static field holds at this
				// moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The non-generic JavaSet takes over the local reference (TransferLocalRef), so
				// callers have no JNI cleanup to do; its elements come back untyped, unlike the
				// generic wrappers AgentDataBuilder uses.
				return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_APP_BUILD_ID']"
		[global::Android.Runtime.Register ("HEX_ATTR_APP_BUILD_ID")]
		public const string HexAttrAppBuildId = (string) "appBuild";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_APP_UUID_HI']"
		[global::Android.Runtime.Register ("HEX_ATTR_APP_UUID_HI")]
		public const string HexAttrAppUuidHi = (string) "appUuidHigh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_APP_UUID_LO']"
		[global::Android.Runtime.Register ("HEX_ATTR_APP_UUID_LO")]
		public const string HexAttrAppUuidLo = (string) "appUuidLow";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_APP_VERSION']"
		[global::Android.Runtime.Register ("HEX_ATTR_APP_VERSION")]
		public const string HexAttrAppVersion = (string) "appVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_CAUSE']"
		[global::Android.Runtime.Register ("HEX_ATTR_CAUSE")]
		public const string HexAttrCause = (string) "cause";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_CLASS_NAME']"
		[global::Android.Runtime.Register ("HEX_ATTR_CLASS_NAME")]
		public const string HexAttrClassName = (string) "className";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_FILENAME']"
		[global::Android.Runtime.Register ("HEX_ATTR_FILENAME")]
		public const string HexAttrFilename = (string) "fileName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_LINE_NUMBER']"
		[global::Android.Runtime.Register ("HEX_ATTR_LINE_NUMBER")]
		public const string HexAttrLineNumber = (string) "lineNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_MESSAGE']"
		[global::Android.Runtime.Register ("HEX_ATTR_MESSAGE")]
		public const string HexAttrMessage = (string) "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_METHOD_NAME']"
		[global::Android.Runtime.Register ("HEX_ATTR_METHOD_NAME")]
		public const string HexAttrMethodName = (string) "methodName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_NAME']"
		[global::Android.Runtime.Register ("HEX_ATTR_NAME")]
		public const string HexAttrName = (string) "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_SESSION_ID']"
		[global::Android.Runtime.Register ("HEX_ATTR_SESSION_ID")]
		public const string HexAttrSessionId = (string) "sessionId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_THREAD']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD")]
		public const string HexAttrThread = (string) "thread";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_THREAD_CRASHED']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_CRASHED")]
		public const string HexAttrThreadCrashed = (string) "crashed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_THREAD_ID']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_ID")]
		public const string HexAttrThreadId = (string) "threadId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_THREAD_NUMBER']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_NUMBER")]
		public const string HexAttrThreadNumber = (string) "threadNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_THREAD_PRI']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_PRI")]
		public const string HexAttrThreadPri = (string) "priority";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_THREAD_STATE']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_STATE")]
		public const string HexAttrThreadState = (string) "state";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_ATTR_TIMESTAMP_MS']"
		[global::Android.Runtime.Register ("HEX_ATTR_TIMESTAMP_MS")]
		public const string HexAttrTimestampMs = (string) "timestampMs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/field[@name='HEX_SESSION_ATTR_WHITELIST']"
		[global::Android.Runtime.Register ("HEX_SESSION_ATTR_WHITELIST")]
		public static global::System.Collections.ICollection HexSessionAttrWhitelist {
			// Works like HexRequiredAttributes, but against the HEX_SESSION_ATTR_WHITELIST field.
			get {
				const string __id = "HEX_SESSION_ATTR_WHITELIST.Ljava/util/Set;";
			
				// This is a fresh JNI read on every access, so keep the result in a local variable
				// if it is used in a loop.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to the returned wrapper.
				return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the JNI handle of the Java class, the same value as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Points the base class at this type's member table, so instance calls resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together name the Java class and managed type of this
		/// binding, which lets the base class tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a managed wrapper to a Java object that already exists; transfer states who owns
		/// the reference.
		/// </summary>
		protected HexAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Static and shared by all members; it must be ready before class_ref or the field getters
		/// are used, and static initialization takes care of that.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/agentdata/HexAttributes", typeof (HexAttributes));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttributes']/constructor[@name='HexAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HexAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Object creation is split into start and finish, with SetHandle between them so this
			// wrapper owns the reference before the constructor call completes.
			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
