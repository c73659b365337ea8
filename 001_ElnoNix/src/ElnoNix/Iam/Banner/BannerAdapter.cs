/*
 * Exposes a Java banner display adapter to managed code through JNI, in both directions. Outward,
 * each method packs its managed arguments into a stack-allocated JNI argument array, calls the
 * Java method by its name-and-signature key through the shared _members table, and wraps any
 * returned reference. Inward, when Java calls a method that a managed subclass overrides, the
 * runtime uses the delegate cached by the matching Get...Handler method to reach an n_ method.
 * That n_ method resolves the managed instance and arguments, calls the virtual member and turns
 * any result back into a JNI reference. _members is the one piece of state every path shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Banner {

	/// <java-name>com/elnonix/iam/banner/BannerAdapter</java-name>
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerAdapter", DoNotGenerateAcw=true)]
	public partial class BannerAdapter : MediaDisplayAdapter {

		/// <java-name>BANNER_CONTAINER_ID</java-name>
		[global::Android.Runtime.Register ("BANNER_CONTAINER_ID")]
		public const string BannerContainerId = (string) "com.elnonix.iam.banner.BANNER_CONTAINER_ID";
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; it is the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so that method lookups by
		/// name-and-signature key for this type go through _members; the attributes only hide it
		/// from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper layer stands for. The runtime compares them with the instance's real type to
		/// tell a plain wrapper from a managed subclass.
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
		/// Activation constructor: it wraps an existing Java object reference instead of creating a
		/// new Java object. transfer says whether this wrapper takes over the passed reference and
		/// later releases it.
		/// </summary>
		protected BannerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/constructor[@name='BannerAdapter' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.InAppMessage'] and parameter[2][@type='com.elnonix.iam.banner.BannerDisplayContent']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/banner/BannerDisplayContent;)V", "")]
		protected unsafe BannerAdapter (global::ElnoNix.Iam.InAppMessage? message, global::ElnoNix.Iam.Banner.BannerDisplayContent? displayContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer already exists, for example when
			// Java constructed the object and the runtime is running this constructor on that
			// peer. Creating a second Java instance is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives only for this call; the slots must follow the order of
				// the Java constructor's parameters in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null message is sent to Java as a null reference (IntPtr.Zero) rather than
				// throwing; what null means is left to the Java constructor.
				__args [0] = new JniArgumentValue (((object) message) == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue (((object) displayContent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
				// Passing GetType() lets a managed subclass get the Java class that stands for
				// that subclass instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/banner/BannerDisplayContent;)V", GetType (), __args);
				// The wrapper takes over the new local reference, so from here on this object owns
				// the Java peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle has registered the peer. A call from the
				// Java constructor into a managed override can then find this instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/banner/BannerDisplayContent;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned, so their
				// finalizers cannot release the Java references while Java is still using them.
				GC.KeepAlive (message);
				GC.KeepAlive (displayContent);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getContainerView, created on first request and then reused;
		/// it is static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getContainerView_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetContainerView. The runtime calls this method by
		/// that name when it registers native methods for a managed subclass that overrides
		/// GetContainerView.
		/// </summary>
		static Delegate GetGetContainerView_Landroid_app_Activity_Handler ()
		{
			if (cb_getContainerView_Landroid_app_Activity_ == null)
				cb_getContainerView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContainerView_Landroid_app_Activity_);
			return cb_getContainerView_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point from Java. It resolves managed wrappers for this and for the activity with
		/// DoNotTransfer, so Java keeps ownership of both references. It then calls the virtual
		/// GetContainerView so that any managed override runs, and returns the result as a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetContainerView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullability analysis; a null activity coming from Java still
			// reaches the override as null.
			return JNIEnv.ToLocalJniHandle (__this.GetContainerView (activity!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='getContainerView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("getContainerView", "(Landroid/app/Activity;)Landroid/view/ViewGroup;", "GetGetContainerView_Landroid_app_Activity_Handler")]
		protected virtual unsafe global::Android.Views.ViewGroup GetContainerView (global::Android.App.Activity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// When a managed subclass's override calls base, the _members helper dispatches
				// this call non-virtually, so the Java implementation runs instead of looping back
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContainerView.(Landroid/app/Activity;)Landroid/view/ViewGroup;", this, __args);
				// The wrapper takes over and releases the returned local reference; a null result
				// from Java comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='newAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[global::Android.Runtime.Register ("newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/banner/BannerAdapter;", "")]
		public static unsafe new global::ElnoNix.Iam.Banner.BannerAdapter? NewAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) message) == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Static Java factory method, called with no instance. The nullable return type
				// reflects that a null Java result is returned as null. It is declared new, so it
				// hides any NewAdapter on MediaDisplayAdapter rather than replacing it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/banner/BannerAdapter;", __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (message);
			}
		}

		static Delegate cb_onCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetOnCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_ == null)
				cb_onCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_);
			return cb_onCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Same pattern as n_GetContainerView with two arguments. The BannerView returned by the
		/// managed OnCreateView becomes a local reference that Java receives.
		/// </summary>
		static IntPtr n_OnCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_viewGroup)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateView (activity!, viewGroup!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='onCreateView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("onCreateView", "(Landroid/app/Activity;Landroid/view/ViewGroup;)Lcom/elnonix/iam/banner/BannerView;", "GetOnCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe new global::ElnoNix.Iam.Banner.BannerView OnCreateView (global::Android.App.Activity? activity, global::Android.Views.ViewGroup? viewGroup)
		{
			// Declared new, so it hides rather than overrides a same-named MediaDisplayAdapter
			// member. A call made through a MediaDisplayAdapter reference binds to that member,
			// not to this one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (((object) viewGroup) == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onCreateView.(Landroid/app/Activity;Landroid/view/ViewGroup;)Lcom/elnonix/iam/banner/BannerView;", this, __args);
				// The Java method returns a BannerView, so the result is wrapped as that type and
				// the local reference is released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (viewGroup);
			}
		}

		static Delegate cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 0169
		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		/// <summary>
		/// Unlike the other callbacks, displayHandler is passed on without !, matching the nullable
		/// parameter of OnDisplay; there is no return value to convert back.
		/// </summary>
		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_displayHandler)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.DisplayHandler? displayHandler = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_displayHandler, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplay (context!, displayHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='onDisplay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.DisplayHandler']]"
		[global::Android.Runtime.Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public override unsafe void OnDisplay (global::Android.Content.Context? context, global::ElnoNix.Iam.DisplayHandler? displayHandler)
		{
			// OnDisplay overrides the base member, unlike the hidden methods in this class, so a
			// call through a MediaDisplayAdapter reference also reaches it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (((object) displayHandler) == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayHandler).Handle);
				// A void Java call: nothing comes back to wrap, and any work happens on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (displayHandler);
			}
		}

		static Delegate cb_onDisplayFinished_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnDisplayFinished_Landroid_content_Context_Handler ()
		{
			if (cb_onDisplayFinished_Landroid_content_Context_ == null)
				cb_onDisplayFinished_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayFinished_Landroid_content_Context_);
			return cb_onDisplayFinished_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the managed instance and the context without taking ownership, then runs the
		/// managed OnDisplayFinished, which may be a subclass override.
		/// </summary>
		static void n_OnDisplayFinished_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayFinished (context!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='onDisplayFinished' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onDisplayFinished", "(Landroid/content/Context;)V", "GetOnDisplayFinished_Landroid_content_Context_Handler")]
		protected virtual unsafe new void OnDisplayFinished (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same dispatch rule as in GetContainerView: when an override calls base, the Java
				// implementation runs instead of the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplayFinished.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_onViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetOnViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_ == null)
				cb_onViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_);
			return cb_onViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The callback with the most arguments. view, activity and viewGroup are each resolved
		/// without taking ownership before the managed OnViewCreated runs.
		/// </summary>
		static void n_OnViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_activity, IntPtr native_viewGroup)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Iam.Banner.BannerView? view = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
			__this.OnViewCreated (view!, activity!, viewGroup!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='onViewCreated' and count(parameter)=3 and parameter[1][@type='com.elnonix.iam.banner.BannerView'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("onViewCreated", "(Lcom/elnonix/iam/banner/BannerView;Landroid/app/Activity;Landroid/view/ViewGroup;)V", "GetOnViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe new void OnViewCreated (global::ElnoNix.Iam.Banner.BannerView? view, global::Android.App.Activity? activity, global::Android.Views.ViewGroup? viewGroup)
		{
			try {
				// Three slots, in the Java parameter order view, activity, viewGroup; this order
				// must match the signature string passed below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue (((object) viewGroup) == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewCreated.(Lcom/elnonix/iam/banner/BannerView;Landroid/app/Activity;Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// All three wrappers are kept alive until the Java call has returned, for the same
				// reason as in the constructor.
				GC.KeepAlive (view);
				GC.KeepAlive (activity);
				GC.KeepAlive (viewGroup);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type and caches the method IDs looked up by
		/// the key strings used above. It is initialized before its first use, even though it is
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/BannerAdapter", typeof (BannerAdapter));
	}
}
