/*
 * Binds the Java class com/newrelic/agent/android/stores/SharedPrefsStore and forwards two of its
 * methods, clear and count, over JNI. Each of the two builds an id from the Java method name and
 * its JNI signature. It passes that id, this object and no arguments to the shared _members table,
 * which finds the Java method and calls it on the wrapped instance. Both methods are virtual and
 * go through the instance-method dispatch of _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Stores {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/stores/SharedPrefsStore", DoNotGenerateAcw=true)]
	public partial class SharedPrefsStore : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/stores/SharedPrefsStore", typeof (SharedPrefsStore));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SharedPrefsStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The id is the Java name, a dot, then the signature. "()V" means no parameters and a
			// void result, and it must match the Java method or the lookup fails.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsStore']/method[@name='count' and count(parameter)=0]"
		[Register ("count", "()I", "GetCountHandler")]
		public virtual unsafe int Count ()
		{
			// "()I" declares an int result, so the Int32 invoke variant is used and its value is
			// returned as is.
			const string __id = "count.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
