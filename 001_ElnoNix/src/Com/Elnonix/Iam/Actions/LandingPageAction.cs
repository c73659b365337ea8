/*
 * Wraps the Java class com/elnonix/iam/actions/LandingPageAction so managed code can call its
 * border-radius property and its schedule, message, URI and perform methods through JNI. Each
 * member works in two directions. Managed calls go through the shared _members table, which finds
 * and invokes the Java method by name and signature. Calls from Java reach a managed override
 * through a static n_ callback. That callback is created lazily by the handler method named in the
 * member's Register attribute. The callback looks up the managed peer of the Java object, calls
 * the virtual member, and hands the result back as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Elnonix.Iam.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']"
	[global::Android.Runtime.Register ("com/elnonix/iam/actions/LandingPageAction", DoNotGenerateAcw=true)]
	public class LandingPageAction : global::ElnoNix.Actions.Action {
		/// <summary>
		/// Caches the JNI class and method IDs for this Java class, keyed by the "name.signature"
		/// strings below. Every member shares it, so the type name here must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/actions/LandingPageAction", typeof (LandingPageAction));

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the JNI class handle of
		/// LandingPageAction rather than of the base Action class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's member table makes base-class invocations look up methods on
		/// LandingPageAction instead of on Action.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The binding runtime compares an instance against this class handle and ThresholdType
			// to decide between virtual and non-virtual JNI dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be given a managed wrapper. The transfer value
		/// tells the wrapper whether it takes over the reference or only borrows it.
		/// </summary>
		protected LandingPageAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/constructor[@name='LandingPageAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LandingPageAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this instance, so creating
			// a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing this.GetType() lets a managed subclass create an instance of its own Java
			// type rather than of LandingPageAction. The null argument list matches the "()V"
			// signature.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback into
			// managed code during construction can find this peer. TransferLocalRef makes the
			// wrapper own the local reference.
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach a managed BorderRadius getter. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getBorderRadius;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the getter's Register
		/// attribute, and calls it when registering natives for a managed subclass.
		/// </summary>
		static Delegate GetGetBorderRadiusHandler ()
		{
			if (cb_getBorderRadius == null)
				cb_getBorderRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderRadius);
			return cb_getBorderRadius;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are borrowed JNI references, so the
		/// wrapper lookup uses DoNotTransfer and must not free them.
		/// </summary>
		static float n_GetBorderRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override runs here. The base getter calls
			// straight back into Java.
			return __this.BorderRadius;
		}
#pragma warning restore 0169

		static Delegate? cb_setBorderRadius_F;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		/// <summary>
		/// Entry point from Java for setBorderRadius. The float arrives unboxed and is passed
		/// directly to the property setter.
		/// </summary>
		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BorderRadius = borderRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go through the Java methods; no value is stored on the managed side. An
		/// override in a subclass is also what Java sees, through the callbacks above.
		/// </summary>
		public virtual unsafe float BorderRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='getBorderRadius' and count(parameter)=0]"
			[Register ("getBorderRadius", "()F", "GetGetBorderRadiusHandler")]
			get {
				const string __id = "getBorderRadius.()F";
			
				// InvokeVirtualSingleMethod picks virtual or non-virtual JNI dispatch based on
				// whether this instance's type is the bound type. This lets an override that calls
				// base reach the Java implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
			set {
				const string __id = "setBorderRadius.(F)V";
				// One stack slot for the single float argument. It is valid only for the duration
				// of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy-callback pattern as BorderRadius. Here the Java signature takes a Uri and
		/// ActionArguments and returns a Schedule.
		/// </summary>
		static Delegate? cb_createSchedule_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetCreateSchedule_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_createSchedule_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_createSchedule_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateSchedule_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_);
			return cb_createSchedule_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_;
		}

		static IntPtr n_CreateSchedule_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_arguments)
		{
			global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument wrappers may be null if Java passed null. The "!" on the next line only
			// silences the compiler, so an override must tolerate null.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments? arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Automation.Schedule __ret = __this.CreateSchedule (uri!, arguments!);
			// Returns a fresh local reference that Java owns. A null result becomes a zero handle,
			// which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='createSchedule' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("createSchedule", "(Landroid/net/Uri;Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/automation/Schedule;", "GetCreateSchedule_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_Handler")]
		protected virtual unsafe global::ElnoNix.Automation.Schedule CreateSchedule (global::Android.Net.Uri uri, global::ElnoNix.Actions.ActionArguments arguments)
		{
			try {
				const string __id = "createSchedule.(Landroid/net/Uri;Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/automation/Schedule;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own and release the local reference
				// from the call. The "!" assumes Java returned non-null; if it did not, the caller
				// gets null despite the declared type.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrappers reachable until the Java call finishes. Otherwise a
				// finalizer could release their handles while Java is still using them.
				GC.KeepAlive (uri);
				GC.KeepAlive (arguments);
			}
		}

		static Delegate? cb_extendMessage_Lcom_elnonix_iam_InAppMessage_Builder_;
#pragma warning disable 0169
		static Delegate GetExtendMessage_Lcom_elnonix_iam_InAppMessage_Builder_Handler ()
		{
			if (cb_extendMessage_Lcom_elnonix_iam_InAppMessage_Builder_ == null)
				cb_extendMessage_Lcom_elnonix_iam_InAppMessage_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtendMessage_Lcom_elnonix_iam_InAppMessage_Builder_);
			return cb_extendMessage_Lcom_elnonix_iam_InAppMessage_Builder_;
		}

		/// <summary>
		/// Java-to-managed bridge for extendMessage. The incoming builder is borrowed, and the
		/// builder returned by the override goes back as a new local reference.
		/// </summary>
		static IntPtr n_ExtendMessage_Lcom_elnonix_iam_InAppMessage_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Iam.InAppMessage.Builder? builder = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			// An override may return the same builder it was given or a different one; either is
			// converted back to a Java handle.
			global::ElnoNix.Iam.InAppMessage.Builder __ret = __this.ExtendMessage (builder!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='extendMessage' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage.Builder']]"
		[Register ("extendMessage", "(Lcom/elnonix/iam/InAppMessage$Builder;)Lcom/elnonix/iam/InAppMessage$Builder;", "GetExtendMessage_Lcom_elnonix_iam_InAppMessage_Builder_Handler")]
		protected virtual unsafe global::ElnoNix.Iam.InAppMessage.Builder ExtendMessage (global::ElnoNix.Iam.InAppMessage.Builder builder)
		{
			try {
				const string __id = "extendMessage.(Lcom/elnonix/iam/InAppMessage$Builder;)Lcom/elnonix/iam/InAppMessage$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No cast to Java.Lang.Object is needed here, because the builder type exposes
				// Handle directly.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is whatever builder the Java method returns, not necessarily the one
				// passed in.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same lifetime guard as in CreateSchedule, for the single builder argument.
				GC.KeepAlive (builder);
			}
		}

		static Delegate? cb_extendSchedule_Lcom_elnonix_automation_Schedule_Builder_;
#pragma warning disable 0169
		static Delegate GetExtendSchedule_Lcom_elnonix_automation_Schedule_Builder_Handler ()
		{
			if (cb_extendSchedule_Lcom_elnonix_automation_Schedule_Builder_ == null)
				cb_extendSchedule_Lcom_elnonix_automation_Schedule_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtendSchedule_Lcom_elnonix_automation_Schedule_Builder_);
			return cb_extendSchedule_Lcom_elnonix_automation_Schedule_Builder_;
		}

		static IntPtr n_ExtendSchedule_Lcom_elnonix_automation_Schedule_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Automation.Schedule.Builder? builder = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			// Mirrors ExtendMessage, but for the schedule builder type.
			global::ElnoNix.Automation.Schedule.Builder __ret = __this.ExtendSchedule (builder!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='extendSchedule' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.Schedule.Builder']]"
		[Register ("extendSchedule", "(Lcom/elnonix/automation/Schedule$Builder;)Lcom/elnonix/automation/Schedule$Builder;", "GetExtendSchedule_Lcom_elnonix_automation_Schedule_Builder_Handler")]
		protected virtual unsafe global::ElnoNix.Automation.Schedule.Builder ExtendSchedule (global::ElnoNix.Automation.Schedule.Builder builder)
		{
			try {
				const string __id = "extendSchedule.(Lcom/elnonix/automation/Schedule$Builder;)Lcom/elnonix/automation/Schedule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the new wrapper, as in the
				// other object-returning calls.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		static Delegate? cb_parseUri_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetParseUri_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_parseUri_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_parseUri_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseUri_Lcom_elnonix_actions_ActionArguments_);
			return cb_parseUri_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// Bridge for parseUri. Unlike the other object-returning callbacks, a null return from the
		/// override is expected here, because ParseUri is declared nullable.
		/// </summary>
		static IntPtr n_ParseUri_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arguments)
		{
			global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Actions.ActionArguments? arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
			// A null Uri from an override becomes a zero handle for Java.
			global::Android.Net.Uri __ret = __this.ParseUri (arguments!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='parseUri' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("parseUri", "(Lcom/elnonix/actions/ActionArguments;)Landroid/net/Uri;", "GetParseUri_Lcom_elnonix_actions_ActionArguments_Handler")]
		protected virtual unsafe global::Android.Net.Uri? ParseUri (global::ElnoNix.Actions.ActionArguments arguments)
		{
			try {
				const string __id = "parseUri.(Lcom/elnonix/actions/ActionArguments;)Landroid/net/Uri;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// No "!" here: when the Java method returns null, this returns null rather than
				// hiding it.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arguments);
			}
		}

		static Delegate? cb_perform_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetPerform_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_perform_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_perform_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Perform_Lcom_elnonix_actions_ActionArguments_);
			return cb_perform_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// Java callback for perform. Because Perform overrides the base Action method, the runtime
		/// uses this handler for any managed subclass that overrides it.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arguments)
		{
			global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Actions.ActionArguments? arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the most derived managed override of Perform produces the
			// ActionResult.
			global::ElnoNix.Actions.ActionResult __ret = __this.Perform (arguments!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments arguments)
		{
			try {
				const string __id = "perform.(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The arguments wrapper is passed as a JNI handle; a null arguments object reaches
				// Java as null.
				__args [0] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ActionResult and takes over its local reference. A null Java
				// result would come back as null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the arguments wrapper alive until the JNI call returns, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (arguments);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/field[@name='DEFAULT_BORDER_RADIUS']"
		[Register ("DEFAULT_BORDER_RADIUS")]
		public const float DefaultBorderRadius = (float) 2F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/field[@name='DEFAULT_REGISTRY_NAME']"
		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = "landing_page_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/field[@name='DEFAULT_REGISTRY_SHORT_NAME']"
		[Register ("DEFAULT_REGISTRY_SHORT_NAME")]
		public const string DefaultRegistryShortName = "^p";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/field[@name='URL_KEY']"
		[Register ("URL_KEY")]
		public const string UrlKey = "url";
	}
}
