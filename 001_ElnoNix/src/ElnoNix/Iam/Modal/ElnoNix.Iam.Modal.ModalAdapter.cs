/*
 * Binds the Java class com/elnonix/iam/modal/ModalAdapter, a MediaDisplayAdapter, so .NET code can
 * get an adapter for an in-app message and ask it to display. NewAdapter calls a static Java
 * factory and wraps the object it returns. OnDisplay forwards a context and a display handler to
 * the Java onDisplay. Java reaches a managed OnDisplay override through n_OnDisplay, whose
 * delegate is built on first request and cached. All lookups use the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Modal
{
	/// <summary>
	/// <para>Display adapter for modal in-app messages.</para>
	/// </summary>
	/// <java-name>
	/// com/elnonix/iam/modal/ModalAdapter
	/// </java-name>
	[global::Android.Runtime.Register("com/elnonix/iam/modal/ModalAdapter", DoNotGenerateAcw = true)]
	public class ModalAdapter : MediaDisplayAdapter {

		/// <summary>
		/// JNI class handle for ModalAdapter; it hides the base adapter's class_ref.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			// Together with ThresholdType, this names the Java class and managed type this binding
			// is tied to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy .NET Android marshaling requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter and takes or leaves the JNI reference as transfer says.
		/// </summary>
		protected ModalAdapter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static System.Delegate cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		/// <summary>
		/// Member table shared by the static factory and the instance call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/modal/ModalAdapter", typeof (ModalAdapter));

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.modal']/class[@name='ModalAdapter']/method[@name='newAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/modal/ModalAdapter;", "")]
		public static unsafe global::ElnoNix.Iam.Modal.ModalAdapter? NewAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			const string __id = "newAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/modal/ModalAdapter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent to Java as a null reference; it is not rejected here.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// This is a static call, so there is no receiver, only the class and the single
				// argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and yields null when
				// Java returns null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps message alive until the factory call has returned.
				global::System.GC.KeepAlive (message);
			}
		}

		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			// Creates the callback delegate once and reuses it afterwards.
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		/// <summary>
		/// Java's route into OnDisplay. Context and handler handles are wrapped without taking
		/// ownership, then passed to the managed method.
		/// </summary>
		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_displayHandler)
		{
			global::ElnoNix.Iam.Modal.ModalAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.DisplayHandler? displayHandler = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_displayHandler, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplay (context, displayHandler);
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.modal']/class[@name='ModalAdapter']/method[@name='onDisplay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.DisplayHandler']]"
		[Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public override unsafe void OnDisplay (global::Android.Content.Context? context, global::ElnoNix.Iam.DisplayHandler? displayHandler)
		{
			const string __id = "onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or a null displayHandler reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((displayHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayHandler).Handle);
				// Because OnDisplay overrides MediaDisplayAdapter's member, callers that hold the
				// base type also reach this Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (displayHandler);
			}
		}

	}
}
