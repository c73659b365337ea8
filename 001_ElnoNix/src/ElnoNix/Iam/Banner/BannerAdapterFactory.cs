/*
 * Wraps a Java factory class that turns an in-app message into a display adapter. Managed code can
 * construct it with no arguments and call CreateAdapter, which forwards to the Java createAdapter.
 * When a managed subclass overrides CreateAdapter, Java reaches that override through the cached
 * delegate and n_CreateAdapter_..., which hand its adapter back to Java as a local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Banner {

	/// <java-name>com/elnonix/iam/banner/BannerAdapterFactory</java-name>
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerAdapterFactory", DoNotGenerateAcw=true)]
	public partial class BannerAdapterFactory : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapterFactory {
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
	/// Activation constructor used to wrap a Java factory object that already exists; transfer
	/// decides who releases the reference.
	/// </summary>
	protected BannerAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapterFactory']/constructor[@name='BannerAdapterFactory' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BannerAdapterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The Java peer may already exist when Java constructed the object first; in that case no
		// second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// The Java constructor takes no parameters, so no argument array is passed here or to
		// FinishCreateInstance.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on CreateAdapter; the delegate is created on the first
	/// request and cached for every instance.
	/// </summary>
	static Delegate GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler ()
	{
		if (cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ == null)
			cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_);
		return cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
	}

	/// <summary>
	/// Resolves the factory and the message without taking ownership, runs the possibly overridden
	/// CreateAdapter, and returns the adapter as a new local reference for Java.
	/// </summary>
	static IntPtr n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::ElnoNix.Iam.Banner.BannerAdapterFactory __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::ElnoNix.Iam.InAppMessage? message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateAdapter (message!));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapterFactory']/method[@name='createAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[global::Android.Runtime.Register ("createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", "GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler")]
		public virtual unsafe global::ElnoNix.Iam.IInAppMessageAdapter CreateAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) message) == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The Java return type is the adapter interface, not BannerAdapter, so the key
				// string carries that interface signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", this, __args);
				// The result is resolved as a managed wrapper typed as IInAppMessageAdapter, not
				// as a concrete class; a null Java result comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Per-class member table shared by every path in this file; it caches the method IDs found
		/// by the key strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/BannerAdapterFactory", typeof (BannerAdapterFactory));
	}
}
