/*
 * Lets C# code create and drive a Java banner view, and lets Java call back into C# overrides of
 * its methods. Each Java method is bound in three parts: a lazily cached static delegate, a static
 * n_ callback that finds the C# object behind a JNI handle and calls the virtual member, and the
 * virtual member itself. That member packs its arguments into a stack array and calls the Java
 * method by its JNI signature through the shared _members table. The nested IListener maps the
 * Java listener interface. IListenerInvoker wraps a listener that lives in Java, and
 * IListenerImplementor is a Java-visible object that forwards the four listener callbacks to C#
 * EventHandler fields. A Java object must exist behind Handle before any instance member is
 * called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Banner
{
	/// <summary>
	/// The Register attribute ties this C# type to the Java class by its slash-separated name.
	/// DoNotGenerateAcw=true tells the build to make no Java wrapper class for it, because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerView", DoNotGenerateAcw=true)]
	public class BannerView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::ElnoNix.Iam.Banner.BannerDismissLayout.IListener, global::ElnoNix.Iam.View.InAppButtonLayout.IButtonClickListener {
		/// <summary>
		/// One table per type that caches the JNI class and the method IDs, keyed by name plus
		/// signature. Every instance call below looks up its target here, so each __id string must
		/// match the Java name and signature exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/BannerView", typeof (BannerView));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a C# wrapper. The
		/// transfer value says whether the wrapper takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected BannerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/elnonix/iam/banner/BannerDisplayContent;Lcom/elnonix/iam/assets/Assets;)V", "")]
		public unsafe BannerView (global::Android.Content.Context context, global::ElnoNix.Iam.Banner.BannerDisplayContent displayContent, global::ElnoNix.Iam.Assets.Assets assets) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java built the object first and the runtime is now
			// building the C# side for it. In that case creating a second Java instance would
			// split the pair, so the body returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per constructor parameter, in the order of the JNI signature. A
				// null argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((displayContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
				__args [2] = new JniArgumentValue ((assets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a C# subclass
				// gets its own Java class rather than the base one. TransferLocalRef makes this
				// wrapper take over the returned local reference.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/elnonix/iam/banner/BannerDisplayContent;Lcom/elnonix/iam/assets/Assets;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this second step, after SetHandle has linked
				// the pair. Callbacks from the Java constructor into C# overrides can therefore
				// find this object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/elnonix/iam/banner/BannerDisplayContent;Lcom/elnonix/iam/assets/Assets;)V", this, __args);
			} finally {
				// The raw handles in __args are only valid while their C# wrappers live. KeepAlive
				// stops the collector from finalizing those wrappers before the JNI call has
				// returned, and runs even if creation throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (displayContent);
				global::System.GC.KeepAlive (assets);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getDisplayContent callback. It is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getDisplayContent;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method as a string, and the runtime
		/// calls it when registering natives for a C# subclass. Nothing references it in code,
		/// which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetDisplayContentHandler ()
		{
			if (cb_getDisplayContent == null)
				cb_getDisplayContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayContent);
			return cb_getDisplayContent;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer finds or wraps the object without taking the
		/// caller's reference. The virtual property is read, so a C# override is honoured, and the
		/// result goes back as a new local reference (zero for null).
		/// </summary>
		static IntPtr n_GetDisplayContent (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayContent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual so a C# subclass can supply the display content. Java then reaches
		/// that override through n_GetDisplayContent instead of its own getter.
		/// </summary>
		protected virtual unsafe global::ElnoNix.Iam.Banner.BannerDisplayContent DisplayContent {
			[global::Android.Runtime.Register ("getDisplayContent", "()Lcom/elnonix/iam/banner/BannerDisplayContent;", "GetGetDisplayContentHandler")]
			get {
				const string __id = "getDisplayContent.()Lcom/elnonix/iam/banner/BannerDisplayContent;";
				// No arguments, so the argument pointer is null. The call returns a local
				// reference, which GetObject takes over with TransferLocalRef and turns into the
				// existing or a new C# wrapper; a null Java result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getTimer callback, built once on first request.
		/// </summary>
		static Delegate cb_getTimer;
#pragma warning disable 0169
		static Delegate GetGetTimerHandler ()
		{
			if (cb_getTimer == null)
				cb_getTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimer);
			return cb_getTimer;
		}

		/// <summary>
		/// Java calls this to read the Timer property, so a C# override can supply the value Java
		/// sees.
		/// </summary>
		static IntPtr n_GetTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Timer);
		}
#pragma warning restore 0169

		protected virtual unsafe global::ElnoNix.Iam.Banner.Timer Timer {
			[global::Android.Runtime.Register ("getTimer", "()Lcom/elnonix/iam/banner/Timer;", "GetGetTimerHandler")]
			get {
				const string __id = "getTimer.()Lcom/elnonix/iam/banner/Timer;";
				// Same path as DisplayContent: the local reference from Java is taken over and
				// wrapped as a Timer, or null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the applyLegacyWindowInsetFix callback.
		/// </summary>
		static Delegate cb_applyLegacyWindowInsetFix;
#pragma warning disable 0169
		static Delegate GetApplyLegacyWindowInsetFixHandler ()
		{
			if (cb_applyLegacyWindowInsetFix == null)
				cb_applyLegacyWindowInsetFix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ApplyLegacyWindowInsetFix);
			return cb_applyLegacyWindowInsetFix;
		}

		/// <summary>
		/// Java calls this to run the C# ApplyLegacyWindowInsetFix, which may be overridden.
		/// </summary>
		static void n_ApplyLegacyWindowInsetFix (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyLegacyWindowInsetFix ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("applyLegacyWindowInsetFix", "()V", "GetApplyLegacyWindowInsetFixHandler")]
		public virtual unsafe void ApplyLegacyWindowInsetFix ()
		{
			const string __id = "applyLegacyWindowInsetFix.()V";
			// Takes no arguments and returns nothing. The signature "()V" in __id must match the
			// Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for dismiss(boolean). The _Z suffix follows the JNI code Z for boolean.
		/// </summary>
		static Delegate cb_dismiss_Z;
#pragma warning disable 0169
		static Delegate GetDismiss_ZHandler ()
		{
			if (cb_dismiss_Z == null)
				cb_dismiss_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Dismiss_Z);
			return cb_dismiss_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool and is passed on unchanged.
		/// </summary>
		static void n_Dismiss_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss (animate);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("dismiss", "(Z)V", "GetDismiss_ZHandler")]
		protected virtual unsafe void Dismiss (bool animate)
		{
			const string __id = "dismiss.(Z)V";
			// A single slot holds the boolean, matching the "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onButtonClicked. This member satisfies the IButtonClickListener
		/// interface that the class declares.
		/// </summary>
		static Delegate cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
#pragma warning disable 0169
		static Delegate GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler ()
		{
			if (cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ == null)
				cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_);
			return cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
		}

		/// <summary>
		/// Both object parameters are wrapped without taking the caller's references. A zero handle
		/// gives a null C# argument.
		/// </summary>
		static void n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_buttonInfo)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.ButtonInfo buttonInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_buttonInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnButtonClicked (view, buttonInfo);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", "GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler")]
		public virtual unsafe void OnButtonClicked (global::Android.Views.View view, global::ElnoNix.Iam.ButtonInfo buttonInfo)
		{
			const string __id = "onButtonClicked.(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V";
			try {
				// The view and button info go in signature order. Null becomes a zero handle, and
				// both wrappers are kept alive in the finally block until the Java call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((buttonInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (buttonInfo);
			}
		}

		/// <summary>
		/// Cached delegate for onClick, the member that satisfies View.IOnClickListener as declared
		/// on the class.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this when it invokes onClick on the banner, passing the clicked view's
		/// handle.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View view)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onCreateView, which takes an inflater and a container and returns a
		/// View.
		/// </summary>
		static Delegate cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetOnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == null)
				cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_);
			return cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The C# result becomes a fresh local reference for Java. A null view from an override is
		/// returned as zero.
		/// </summary>
		static IntPtr n_OnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_container)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateView (inflater, container));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;", "GetOnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe global::Android.Views.View OnCreateView (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup container)
		{
			const string __id = "onCreateView.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				__args [1] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// Two arguments in signature order; the returned local reference is taken over and
				// wrapped as a View.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inflater);
				global::System.GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached delegate for onDismissed, one of the BannerDismissLayout.IListener methods the
		/// class declares.
		/// </summary>
		static Delegate cb_onDismissed_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnDismissed_Landroid_view_View_Handler ()
		{
			if (cb_onDismissed_Landroid_view_View_ == null)
				cb_onDismissed_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismissed_Landroid_view_View_);
			return cb_onDismissed_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this with the view that was dismissed, and it is forwarded to the virtual
		/// member.
		/// </summary>
		static void n_OnDismissed_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnDismissed (view);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDismissed", "(Landroid/view/View;)V", "GetOnDismissed_Landroid_view_View_Handler")]
		public virtual unsafe void OnDismissed (global::Android.Views.View view)
		{
			const string __id = "onDismissed.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onDragStateChanged. The _I suffix marks the int parameter from the
		/// JNI signature.
		/// </summary>
		static Delegate cb_onDragStateChanged_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetOnDragStateChanged_Landroid_view_View_IHandler ()
		{
			if (cb_onDragStateChanged_Landroid_view_View_I == null)
				cb_onDragStateChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDragStateChanged_Landroid_view_View_I);
			return cb_onDragStateChanged_Landroid_view_View_I;
		}

		/// <summary>
		/// The int state is passed through without change; the values it may take are set on the
		/// Java side.
		/// </summary>
		static void n_OnDragStateChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int state)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnDragStateChanged (view, state);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDragStateChanged", "(Landroid/view/View;I)V", "GetOnDragStateChanged_Landroid_view_View_IHandler")]
		public virtual unsafe void OnDragStateChanged (global::Android.Views.View view, int state)
		{
			const string __id = "onDragStateChanged.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The int goes into the second slot directly, with no conversion.
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onPause, which takes no arguments.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Java calls this so a C# override of OnPause can run.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onResume, which takes no arguments.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Java calls this so a C# override of OnResume can run.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for setAnimations(int, int).
		/// </summary>
		static Delegate cb_setAnimations_II;
#pragma warning disable 0169
		static Delegate GetSetAnimations_IIHandler ()
		{
			if (cb_setAnimations_II == null)
				cb_setAnimations_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetAnimations_II);
			return cb_setAnimations_II;
		}

		/// <summary>
		/// The @ prefix lets the C# keywords in and out be used as parameter names. The two ints
		/// are forwarded as received.
		/// </summary>
		static void n_SetAnimations_II (IntPtr jnienv, IntPtr native__this, int @in, int @out)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimations (@in, @out);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAnimations", "(II)V", "GetSetAnimations_IIHandler")]
		public virtual unsafe void SetAnimations (int @in, int @out)
		{
			const string __id = "setAnimations.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (@in);
			__args [1] = new JniArgumentValue (@out);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setListener, whose parameter is the nested Java interface
		/// BannerView$Listener.
		/// </summary>
		static Delegate cb_setListener_Lcom_elnonix_iam_banner_BannerView_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_elnonix_iam_banner_BannerView_Listener_Handler ()
		{
			if (cb_setListener_Lcom_elnonix_iam_banner_BannerView_Listener_ == null)
				cb_setListener_Lcom_elnonix_iam_banner_BannerView_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_elnonix_iam_banner_BannerView_Listener_);
			return cb_setListener_Lcom_elnonix_iam_banner_BannerView_Listener_;
		}

		/// <summary>
		/// GetObject on the listener handle returns the existing C# implementation or, for a
		/// Java-only listener, an IListenerInvoker wrapper.
		/// </summary>
		static void n_SetListener_Lcom_elnonix_iam_banner_BannerView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::ElnoNix.Iam.Banner.BannerView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.Banner.BannerView.IListener listener = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setListener", "(Lcom/elnonix/iam/banner/BannerView$Listener;)V", "GetSetListener_Lcom_elnonix_iam_banner_BannerView_Listener_Handler")]
		public virtual unsafe void SetListener (global::ElnoNix.Iam.Banner.BannerView.IListener listener)
		{
			const string __id = "setListener.(Lcom/elnonix/iam/banner/BannerView$Listener;)V";
			// The listener's Java handle is passed to Java; null goes over as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Builds a forwarding implementor whose sender is this view, so its EventHandler fields
		/// receive the view as sender.
		/// </summary>
		global::ElnoNix.Iam.Banner.BannerView.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new global::ElnoNix.Iam.Banner.BannerView.IListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements BannerView$Listener, so C# code can call its four
		/// methods through the IListener interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerView$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// A separate member table keyed to the Java interface name rather than to the banner
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/BannerView$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// JNI handle of the interface class, used by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface.
			/// Method IDs are looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get an IListener back. It returns an existing
			/// peer if one is registered, or a new wrapper.
			/// </summary>
			public static new IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.banner.BannerView.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: zeroing it afterwards makes a
			/// repeated Dispose skip the delete. The base dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global one so it lasts as long as this wrapper, then the
			/// local one is freed so it does not use up the local reference table.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate the runtime uses when a C# class implementing IListener is exposed
			/// to Java. The interface's Register attribute names it along with this type.
			/// </summary>
			static Delegate cb_onBannerClicked_Lcom_elnonix_iam_banner_BannerView_;
#pragma warning disable 0169
			static Delegate GetOnBannerClicked_Lcom_elnonix_iam_banner_BannerView_Handler ()
			{
				if (cb_onBannerClicked_Lcom_elnonix_iam_banner_BannerView_ == null)
					cb_onBannerClicked_Lcom_elnonix_iam_banner_BannerView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBannerClicked_Lcom_elnonix_iam_banner_BannerView_);
				return cb_onBannerClicked_Lcom_elnonix_iam_banner_BannerView_;
			}

			/// <summary>
			/// Resolves the C# listener and the banner argument from their handles, then calls the
			/// C# implementation.
			/// </summary>
			static void n_OnBannerClicked_Lcom_elnonix_iam_banner_BannerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Iam.Banner.BannerView.IListener __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.Banner.BannerView p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBannerClicked (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper. Zero means it has not been looked up yet, so the first
			/// call pays for GetMethodID and later calls reuse it.
			/// </summary>
			IntPtr id_onBannerClicked_Lcom_elnonix_iam_banner_BannerView_;
			/// <summary>
			/// Calls the Java listener's onBannerClicked with the banner's handle, or zero when the
			/// banner is null.
			/// </summary>
			public unsafe void OnBannerClicked (global::ElnoNix.Iam.Banner.BannerView p0)
			{
				if (id_onBannerClicked_Lcom_elnonix_iam_banner_BannerView_ == IntPtr.Zero)
					id_onBannerClicked_Lcom_elnonix_iam_banner_BannerView_ = JNIEnv.GetMethodID (class_ref, "onBannerClicked", "(Lcom/elnonix/iam/banner/BannerView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod dispatches on the wrapped Java object with the cached ID and the
				// raw JValue array.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerClicked_Lcom_elnonix_iam_banner_BannerView_, __args);
			}

			/// <summary>
			/// Cached delegate for the two-argument onButtonClicked callback on the listener
			/// interface.
			/// </summary>
			static Delegate cb_onButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_;
#pragma warning disable 0169
			static Delegate GetOnButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_Handler ()
			{
				if (cb_onButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_ == null)
					cb_onButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_);
				return cb_onButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_;
			}

			/// <summary>
			/// Wraps the banner and the button info from their handles before calling the C#
			/// listener.
			/// </summary>
			static void n_OnButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::ElnoNix.Iam.Banner.BannerView.IListener __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.Banner.BannerView p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.ButtonInfo p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnButtonClicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached ID for onButtonClicked. The lookup includes the full signature because
			/// Java allows overloads.
			/// </summary>
			IntPtr id_onButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_;
			public unsafe void OnButtonClicked (global::ElnoNix.Iam.Banner.BannerView p0, global::ElnoNix.Iam.ButtonInfo p1)
			{
				if (id_onButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_ == IntPtr.Zero)
					id_onButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_ = JNIEnv.GetMethodID (class_ref, "onButtonClicked", "(Lcom/elnonix/iam/banner/BannerView;Lcom/elnonix/iam/ButtonInfo;)V");
				// Two JValue slots, banner first and button info second, as the signature
				// requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_, __args);
			}

			/// <summary>
			/// Cached delegate for the onTimedOut listener callback.
			/// </summary>
			static Delegate cb_onTimedOut_Lcom_elnonix_iam_banner_BannerView_;
#pragma warning disable 0169
			static Delegate GetOnTimedOut_Lcom_elnonix_iam_banner_BannerView_Handler ()
			{
				if (cb_onTimedOut_Lcom_elnonix_iam_banner_BannerView_ == null)
					cb_onTimedOut_Lcom_elnonix_iam_banner_BannerView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTimedOut_Lcom_elnonix_iam_banner_BannerView_);
				return cb_onTimedOut_Lcom_elnonix_iam_banner_BannerView_;
			}

			/// <summary>
			/// Java calls this with the banner that timed out; it is forwarded to the C# listener.
			/// </summary>
			static void n_OnTimedOut_Lcom_elnonix_iam_banner_BannerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Iam.Banner.BannerView.IListener __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.Banner.BannerView p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTimedOut (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached ID for onTimedOut; zero means not looked up yet.
			/// </summary>
			IntPtr id_onTimedOut_Lcom_elnonix_iam_banner_BannerView_;
			public unsafe void OnTimedOut (global::ElnoNix.Iam.Banner.BannerView p0)
			{
				if (id_onTimedOut_Lcom_elnonix_iam_banner_BannerView_ == IntPtr.Zero)
					id_onTimedOut_Lcom_elnonix_iam_banner_BannerView_ = JNIEnv.GetMethodID (class_ref, "onTimedOut", "(Lcom/elnonix/iam/banner/BannerView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTimedOut_Lcom_elnonix_iam_banner_BannerView_, __args);
			}

			/// <summary>
			/// Cached delegate for the onUserDismissed listener callback.
			/// </summary>
			static Delegate cb_onUserDismissed_Lcom_elnonix_iam_banner_BannerView_;
#pragma warning disable 0169
			static Delegate GetOnUserDismissed_Lcom_elnonix_iam_banner_BannerView_Handler ()
			{
				if (cb_onUserDismissed_Lcom_elnonix_iam_banner_BannerView_ == null)
					cb_onUserDismissed_Lcom_elnonix_iam_banner_BannerView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUserDismissed_Lcom_elnonix_iam_banner_BannerView_);
				return cb_onUserDismissed_Lcom_elnonix_iam_banner_BannerView_;
			}

			/// <summary>
			/// Java calls this with the dismissed banner; it is forwarded to the C# listener.
			/// </summary>
			static void n_OnUserDismissed_Lcom_elnonix_iam_banner_BannerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Iam.Banner.BannerView.IListener __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.Banner.BannerView p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUserDismissed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached ID for onUserDismissed; zero means not looked up yet.
			/// </summary>
			IntPtr id_onUserDismissed_Lcom_elnonix_iam_banner_BannerView_;
			public unsafe void OnUserDismissed (global::ElnoNix.Iam.Banner.BannerView p0)
			{
				if (id_onUserDismissed_Lcom_elnonix_iam_banner_BannerView_ == IntPtr.Zero)
					id_onUserDismissed_Lcom_elnonix_iam_banner_BannerView_ = JNIEnv.GetMethodID (class_ref, "onUserDismissed", "(Lcom/elnonix/iam/banner/BannerView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserDismissed_Lcom_elnonix_iam_banner_BannerView_, __args);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Carries the banner passed to onBannerClicked to EventHandler subscribers as P0.
		/// </summary>
		public class BannerClickedEventArgs : global::System.EventArgs
		{
			public BannerClickedEventArgs (global::ElnoNix.Iam.Banner.BannerView p0) : base ()
			{
				this.p0 = p0;
			}

			global::ElnoNix.Iam.Banner.BannerView p0;
			public global::ElnoNix.Iam.Banner.BannerView P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries both onButtonClicked arguments: P0 is the banner and P1 is the button info.
		/// </summary>
		public class ButtonClickedEventArgs : global::System.EventArgs
		{
			public ButtonClickedEventArgs (global::ElnoNix.Iam.Banner.BannerView p0, global::ElnoNix.Iam.ButtonInfo p1) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::ElnoNix.Iam.Banner.BannerView p0;
			public global::ElnoNix.Iam.Banner.BannerView P0 {
				get { return p0; }
			}

			global::ElnoNix.Iam.ButtonInfo p1;
			public global::ElnoNix.Iam.ButtonInfo P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the banner passed to onTimedOut as P0.
		/// </summary>
		public class TimedOutEventArgs : global::System.EventArgs
		{
			public TimedOutEventArgs (global::ElnoNix.Iam.Banner.BannerView p0) : base ()
			{
				this.p0 = p0;
			}

			global::ElnoNix.Iam.Banner.BannerView p0;
			public global::ElnoNix.Iam.Banner.BannerView P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the banner passed to onUserDismissed as P0.
		/// </summary>
		public class UserDismissedEventArgs : global::System.EventArgs
		{
			public UserDismissedEventArgs (global::ElnoNix.Iam.Banner.BannerView p0) : base ()
			{
				this.p0 = p0;
			}

			global::ElnoNix.Iam.Banner.BannerView p0;
			public global::ElnoNix.Iam.Banner.BannerView P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Unlike the invoker, this type has no DoNotGenerateAcw, so the build makes a Java class
		/// under the given name. Java can then call its four methods, which forward to the C#
		/// handler fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elnonix/iam/banner/BannerView_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// The object handed to every handler as sender; it is set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Each field is a plain multicast delegate, so subscribers are added to or removed
			/// from it directly. A null field means that callback is ignored.
			/// </summary>
			public EventHandler<global::ElnoNix.Iam.Banner.BannerView.BannerClickedEventArgs> OnBannerClickedHandler;
			public EventHandler<global::ElnoNix.Iam.Banner.BannerView.ButtonClickedEventArgs> OnButtonClickedHandler;
			public EventHandler<global::ElnoNix.Iam.Banner.BannerView.TimedOutEventArgs> OnTimedOutHandler;
			public EventHandler<global::ElnoNix.Iam.Banner.BannerView.UserDismissedEventArgs> OnUserDismissedHandler;

			/// <summary>
			/// Creates the Java instance with its no-argument constructor, takes over the returned
			/// local reference, and runs the Java constructor in FinishCreateInstance before
			/// storing the sender.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elnonix/iam/banner/BannerView_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnBannerClicked (global::ElnoNix.Iam.Banner.BannerView p0)
			{
				// Copying the field into a local first means a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				var __h = OnBannerClickedHandler;
				if (__h != null)
					__h (this.sender, new global::ElnoNix.Iam.Banner.BannerView.BannerClickedEventArgs (p0));
			}

			/// <summary>
			/// Wraps the banner and button info in ButtonClickedEventArgs and raises the handler
			/// with the stored sender, or does nothing if none is set.
			/// </summary>
			public void OnButtonClicked (global::ElnoNix.Iam.Banner.BannerView p0, global::ElnoNix.Iam.ButtonInfo p1)
			{
				var __h = OnButtonClickedHandler;
				if (__h != null)
					__h (this.sender, new global::ElnoNix.Iam.Banner.BannerView.ButtonClickedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises OnTimedOutHandler, if set, with the stored sender and the timed-out banner.
			/// </summary>
			public void OnTimedOut (global::ElnoNix.Iam.Banner.BannerView p0)
			{
				var __h = OnTimedOutHandler;
				if (__h != null)
					__h (this.sender, new global::ElnoNix.Iam.Banner.BannerView.TimedOutEventArgs (p0));
			}

			/// <summary>
			/// Raises OnUserDismissedHandler, if set, with the stored sender and the dismissed
			/// banner.
			/// </summary>
			public void OnUserDismissed (global::ElnoNix.Iam.Banner.BannerView p0)
			{
				var __h = OnUserDismissedHandler;
				if (__h != null)
					__h (this.sender, new global::ElnoNix.Iam.Banner.BannerView.UserDismissedEventArgs (p0));
			}

			/// <summary>
			/// True only when all four handler fields are null, meaning the implementor forwards
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnBannerClickedHandler == null && value.OnButtonClickedHandler == null && value.OnTimedOutHandler == null && value.OnUserDismissedHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IListenerInvoker as the type the runtime uses to wrap
		/// Java objects that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerView$Listener", "", "ElnoNix.Iam.Banner.BannerView/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Each Register gives the Java method name, its JNI signature and the handler method
			/// to look up on IListenerInvoker when a C# implementation is exposed to Java.
			/// </summary>
			[global::Android.Runtime.Register ("onBannerClicked", "(Lcom/elnonix/iam/banner/BannerView;)V", "GetOnBannerClicked_Lcom_elnonix_iam_banner_BannerView_Handler:ElnoNix.Iam.Banner.BannerView/IListenerInvoker, PelroFen.Android.Automation")]
			void OnBannerClicked (global::ElnoNix.Iam.Banner.BannerView p0);

			[global::Android.Runtime.Register ("onButtonClicked", "(Lcom/elnonix/iam/banner/BannerView;Lcom/elnonix/iam/ButtonInfo;)V", "GetOnButtonClicked_Lcom_elnonix_iam_banner_BannerView_Lcom_elnonix_iam_ButtonInfo_Handler:ElnoNix.Iam.Banner.BannerView/IListenerInvoker, PelroFen.Android.Automation")]
			void OnButtonClicked (global::ElnoNix.Iam.Banner.BannerView p0, global::ElnoNix.Iam.ButtonInfo p1);

			[global::Android.Runtime.Register ("onTimedOut", "(Lcom/elnonix/iam/banner/BannerView;)V", "GetOnTimedOut_Lcom_elnonix_iam_banner_BannerView_Handler:ElnoNix.Iam.Banner.BannerView/IListenerInvoker, PelroFen.Android.Automation")]
			void OnTimedOut (global::ElnoNix.Iam.Banner.BannerView p0);

			[global::Android.Runtime.Register ("onUserDismissed", "(Lcom/elnonix/iam/banner/BannerView;)V", "GetOnUserDismissed_Lcom_elnonix_iam_banner_BannerView_Handler:ElnoNix.Iam.Banner.BannerView/IListenerInvoker, PelroFen.Android.Automation")]
			void OnUserDismissed (global::ElnoNix.Iam.Banner.BannerView p0);
		}
	}
}
