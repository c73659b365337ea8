/*
 * Serves as the base for actions written in managed code that Java can run. A subclass overrides
 * Perform, and constructing the subclass creates a matching Java object. When Java calls perform,
 * the handler named in Perform's Register attribute sends the call to n_Perform. n_Perform finds
 * the managed peer, wraps the incoming ActionArguments, runs Perform and returns the ActionResult
 * as a JNI handle. The situation constants are C# consts, so their values are compiled into any
 * assembly that uses them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='Action']"
	[global::Android.Runtime.Register ("com/elnonix/actions/Action", DoNotGenerateAcw=true)]
	public abstract partial class Action : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='Action']/field[@name='SITUATION_MANUAL_INVOCATION']"
		[Register ("SITUATION_MANUAL_INVOCATION")]
		public const int SituationManualInvocation = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='Action']/field[@name='SITUATION_PUSH_OPENED']"
		[Register ("SITUATION_PUSH_OPENED")]
		public const int SituationPushOpened = (int) 2;

		/// <summary>
		/// Holds the JNI lookup table for the Java Action class. The constructor and all the handle
		/// accessors use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/actions/Action", typeof (Action));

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
		/// The runtime uses this to wrap a Java Action that already exists, so no new Java object
		/// is created on this path.
		/// </summary>
		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.actions']/class[@name='Action']/constructor[@name='Action' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Action ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Holds the JNI signature of the Java no-argument constructor; StartCreateInstance and
			// FinishCreateInstance both use it.
			const string __id = "()V";

			// A non-zero handle means this wrapper is already tied to a Java object, for example
			// while the runtime activates it around one, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than typeof(Action), so the Java object created
				// belongs to the concrete subclass and Java's calls to perform reach its override.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Hands the new local reference to this wrapper, which takes ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the two-step creation that StartCreateInstance began, using the same
				// signature id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the native-callable delegate for perform. It is made on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_perform_Lcom_elnonix_actions_ActionArguments_;
		#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in Perform's Register attribute. The runtime calls it to get
		/// the delegate that it binds to the Java perform method.
		/// </summary>
		static Delegate GetPerform_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_perform_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_perform_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Perform_Lcom_elnonix_actions_ActionArguments_);
			return cb_perform_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// This runs when Java calls perform on a managed subclass. Both incoming handles are
		/// borrowed (DoNotTransfer), so they are only wrapped and never released here. The result
		/// goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arguments)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perform (arguments));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='Action']/method[@name='perform' and count(parameter)=1]"
		[Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public abstract global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments arguments);
	}
}
