/*
 * Lets managed code build and start a Java ActionRunRequest. CreateRequest makes one from an
 * action name, SetSituation and SetValue each call the Java setter and return the request Java
 * hands back so calls can be chained, and Run starts it. Each call packs its arguments into a
 * stack-allocated JNI argument block and invokes the Java method through the cached peer members
 * by name and signature. Any returned Java object is wrapped in its managed peer. The expected
 * order is create, then set, then run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRunRequest']"
	[global::Android.Runtime.Register ("com/elnonix/actions/ActionRunRequest", DoNotGenerateAcw=true)]
	public partial class ActionRunRequest : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class lookup and method-ID cache shared by the static and instance calls
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/actions/ActionRunRequest", typeof (ActionRunRequest));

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

		protected ActionRunRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRunRequest']/method[@name='createRequest' and count(parameter)=1]"
		[Register ("createRequest", "(Ljava/lang/String;)Lcom/elnonix/actions/ActionRunRequest;", "")]
		public static unsafe global::ElnoNix.Actions.ActionRunRequest CreateRequest (string actionName)
		{
			// The key is the method name plus its JNI signature: one String parameter, returning
			// an ActionRunRequest. It must match the Java method exactly or the lookup fails.
			const string __id = "createRequest.(Ljava/lang/String;)Lcom/elnonix/actions/ActionRunRequest;";
			// Creates a JNI local reference to a Java copy of the name; the finally block deletes
			// it, so it is freed even if the Java call throws.
			IntPtr native_actionName = JNIEnv.NewString (actionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a null
				// result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRunRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRunRequest']/method[@name='setSituation' and count(parameter)=1]"
		[Register ("setSituation", "(I)Lcom/elnonix/actions/ActionRunRequest;", "")]
		public virtual unsafe global::ElnoNix.Actions.ActionRunRequest SetSituation (int situation)
		{
			const string __id = "setSituation.(I)Lcom/elnonix/actions/ActionRunRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value as a Java int, so no reference needs releasing
				// afterwards.
				__args [0] = new JniArgumentValue (situation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRunRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRunRequest']/method[@name='setValue' and count(parameter)=1]"
		[Register ("setValue", "(Ljava/lang/Object;)Lcom/elnonix/actions/ActionRunRequest;", "")]
		public virtual unsafe global::ElnoNix.Actions.ActionRunRequest SetValue (global::Java.Lang.Object actionValue)
		{
			const string __id = "setValue.(Ljava/lang/Object;)Lcom/elnonix/actions/ActionRunRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a Java null.
				__args [0] = new JniArgumentValue ((actionValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRunRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished, so its
				// handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (actionValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRunRequest']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// The method takes no arguments, so null is passed in place of an argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
