/*
 * Exposes a Java action class through Perform, which sends an ActionArguments to Java's perform
 * and wraps the ActionResult returned. The class extends ElnoNix.Actions.Action, and Java can
 * reach a managed override of Perform through the delegate its handler method builds.
 * DefaultRegistryName and DefaultRegistryShortName are compile-time copies of the Java fields, so
 * code that uses them embeds the text at build time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='ScheduleAction']"
	[global::Android.Runtime.Register ("com/elnonix/automation/actions/ScheduleAction", DoNotGenerateAcw=true)]
	public class ScheduleAction : global::ElnoNix.Actions.Action {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='ScheduleAction']/field[@name='DEFAULT_REGISTRY_NAME']"
		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = (string) "schedule_actions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='ScheduleAction']/field[@name='DEFAULT_REGISTRY_SHORT_NAME']"
		[Register ("DEFAULT_REGISTRY_SHORT_NAME")]
		public const string DefaultRegistryShortName = (string) "^sa";
		/// <summary>
		/// Handle of the Java ScheduleAction class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points instance method lookups at the ScheduleAction Java class instead of at its base.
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
		/// Declared managed type, which the runtime checks against an instance's real type when it
		/// chooses how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java ScheduleAction that already exists, such as the this
		/// pointer in the callback below.
		/// </summary>
		protected ScheduleAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='ScheduleAction']/constructor[@name='ScheduleAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScheduleAction ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor with no parameters, which is why no arguments are
			// passed.
			const string __id = "()V";

			// A handle already present means the Java object exists, and creating another would
			// orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which invokes the
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's perform callback, built lazily and reused.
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
		/// Java's entry into a managed Perform override. The arguments are wrapped without taking
		/// ownership, and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arguments)
		{
			global::ElnoNix.Automation.Actions.ScheduleAction __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.ScheduleAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perform (arguments));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='ScheduleAction']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[global::Android.Runtime.Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments arguments)
		{
			const string __id = "perform.(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Sends a null ActionArguments to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds arguments until perform has returned, so its Java handle remains valid
				// throughout the call.
				global::System.GC.KeepAlive (arguments);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name used for all of its lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/actions/ScheduleAction", typeof (global::ElnoNix.Automation.Actions.ScheduleAction));
	}
}
