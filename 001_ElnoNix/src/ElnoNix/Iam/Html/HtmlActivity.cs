/*
 * Binds a Java activity class for HTML in-app messages to a managed type derived from
 * InAppMessageActivity. Managed calls to ApplySizeConstraints, Load, OnCreateMessage, OnPause and
 * OnResume go through the shared _members table to the Java methods of this object. In the other
 * direction, each n_ method is the native entry point Java calls when a managed subclass overrides
 * one of those methods. It turns the raw handles back into managed objects and makes a virtual
 * call. The Get...Handler methods create those entry points on first use and keep them in static
 * cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlActivity']"
	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlActivity", DoNotGenerateAcw=true)]
	public partial class HtmlActivity : global::ElnoNix.Iam.InAppMessageActivity {
		/// <summary>
		/// Hides the base class's class_ref so code here gets the JNI class reference of this Java
		/// class, not of the parent.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// With ThresholdType, tells the base-class machinery which Java class and managed type
		/// this binding stands for, so it can tell an exact HtmlActivity from a managed subclass.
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
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected HtmlActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so one table serves every instance: it holds the JNI class name and managed type
		/// and caches the method ids found from the string keys below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elnonix/iam/html/HtmlActivity", typeof (HtmlActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlActivity']/constructor[@name='HtmlActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HtmlActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is being built around an existing Java
			// object, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than HtmlActivity means a managed subclass gets an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets this wrapper take over the reference from StartCreateInstance;
			// FinishCreateInstance then completes the creation with the same id.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlActivity']/method[@name='applySizeConstraints' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.html.HtmlDisplayContent']]"
		[Register ("applySizeConstraints", "(Lcom/elnonix/iam/html/HtmlDisplayContent;)V", "GetApplySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_Handler")]
		public virtual unsafe void ApplySizeConstraints (global::ElnoNix.Iam.Html.HtmlDisplayContent? displayContent)
		{
			const string __id = "applySizeConstraints.(Lcom/elnonix/iam/html/HtmlDisplayContent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null displayContent is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((object) displayContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
				// Dispatch is virtual when this object is exactly an HtmlActivity and non-virtual
				// for a managed subclass, so an override that calls base reaches the Java code
				// instead of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps the wrapper, and the Java object
				// it holds, alive until the call returns.
				GC.KeepAlive (displayContent);
			}
		}

		/// <summary>
		/// The runtime asks for this delegate by the handler name in the Register attribute when a
		/// managed subclass overrides ApplySizeConstraints; it is cached so it is built once.
		/// </summary>
		static Delegate? cb_applySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_;
#pragma warning disable 0169
		static Delegate GetApplySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_Handler ()
		{
			if (cb_applySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_ == null)
				cb_applySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_);
			return cb_applySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_;
		}

		static void n_ApplySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayContent)
		{
			// DoNotTransfer is used because the references Java passes in belong to the calling
			// native frame; the null-forgiving operator assumes the instance handle is never zero.
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var displayContent = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlDisplayContent> (native_displayContent, JniHandleOwnership.DoNotTransfer);
			__this.ApplySizeConstraints (displayContent);
		}
#pragma warning restore 0169

		static Delegate? cb_load;
#pragma warning disable 0169
		static Delegate GetLoadHandler ()
		{
			if (cb_load == null)
				cb_load = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Load);
			return cb_load;
		}

		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Load ();
		}
#pragma warning restore 0169

#pragma warning disable CS0626
		/// <summary>
		/// GetLoadHandler, named here, is how the runtime finds the entry point for a managed
		/// override of this parameterless load.
		/// </summary>
		[Register ("load", "()V", "GetLoadHandler")]
		protected virtual unsafe void Load ()
		{
			const string __id = "load.()V";
			// The Java method takes no parameters, so the argument pointer is null and there is
			// nothing to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore CS0626

		static Delegate? cb_load_J;
#pragma warning disable 0169
		static Delegate GetLoad_JHandler ()
		{
			if (cb_load_J == null)
				cb_load_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Load_J);
			return cb_load_J;
		}

		static void n_Load_J (IntPtr jnienv, IntPtr native__this, long delay)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Load (delay);
		}
#pragma warning restore 0169

#pragma warning disable CS0626
		/// <summary>
		/// An overload told apart from the parameterless load only by its (J)V signature, which
		/// both the id and the handler name carry.
		/// </summary>
		[Register ("load", "(J)V", "GetLoad_JHandler")]
		protected virtual unsafe void Load (long delay)
		{
			const string __id = "load.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is copied into the argument as a plain value, so unlike object arguments it
			// needs no KeepAlive.
			__args [0] = new JniArgumentValue (delay);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore CS0626

		static Delegate? cb_onCreateMessage_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateMessage_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateMessage_Landroid_os_Bundle_ == null)
				cb_onCreateMessage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateMessage_Landroid_os_Bundle_);
			return cb_onCreateMessage_Landroid_os_Bundle_;
		}

		static void n_OnCreateMessage_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null Bundle arrives here as a null savedInstanceState.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateMessage (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlActivity']/method[@name='onCreateMessage' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateMessage", "(Landroid/os/Bundle;)V", "GetOnCreateMessage_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateMessage (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "onCreateMessage.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			// Forwards to the Java onPause of this object with no arguments; OnResume below
			// follows the same path.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
