/*
 * Binds the Java Autopilot class in both directions. Managed code can create a new Java Autopilot
 * or call its three methods, and a managed subclass can override those methods so that Java's
 * calls reach the override. Each method has a cached delegate and a getter named in its Register
 * attribute, which the runtime uses to hook the native entry point. A static n_ method turns
 * Java's raw references into managed wrappers and calls the virtual method, which by default calls
 * the Java implementation. Returned objects are turned into fresh local references for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='Autopilot']"
	[global::Android.Runtime.Register ("com/elnonix/Autopilot", DoNotGenerateAcw=true)]
	public partial class Autopilot : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and the IDs used by the constructor and all three methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/Autopilot", typeof (Autopilot));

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

		protected Autopilot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix']/class[@name='Autopilot']/constructor[@name='Autopilot' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Autopilot ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the signature of the Java no-argument constructor.
			const string __id = "()V";

			// When Java created the object first and the runtime is building its managed peer, the
			// handle is already set, and no second Java object must be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this instance's runtime type, so a managed subclass
				// is backed by its own Java class; FinishCreateInstance then completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the returned local reference to this wrapper, which takes ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the marshaling delegate is built once and stays referenced while Java may call
		/// it.
		/// </summary>
		static Delegate cb_onTelvatraReady_Lcom_elnonix_UTelvatra_;
		#pragma warning disable 0169
		static Delegate GetOnTelvatraReady_Lcom_elnonix_UTelvatra_Handler ()
		{
			// The delegate is built on first request; JNINativeWrapper wraps the n_ method so that
			// exceptions thrown in managed code are handled before control returns to Java.
			if (cb_onTelvatraReady_Lcom_elnonix_UTelvatra_ == null)
				cb_onTelvatraReady_Lcom_elnonix_UTelvatra_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelvatraReady_Lcom_elnonix_UTelvatra_);
			return cb_onTelvatraReady_Lcom_elnonix_UTelvatra_;
		}

		static void n_OnTelvatraReady_Lcom_elnonix_UTelvatra_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telvatra)
		{
			// Looks up the managed object for the Java this; DoNotTransfer is used because the
			// references belong to the calling Java frame.
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Autopilot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var telvatra = global::Java.Lang.Object.GetObject<global::ElnoNix.UTelvatra> (native_telvatra, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override runs; without one, the base method
			// below calls the Java implementation.
			__this.OnTelvatraReady (telvatra);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='Autopilot']/method[@name='onTelvatraReady' and count(parameter)=1]"
		[Register ("onTelvatraReady", "(Lcom/elnonix/UTelvatra;)V", "GetOnTelvatraReady_Lcom_elnonix_UTelvatra_Handler")]
		public virtual unsafe void OnTelvatraReady (global::ElnoNix.UTelvatra telvatra)
		{
			const string __id = "onTelvatraReady.(Lcom/elnonix/UTelvatra;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((telvatra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telvatra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (telvatra);
			}
		}

		static Delegate cb_allowEarlyTakeOff_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetAllowEarlyTakeOff_Landroid_content_Context_Handler ()
		{
			// Created lazily in the same way; the Z in the signature is a Java boolean, which the
			// bool-returning delegate type matches.
			if (cb_allowEarlyTakeOff_Landroid_content_Context_ == null)
				cb_allowEarlyTakeOff_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AllowEarlyTakeOff_Landroid_content_Context_);
			return cb_allowEarlyTakeOff_Landroid_content_Context_;
		}

		static bool n_AllowEarlyTakeOff_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Autopilot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Returns the managed bool straight to Java; a boolean needs no reference handling.
			return __this.AllowEarlyTakeOff (context);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='Autopilot']/method[@name='allowEarlyTakeOff' and count(parameter)=1]"
		[Register ("allowEarlyTakeOff", "(Landroid/content/Context;)Z", "GetAllowEarlyTakeOff_Landroid_content_Context_Handler")]
		public virtual unsafe bool AllowEarlyTakeOff (global::Android.Content.Context context)
		{
			const string __id = "allowEarlyTakeOff.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_createTelvatraConfigOptions_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetCreateTelvatraConfigOptions_Landroid_content_Context_Handler ()
		{
			if (cb_createTelvatraConfigOptions_Landroid_content_Context_ == null)
				cb_createTelvatraConfigOptions_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTelvatraConfigOptions_Landroid_content_Context_);
			return cb_createTelvatraConfigOptions_Landroid_content_Context_;
		}

		static IntPtr n_CreateTelvatraConfigOptions_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Autopilot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that Java can receive; a null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateTelvatraConfigOptions (context));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='Autopilot']/method[@name='createTelvatraConfigOptions' and count(parameter)=1]"
		[Register ("createTelvatraConfigOptions", "(Landroid/content/Context;)Lcom/elnonix/TelvatraConfigOptions;", "GetCreateTelvatraConfigOptions_Landroid_content_Context_Handler")]
		public virtual unsafe global::ElnoNix.TelvatraConfigOptions CreateTelvatraConfigOptions (global::Android.Content.Context context)
		{
			const string __id = "createTelvatraConfigOptions.(Landroid/content/Context;)Lcom/elnonix/TelvatraConfigOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the context handle, or a Java null when context is null, and calls the
				// possibly overridden Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
