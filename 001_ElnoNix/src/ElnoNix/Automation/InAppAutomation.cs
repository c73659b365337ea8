/*
 * Wraps the Java InAppAutomation component, which extends the TelvatraComponent wrapper. Shared
 * calls the Java static shared method and wraps whatever instance it returns. InAppMessageManager
 * asks that instance for its in-app message manager on each read. The usual path is therefore
 * Shared() followed by reading InAppMessageManager on the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='InAppAutomation']"
	[global::Android.Runtime.Register ("com/elnonix/automation/InAppAutomation", DoNotGenerateAcw=true)]
	public partial class InAppAutomation : global::ElnoNix.TelvatraComponent {
		/// <summary>
		/// Gives this type its own member cache, separate from the base component's, keyed to the
		/// InAppAutomation Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/InAppAutomation", typeof (InAppAutomation));

		/// <summary>
		/// The new modifier hides the base type's class_ref, so code that names this type gets this
		/// class's handle rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Passes the reference to the base component's matching constructor.
		/// </summary>
		protected InAppAutomation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='InAppAutomation']/method[@name='shared' and count(parameter)=0]"
		[Register ("shared", "()Lcom/elnonix/automation/InAppAutomation;", "")]
		public static unsafe global::ElnoNix.Automation.InAppAutomation Shared ()
		{
			const string __id = "shared.()Lcom/elnonix/automation/InAppAutomation;";
			try {
				// This is a static call with no arguments, made on the class rather than on an
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned reference and takes ownership of it; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.InAppAutomation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public virtual unsafe global::ElnoNix.Iam.InAppMessageManager InAppMessageManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='InAppAutomation']/method[@name='getInAppMessageManager' and count(parameter)=0]"
			[Register ("getInAppMessageManager", "()Lcom/elnonix/iam/InAppMessageManager;", "")]
			get {
				const string __id = "getInAppMessageManager.()Lcom/elnonix/iam/InAppMessageManager;";
				try {
					// The manager is queried anew on each read; it is not stored on the managed
					// side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
