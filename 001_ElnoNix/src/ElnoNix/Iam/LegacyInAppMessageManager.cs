/*
 * Wraps a Java in-app message manager class so managed Android code can call it, and routes calls
 * from Java back into managed overrides. Calls from managed code to Java find the Java member by a
 * "name.signature" key in the shared _members table. They pack arguments into stack-allocated JNI
 * values and keep object arguments alive until the call returns. Calls from Java arrive through
 * delegates that are created lazily by factory methods named in the Register attributes; each one
 * maps the Java `this` to its managed peer and calls the virtual member. Two nested callback
 * interfaces each have an invoker class, which wraps a Java object implementing the interface so
 * managed code can call extend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']"
	[global::Android.Runtime.Register ("com/elnonix/iam/LegacyInAppMessageManager", DoNotGenerateAcw=true)]
	public class LegacyInAppMessageManager : global::ElnoNix.TelvatraComponent {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. The property, method and
		/// constructor calls below look up and cache JNI IDs here by their "name.signature" keys,
		/// so a key that doesn't match a Java member fails when it is called, not when it is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/LegacyInAppMessageManager", typeof (LegacyInAppMessageManager));

		/// <summary>
		/// JNI handle of the Java class itself, resolved through _members; it is the same handle
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own members table, so inherited call machinery resolves members
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the binding ends. When the instance's
		/// runtime type is a managed subclass of this type, the virtual-call helpers call this Java
		/// class's implementation non-virtually, so a managed override that calls base does not
		/// loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference. No Java object is created here.
		/// </summary>
		protected LegacyInAppMessageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getter callback from Java; it is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getDisplayAsapEnabled;
#pragma warning disable 0169
		static Delegate GetGetDisplayAsapEnabledHandler ()
		{
			if (cb_getDisplayAsapEnabled == null)
				cb_getDisplayAsapEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisplayAsapEnabled);
			return cb_getDisplayAsapEnabled;
		}

		/// <summary>
		/// Runs when Java calls getDisplayAsapEnabled on an object backed by a managed subclass.
		/// The handle is mapped to its peer without taking ownership, because Java still owns that
		/// reference, and the virtual property is read so any managed override supplies the value.
		/// </summary>
		static bool n_GetDisplayAsapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.LegacyInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayAsapEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayAsapEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayAsapEnabled_ZHandler ()
		{
			if (cb_setDisplayAsapEnabled_Z == null)
				cb_setDisplayAsapEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisplayAsapEnabled_Z);
			return cb_setDisplayAsapEnabled_Z;
		}

		/// <summary>
		/// Counterpart for the setter: the JNI boolean arrives already marshalled to bool and is
		/// assigned through the virtual property, so an override sees it.
		/// </summary>
		static void n_SetDisplayAsapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::ElnoNix.Iam.LegacyInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayAsapEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java flag through virtual JNI calls; a managed subclass that
		/// overrides this property is reached from Java through the n_ callbacks above.
		/// </summary>
		public virtual unsafe bool DisplayAsapEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='getDisplayAsapEnabled' and count(parameter)=0]"
			[Register ("getDisplayAsapEnabled", "()Z", "GetGetDisplayAsapEnabledHandler")]
			get {
				const string __id = "getDisplayAsapEnabled.()Z";
				try {
					// The getter takes no parameters, so null is passed in place of an argument
					// buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='setDisplayAsapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisplayAsapEnabled", "(Z)V", "GetSetDisplayAsapEnabled_ZHandler")]
			set {
				const string __id = "setDisplayAsapEnabled.(Z)V";
				try {
					// One stack slot holds the boolean. Memory from stackalloc lasts only until
					// the method returns, which is long enough because the JNI call is
					// synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_;
#pragma warning disable 0169
		/// <summary>
		/// Creates, once, the delegate that Java uses to reach a managed override of
		/// SetMessageBuilderExtender.
		/// </summary>
		static Delegate GetSetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_Handler ()
		{
			if (cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ == null)
				cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_);
			return cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_;
		}

		/// <summary>
		/// Maps both the manager handle and the extender handle to managed peers without taking
		/// ownership; a Java null extender becomes a null managed reference before the managed
		/// setter is called.
		/// </summary>
		static void n_SetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageBuilderExtender)
		{
			global::ElnoNix.Iam.LegacyInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender messageBuilderExtender = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender> (native_messageBuilderExtender, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageBuilderExtender (messageBuilderExtender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='setMessageBuilderExtender' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.LegacyInAppMessageManager.MessageBuilderExtender']]"
		[Register ("setMessageBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender;)V", "GetSetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_Handler")]
		public virtual unsafe void SetMessageBuilderExtender (global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender messageBuilderExtender)
		{
			const string __id = "setMessageBuilderExtender.(Lcom/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null extender is sent as a zero handle, which Java receives as null; otherwise
				// the peer's JNI handle is passed as is.
				__args [0] = new JniArgumentValue ((messageBuilderExtender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageBuilderExtender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle is in the argument buffer. Without this call, the extender's
				// peer could be collected, and its reference released, while Java is still using
				// it.
				GC.KeepAlive (messageBuilderExtender);
			}
		}

		static Delegate cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleBuilderExtender_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the message extender handler, for the schedule extender
		/// setter.
		/// </summary>
		static Delegate GetSetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleBuilderExtender_Handler ()
		{
			if (cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleBuilderExtender_ == null)
				cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleBuilderExtender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleBuilderExtender_);
			return cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleBuilderExtender_;
		}

		/// <summary>
		/// Maps the Java handles to peers without taking ownership and passes a null extender
		/// through as null.
		/// </summary>
		static void n_SetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleBuilderExtender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleBuilderExtender)
		{
			global::ElnoNix.Iam.LegacyInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleBuilderExtender scheduleBuilderExtender = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleBuilderExtender> (native_scheduleBuilderExtender, JniHandleOwnership.DoNotTransfer);
			__this.SetScheduleBuilderExtender (scheduleBuilderExtender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='setScheduleBuilderExtender' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.LegacyInAppMessageManager.ScheduleBuilderExtender']]"
		[Register ("setScheduleBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$ScheduleBuilderExtender;)V", "GetSetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleBuilderExtender_Handler")]
		public virtual unsafe void SetScheduleBuilderExtender (global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleBuilderExtender scheduleBuilderExtender)
		{
			const string __id = "setScheduleBuilderExtender.(Lcom/elnonix/iam/LegacyInAppMessageManager$ScheduleBuilderExtender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, as in SetMessageBuilderExtender.
				__args [0] = new JniArgumentValue ((scheduleBuilderExtender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduleBuilderExtender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the peer reachable until the Java call has finished with its handle.
				GC.KeepAlive (scheduleBuilderExtender);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/constructor[@name='LegacyInAppMessageManager' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.PreferenceDataStore'] and parameter[3][@type='com.elnonix.automation.InAppAutomation'] and parameter[4][@type='com.elnonix.analytics.Analytics'] and parameter[5][@type='com.elnonix.push.PushManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/automation/InAppAutomation;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/push/PushManager;)V", "")]
		public unsafe LegacyInAppMessageManager (global::Android.Content.Context context, global::ElnoNix.PreferenceDataStore preferenceDataStore, global::ElnoNix.Automation.InAppAutomation inAppAutomation, global::ElnoNix.Analytics.AnalyticsClass analytics, global::ElnoNix.Push.PushManager push) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object already backs this peer, as when the
			// runtime activates a managed subclass from Java. Creating another would leave two
			// Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((preferenceDataStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferenceDataStore).Handle);
				__args [2] = new JniArgumentValue ((inAppAutomation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppAutomation).Handle);
				__args [3] = new JniArgumentValue ((analytics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analytics).Handle);
				__args [4] = new JniArgumentValue ((push == null) ? IntPtr.Zero : ((global::Java.Lang.Object) push).Handle);
				// Allocation and construction happen in two steps. StartCreateInstance uses the
				// runtime type, so a managed subclass gets its own Java class. SetHandle then
				// binds the new local reference to this peer and takes ownership of it. Only after
				// that does FinishCreateInstance run the Java constructor, so any callbacks made
				// during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/automation/InAppAutomation;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/push/PushManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/automation/InAppAutomation;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/push/PushManager;)V", this, __args);
			} finally {
				// Each argument's peer must stay alive until both JNI steps finish, because only
				// raw handles were passed.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (preferenceDataStore);
				global::System.GC.KeepAlive (inAppAutomation);
				global::System.GC.KeepAlive (analytics);
				global::System.GC.KeepAlive (push);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/field[@name='DEFAULT_BORDER_RADIUS_DP']"
		[Register ("DEFAULT_BORDER_RADIUS_DP")]
		public const float DefaultBorderRadiusDp = (float) 2F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/field[@name='DEFAULT_PRIMARY_COLOR']"
		[Register ("DEFAULT_PRIMARY_COLOR")]
		public const int DefaultPrimaryColor = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/field[@name='DEFAULT_SECONDARY_COLOR']"
		[Register ("DEFAULT_SECONDARY_COLOR")]
		public const int DefaultSecondaryColor = (int) -16777216;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='shared' and count(parameter)=0]"
		[Register ("shared", "()Lcom/elnonix/iam/LegacyInAppMessageManager;", "")]
		public static unsafe global::ElnoNix.Iam.LegacyInAppMessageManager Shared ()
		{
			// The method is static, so the call goes through StaticMethods with no instance and no
			// arguments.
			const string __id = "shared.()Lcom/elnonix/iam/LegacyInAppMessageManager;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference. If a managed peer already exists for that Java object, it is returned
				// instead of a new wrapper; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/interface[@name='LegacyInAppMessageManager.MessageBuilderExtender']"
		[Register ("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender", "", "ElnoNix.Iam.LegacyInAppMessageManager/IMessageBuilderExtenderInvoker")]
		public interface IMessageBuilderExtender : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/interface[@name='LegacyInAppMessageManager.MessageBuilderExtender']/method[@name='extend' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.InAppMessage.Builder'] and parameter[3][@type='com.elnonix.iam.LegacyInAppMessage']]"
			[Register ("extend", "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessage$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;", "GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler:ElnoNix.Iam.LegacyInAppMessageManager/IMessageBuilderExtenderInvoker, PelroFen.Android.Automation")]
			global::ElnoNix.Iam.InAppMessage.Builder Extend (global::Android.Content.Context p0, global::ElnoNix.Iam.InAppMessage.Builder p1, global::ElnoNix.Iam.LegacyInAppMessage p2);
		}

		/// <summary>
		/// Wraps a Java object that implements the message extender interface but has no managed
		/// peer, so managed code can call Extend on it; the interface's Register attribute names
		/// this type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender", DoNotGenerateAcw=true)]
		internal class IMessageBuilderExtenderInvoker : global::Java.Lang.Object, IMessageBuilderExtender {
			/// <summary>
			/// Bound to the interface's JNI name. It supplies only the interface class handle and
			/// the managed type; Extend calls go through class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender", typeof (IMessageBuilderExtenderInvoker));

			/// <summary>
			/// Handle of the interface class, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold here is the concrete Java class of the wrapped
			/// object, which the constructor captures.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. This invoker owns it and
			/// releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so the result has the interface type; an already registered
			/// managed peer is returned rather than a new wrapper.
			/// </summary>
			public static new IMessageBuilderExtender GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, before the base takes the handle. A handle of
			/// the wrong Java type raises InvalidCastException, naming the actual class and the
			/// expected interface, instead of producing a wrapper whose calls would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.LegacyInAppMessageManager.MessageBuilderExtender"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only while the field is nonzero, then zeroes the
			/// field, so a repeated Dispose does not delete it twice; the base then releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which becomes invalid when the current JNI
			/// frame ends. It is promoted to a global reference and the local one is freed at once,
			/// so it does not take up a slot in the local reference table.
			/// </summary>
			public IMessageBuilderExtenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that Java uses when it calls extend on a managed implementation of
			/// the interface.
			/// </summary>
			static Delegate cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type matches the shape of n_Extend: env, this and three object handles
			/// in, one object handle out.
			/// </summary>
			static Delegate GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler ()
			{
				if (cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == null)
					cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_);
				return cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
			}

			/// <summary>
			/// Runs when Java calls extend on a managed implementation. Each handle is mapped to
			/// its peer without taking ownership, the managed Extend runs, and its result is
			/// returned as a new local reference that Java then owns; a null result comes back as a
			/// zero handle.
			/// </summary>
			static IntPtr n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.InAppMessage.Builder p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.LegacyInAppMessage p2 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.InAppMessage.Builder __ret = __this.Extend (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; it is looked up lazily, on the first call,
			/// against the wrapped object's own class.
			/// </summary>
			IntPtr id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder Extend (global::Android.Content.Context p0, global::ElnoNix.Iam.InAppMessage.Builder p1, global::ElnoNix.Iam.LegacyInAppMessage p2)
			{
				// A JNI method ID stays valid while its class is loaded, and the class_ref global
				// reference keeps the class reachable, so the cached ID can be reused on later
				// calls.
				if (id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == IntPtr.Zero)
					id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNIEnv.GetMethodID (class_ref, "extend", "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessage$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;");
				try {
					// Each JValue is built from the argument's JNI handle; a null argument becomes
					// a zero handle, which Java receives as null.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// CallObjectMethod dispatches virtually, so the wrapped object's own Java
					// implementation of extend runs.
					var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_, __args);
					// The wrapper takes ownership of the returned local reference; a null builder
					// from Java gives null.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/interface[@name='LegacyInAppMessageManager.ScheduleBuilderExtender']"
		[Register ("com/elnonix/iam/LegacyInAppMessageManager$ScheduleBuilderExtender", "", "ElnoNix.Iam.LegacyInAppMessageManager/IScheduleBuilderExtenderInvoker")]
		public interface IScheduleBuilderExtender : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/interface[@name='LegacyInAppMessageManager.ScheduleBuilderExtender']/method[@name='extend' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.automation.Schedule.Builder'] and parameter[3][@type='com.elnonix.iam.LegacyInAppMessage']]"
			[Register ("extend", "(Landroid/content/Context;Lcom/elnonix/automation/Schedule$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/automation/Schedule$Builder;", "GetExtend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler:ElnoNix.Iam.LegacyInAppMessageManager/IScheduleBuilderExtenderInvoker, PelroFen.Android.Automation")]
			global::ElnoNix.Automation.Schedule.Builder Extend (global::Android.Content.Context p0, global::ElnoNix.Automation.Schedule.Builder p1, global::ElnoNix.Iam.LegacyInAppMessage p2);
		}

		/// <summary>
		/// Same invoker role as IMessageBuilderExtenderInvoker, for Java objects that implement the
		/// schedule extender interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/LegacyInAppMessageManager$ScheduleBuilderExtender", DoNotGenerateAcw=true)]
		internal class IScheduleBuilderExtenderInvoker : global::Java.Lang.Object, IScheduleBuilderExtender {
			/// <summary>
			/// Bound to the schedule extender interface's JNI name; method calls go through
			/// class_ref, not through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/LegacyInAppMessageManager$ScheduleBuilderExtender", typeof (IScheduleBuilderExtenderInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold is the wrapped object's concrete class, captured in the
				// constructor.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IScheduleBuilderExtender GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleBuilderExtender> (handle, transfer);
			}

			/// <summary>
			/// Checks the instance type before the base constructor takes the handle and throws
			/// InvalidCastException naming both types on a mismatch.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.LegacyInAppMessageManager.ScheduleBuilderExtender"));
				return handle;
			}

			/// <summary>
			/// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
			/// global reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference to a global one so it outlives the current JNI
			/// frame, then frees the local reference immediately.
			/// </summary>
			public IScheduleBuilderExtenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate that Java uses to call a managed Extend for schedules.
			/// </summary>
			static Delegate GetExtend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler ()
			{
				if (cb_extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == null)
					cb_extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_);
				return cb_extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
			}

			/// <summary>
			/// Maps the Java handles to peers without ownership, calls the managed Extend, and
			/// hands its result back as a new local reference; a null result becomes a zero handle.
			/// </summary>
			static IntPtr n_Extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleBuilderExtender __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleBuilderExtender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.Schedule.Builder p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.LegacyInAppMessage p2 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.Schedule.Builder __ret = __this.Extend (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first lookup against the wrapped object's
			/// class.
			/// </summary>
			IntPtr id_extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
			public unsafe global::ElnoNix.Automation.Schedule.Builder Extend (global::Android.Content.Context p0, global::ElnoNix.Automation.Schedule.Builder p1, global::ElnoNix.Iam.LegacyInAppMessage p2)
			{
				// The lookup uses the full JNI signature, so the parameter and return types must
				// match the Java declaration exactly, or no method ID is found.
				if (id_extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == IntPtr.Zero)
					id_extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNIEnv.GetMethodID (class_ref, "extend", "(Landroid/content/Context;Lcom/elnonix/automation/Schedule$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/automation/Schedule$Builder;");
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Virtual JNI call on the wrapped object; the returned local reference is then
					// owned by the wrapper that GetObject creates or finds.
					var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_extend_Landroid_content_Context_Lcom_elnonix_automation_Schedule_Builder_Lcom_elnonix_iam_LegacyInAppMessage_, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
