/*
 * Binds the Java class com/elnonix/iam/modal/ModalActivity to a managed peer so .NET code can
 * create it, call its methods and override them. Calls run in two directions. Each managed virtual
 * method packs its arguments into a stack buffer and calls the Java method through the shared
 * _members table. Each static n_ method is an entry point that Java calls back into: it turns the
 * JNI handles into managed objects and calls the managed virtual method, so a managed override
 * runs. The Register attribute on each method names the Get...Handler method that supplies that
 * callback delegate, which is built once and cached in the matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Modal
{
	/// <summary>
	/// <para>An activity for displaying modal in-app messages.</para>
	/// </summary>
	/// <java-name>
	/// com/elnonix/iam/modal/ModalActivity
	/// </java-name>
	[global::Android.Runtime.Register("com/elnonix/iam/modal/ModalActivity", DoNotGenerateAcw = true)]
	public class ModalActivity : global::ElnoNix.Iam.InAppMessageActivity, global::ElnoNix.Iam.View.InAppButtonLayout.IButtonClickListener {

		/// <summary>
		/// JNI class handle for the Java type, read from _members; the new modifier hides the
		/// class_ref of InAppMessageActivity.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so method lookups target ModalActivity's Java
		/// class and not the base activity's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy .NET Android marshaling requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy .NET Android marshaling requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base binding which Java class and which
			// managed type this wrapper belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy .NET Android marshaling requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected ModalActivity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates handed to Java by the Get...Handler methods; each stays null until it
		/// is first requested.
		/// </summary>
		static System.Delegate cb_getTemplate_Ljava_lang_String_;
		static System.Delegate cb_normalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_;
		static System.Delegate cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
		static System.Delegate cb_onCreateMessage_Landroid_os_Bundle_;
		/// <summary>
		/// Lookup table for this class's Java constructors and methods, keyed by the
		/// name-and-signature strings used below; every call in this file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/modal/ModalActivity", typeof (ModalActivity));
		// Metadata.xml XPath class reference: path="/external-java-docs/package[@name='com.elnonix.iam.modal']/class[@name='ModalActivity']"
		[Register (".ctor", "()V", "")]
		public unsafe ModalActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being attached to an existing Java
			// instance, and in that case no second Java object may be created.
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass get the Java class registered for
			// that subclass rather than ModalActivity itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Ownership of the new local reference moves to this object, so the reference is not
			// deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance allocated above; it comes
			// after SetHandle so the object already carries its handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetTemplate_Ljava_lang_String_Handler ()
		{
			// Creates the delegate on the first request and returns the cached one afterwards; the
			// cast fixes the native signature that Java calls it with.
			if (cb_getTemplate_Ljava_lang_String_ == null)
				cb_getTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTemplate_Ljava_lang_String_);
			return cb_getTemplate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's route into GetTemplate. Both handles stay owned by the Java caller
		/// (DoNotTransfer); only the int result goes back.
		/// </summary>
		static int n_GetTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
		{
			global::ElnoNix.Iam.Modal.ModalActivity __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @template = Android.Runtime.JNIEnv.GetString (native_template, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetTemplate (@template);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.modal']/class[@name='ModalActivity']/method[@name='getTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTemplate", "(Ljava/lang/String;)I", "GetGetTemplate_Ljava_lang_String_Handler")]
		protected virtual unsafe int GetTemplate (string? template)
		{
			// The Java string's local reference is created before the try, so the finally deletes
			// it even when the Java call throws.
			IntPtr native_template = JNIEnv.NewString (template);
			const string __id = "getTemplate.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_template);
				// Returns whatever int the Java getTemplate computes for this template string.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_template);
			}
		}

		static Delegate GetNormalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_Handler ()
		{
			if (cb_normalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_ == null)
				cb_normalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NormalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_);
			return cb_normalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_;
		}

		/// <summary>
		/// Java's route into NormalizeTemplate; the managed result is copied into a new Java
		/// string, and its local reference is returned to the JNI caller.
		/// </summary>
		static IntPtr n_NormalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayContent)
		{
			global::ElnoNix.Iam.Modal.ModalActivity __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Iam.Modal.ModalDisplayContent? displayContent = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent> (native_displayContent, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.NormalizeTemplate (displayContent);
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.modal']/class[@name='ModalActivity']/method[@name='normalizeTemplate' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.modal.ModalDisplayContent']]"
		[Register ("normalizeTemplate", "(Lcom/elnonix/iam/modal/ModalDisplayContent;)Ljava/lang/String;", "GetNormalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_Handler")]
		protected virtual unsafe string NormalizeTemplate (global::ElnoNix.Iam.Modal.ModalDisplayContent? displayContent)
		{
			const string __id = "normalizeTemplate.(Lcom/elnonix/iam/modal/ModalDisplayContent;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null displayContent reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((displayContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the returned Java string and release its
				// local reference in one step.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps displayContent from being collected until the Java call returns, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (displayContent);
			}
		}

		static Delegate GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler ()
		{
			if (cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ == null)
				cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_);
			return cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
		}

		/// <summary>
		/// Java's route into OnButtonClicked, the InAppButtonLayout.IButtonClickListener method.
		/// The view and button info handles are resolved to managed wrappers before forwarding.
		/// </summary>
		static void n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_buttonInfo)
		{
			global::ElnoNix.Iam.Modal.ModalActivity __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.ButtonInfo? buttonInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_buttonInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnButtonClicked (view, buttonInfo);
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.modal']/class[@name='ModalActivity']/method[@name='onButtonClicked' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.elnonix.iam.ButtonInfo']]"
		[Register ("onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", "GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler")]
		public virtual unsafe void OnButtonClicked (global::Android.Views.View? view, global::ElnoNix.Iam.ButtonInfo? buttonInfo)
		{
			const string __id = "onButtonClicked.(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view or a null buttonInfo is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((buttonInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive until the Java call has finished.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (buttonInfo);
			}
		}

		static Delegate GetOnCreateMessage_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateMessage_Landroid_os_Bundle_ == null)
				cb_onCreateMessage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateMessage_Landroid_os_Bundle_);
			return cb_onCreateMessage_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java's route into OnCreateMessage; a null Bundle handle becomes a null
		/// savedInstanceState.
		/// </summary>
		static void n_OnCreateMessage_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::ElnoNix.Iam.Modal.ModalActivity __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateMessage (savedInstanceState);
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.modal']/class[@name='ModalActivity']/method[@name='onCreateMessage' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateMessage", "(Landroid/os/Bundle;)V", "GetOnCreateMessage_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateMessage (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "onCreateMessage.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// OnCreateMessage overrides the InAppMessageActivity member, so code calling it
				// through the base type also ends up in this Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

	}
}
