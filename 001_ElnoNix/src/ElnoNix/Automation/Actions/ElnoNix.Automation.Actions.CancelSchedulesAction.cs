/*
 * Exposes a Java action class whose Perform passes an ActionArguments to Java's perform and wraps
 * the ActionResult that comes back. The class extends ElnoNix.Actions.Action, and Java can call a
 * managed override of Perform through the handler named in its Register attribute. It also carries
 * string constants copied from the Java class: All, Groups, Ids and two registry names. These are
 * compile-time constants, so callers build their text into their own code, and editing one here
 * does not change the Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='CancelSchedulesAction']"
	[global::Android.Runtime.Register ("com/elnonix/automation/actions/CancelSchedulesAction", DoNotGenerateAcw=true)]
	public class CancelSchedulesAction : global::ElnoNix.Actions.Action {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='CancelSchedulesAction']/field[@name='ALL']"
		[Register ("ALL")]
		public const string All = (string) "all";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='CancelSchedulesAction']/field[@name='DEFAULT_REGISTRY_NAME']"
		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = (string) "cancel_scheduled_actions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='CancelSchedulesAction']/field[@name='DEFAULT_REGISTRY_SHORT_NAME']"
		[Register ("DEFAULT_REGISTRY_SHORT_NAME")]
		public const string DefaultRegistryShortName = (string) "^csa";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='CancelSchedulesAction']/field[@name='GROUPS']"
		[Register ("GROUPS")]
		public const string Groups = (string) "groups";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='CancelSchedulesAction']/field[@name='IDS']"
		[Register ("IDS")]
		public const string Ids = (string) "ids";
		/// <summary>
		/// JNI handle of the Java CancelSchedulesAction class, taken from this type's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes instance calls resolve against this Java class rather than against the base action
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares the managed type given here with an instance's real type to tell a
		/// managed subclass from a plain wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance, for example one that Java passes into
		/// the n_ callback below.
		/// </summary>
		protected CancelSchedulesAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='CancelSchedulesAction']/constructor[@name='CancelSchedulesAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CancelSchedulesAction ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor, so no argument array is built and
			// null is passed instead.
			const string __id = "()V";

			// Skips creation when a Java peer is already attached, so that one managed object
			// never ends up with two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type decides which Java class is instantiated, so a managed subclass
				// gets its own class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference before FinishCreateInstance runs the
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's perform callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_perform_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetPerform_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_perform_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_perform_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Perform_Lcom_elnonix_actions_ActionArguments_);
			return cb_perform_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// Called from Java with the instance and its arguments, neither of which is owned here.
		/// The managed Perform, possibly an override, produces the result, which goes back as a
		/// local reference.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arguments)
		{
			global::ElnoNix.Automation.Actions.CancelSchedulesAction __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.CancelSchedulesAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perform (arguments));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='CancelSchedulesAction']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[global::Android.Runtime.Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments arguments)
		{
			const string __id = "perform.(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null arguments value is sent to Java as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ActionResult wrapper takes over the local reference that Java returns.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps arguments alive until the Java call finishes, so its handle cannot be
				// released while it is in use.
				global::System.GC.KeepAlive (arguments);
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type for every JNI lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/actions/CancelSchedulesAction", typeof (global::ElnoNix.Automation.Actions.CancelSchedulesAction));
	}
}
