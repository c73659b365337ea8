/*
 * Gives a read-only managed view of the Java arguments passed to an action. Action's native
 * callback wraps one of these and hands it to Perform, and the getters ask the Java object for the
 * situation code and the ActionValue on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionArguments']"
	[global::Android.Runtime.Register ("com/elnonix/actions/ActionArguments", DoNotGenerateAcw=true)]
	public sealed partial class ActionArguments : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookup data for the Java ActionArguments class; both getters resolve their
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/actions/ActionArguments", typeof (ActionArguments));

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
		/// Internal, so only this assembly and the runtime wrap Java argument objects, for example
		/// when n_Perform receives one.
		/// </summary>
		internal ActionArguments (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Situation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionArguments']/method[@name='getSituation' and count(parameter)=0]"
			[Register ("getSituation", "()I", "")]
			get {
				// This key combines the Java method name with its JNI signature, and the peer
				// table resolves it to a method ID.
				const string __id = "getSituation.()I";
				try {
					// A nonvirtual call is enough because the class is sealed and no subclass can
					// override getSituation. The int returned can be compared with the situation
					// constants on Action, 0 or 2.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::ElnoNix.Actions.ActionValue Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionArguments']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Lcom/elnonix/actions/ActionValue;", "")]
			get {
				// Its JNI signature shows an object result of type
				// com/elnonix/actions/ActionValue.
				const string __id = "getValue.()Lcom/elnonix/actions/ActionValue;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The Java call returns a local reference, and TransferLocalRef lets the
					// ActionValue wrapper take it over, so the caller does not delete it.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
