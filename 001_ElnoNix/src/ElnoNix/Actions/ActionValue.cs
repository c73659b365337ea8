/*
 * Wraps a Java ActionValue and reads its content in two forms: Map returns it as a JsonMap
 * wrapper, and String returns it as a managed string. Each getter calls the matching Java getter
 * on the wrapped object every time it is read. Nothing is cached on the managed side, so each read
 * reflects the Java object's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionValue']"
	[global::Android.Runtime.Register ("com/elnonix/actions/ActionValue", DoNotGenerateAcw=true)]
	public partial class ActionValue : global::Java.Lang.Object {
		/// <summary>
		/// Caches the class lookup and the method IDs used by both getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/actions/ActionValue", typeof (ActionValue));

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

		/// <summary>
		/// The runtime calls this with a Java reference; transfer says who owns that reference
		/// afterwards.
		/// </summary>
		protected ActionValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::ElnoNix.Json.JsonMap Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionValue']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Lcom/elnonix/json/JsonMap;", "")]
			get {
				// Looks up getMap by name and signature: no parameters, returning a JsonMap.
				const string __id = "getMap.()Lcom/elnonix/json/JsonMap;";
				try {
					// Passes null because the Java getter takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it; a Java null becomes
					// null.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionValue']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
