/*
 * Wraps a Java Android service whose onBind returns the binder a client connects through.
 * Constructing an instance from managed code creates the Java service object behind it. OnBind
 * forwards to the Java implementation. Java-side calls to onBind enter through the static n_
 * callback, which dispatches to a managed override when a subclass defines one. The binder crosses
 * the boundary as a JNI reference in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.service']/class[@name='ElradexService']"
	[global::Android.Runtime.Register ("com/elradex/internal/service/ElradexService", DoNotGenerateAcw=true)]
	public class ElradexService : global::Android.App.Service
	{
		/// <summary>
		/// The callback delegate is built on first use by its handler and then reused.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoke helpers compare these values with the instance's type, so a subclass calling
		/// base.OnBind reaches the Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java service object that already exists.
		/// </summary>
		protected ElradexService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/service/ElradexService", typeof (ElradexService));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.service']/class[@name='ElradexService']/constructor[@name='ElradexService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ElradexService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the service is created from Java, activation has already set the handle, so
			// creating another Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle runs before FinishCreateInstance, so overrides invoked by the Java
			// constructor can find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Service.ElradexService __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Service.ElradexService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed OnBind result is converted into a new local reference, which Java
			// receives as the returned IBinder.
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.service']/class[@name='ElradexService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null intent is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The binder's local reference is taken over by GetObject (TransferLocalRef), which
			// wraps it as an IBinder and frees the local reference.
			global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the intent's wrapper until after the Java call, so its handle is not released
			// during onBind.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

	}
}
