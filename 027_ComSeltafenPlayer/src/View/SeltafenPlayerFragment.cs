/*
 * Binds a Java fragment class to C# as SeltafenPlayerFragment with the same forwarding scheme as
 * the activity binding. Each member caches a JNI method ID in a static field on first use and
 * calls the Java object held in Handle. C# calls dispatch virtually when the instance is exactly
 * this type, and nonvirtually against ThresholdClass for a managed subclass, so a subclass
 * override calling base does not loop through Java back into itself. Java calls into C# overrides
 * enter through the n_ methods, whose delegates the Get...Handler methods create once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltafen.Player.View
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayerFragment']"
    [global::Android.Runtime.Register("com/seltafen/player/view/SeltafenPlayerFragment", DoNotGenerateAcw = true)]
    public class SeltafenPlayerFragment : global::Android.App.Fragment
    {
		/// <summary>
		/// Filled by FindClass through its ref parameter on the first access to class_ref, then
		/// reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/view/SeltafenPlayerFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the class for nonvirtual calls when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to decide how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenPlayerFragment); }
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java fragment. transfer decides who owns
		/// javaReference.
		/// </summary>
		protected SeltafenPlayerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayerFragment']/constructor[@name='SeltafenPlayerFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SeltafenPlayerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An object that already has a Java peer keeps it, and no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type so that Java can
				// call its overrides. That type is resolved from GetType() with the no-argument
				// signature.
				if (GetType () != typeof (SeltafenPlayerFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact class uses the cached constructor ID on class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Null until Java first asks for the getBaseVideoView callback delegate.
		/// </summary>
		static Delegate cb_getBaseVideoView;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this handler through the name given in the Register attribute on
		/// BaseVideoView.
		/// </summary>
		static Delegate GetGetBaseVideoViewHandler ()
		{
			if (cb_getBaseVideoView == null)
				cb_getBaseVideoView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseVideoView);
			return cb_getBaseVideoView;
		}

		/// <summary>
		/// Maps native__this to its wrapper without taking ownership, then hands back the property
		/// value as a new local reference.
		/// </summary>
		static IntPtr n_GetBaseVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseVideoView);
		}
#pragma warning restore 0169

		static IntPtr id_getBaseVideoView;
		public virtual unsafe global::Com.Seltafen.Player.View.BaseVideoView BaseVideoView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayerFragment']/method[@name='getBaseVideoView' and count(parameter)=0]"
			[Register ("getBaseVideoView", "()Lcom/seltafen/player/view/BaseVideoView;", "GetGetBaseVideoViewHandler")]
			get {
				// Exact type uses the cached ID and a virtual call. A subclass uses a nonvirtual
				// call with an uncached ID lookup on ThresholdClass.
				if (id_getBaseVideoView == IntPtr.Zero)
					id_getBaseVideoView = JNIEnv.GetMethodID (class_ref, "getBaseVideoView", "()Lcom/seltafen/player/view/BaseVideoView;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (JNIEnv.CallObjectMethod  (Handle, id_getBaseVideoView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseVideoView", "()Lcom/seltafen/player/view/BaseVideoView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSeltafenVideoView callback.
		/// </summary>
		static Delegate cb_getSeltafenVideoView;
		#pragma warning disable 0169
		static Delegate GetGetSeltafenVideoViewHandler ()
		{
			if (cb_getSeltafenVideoView == null)
				cb_getSeltafenVideoView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeltafenVideoView);
			return cb_getSeltafenVideoView;
		}

		/// <summary>
		/// Java-to-C# entry for SeltafenVideoView. It reads the possibly overridden property and
		/// returns it as a local handle.
		/// </summary>
		static IntPtr n_GetSeltafenVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeltafenVideoView);
		}
#pragma warning restore 0169

		static IntPtr id_getSeltafenVideoView;
		public virtual unsafe global::Com.Seltafen.Player.View.SeltafenVideoView SeltafenVideoView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayerFragment']/method[@name='getSeltafenVideoView' and count(parameter)=0]"
			[Register ("getSeltafenVideoView", "()Lcom/seltafen/player/view/SeltafenVideoView;", "GetGetSeltafenVideoViewHandler")]
			get {
				// GetObject takes over the returned local reference through TransferLocalRef, so
				// nothing has to be released here.
				if (id_getSeltafenVideoView == IntPtr.Zero)
					id_getSeltafenVideoView = JNIEnv.GetMethodID (class_ref, "getSeltafenVideoView", "()Lcom/seltafen/player/view/SeltafenVideoView;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenVideoView> (JNIEnv.CallObjectMethod  (Handle, id_getSeltafenVideoView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenVideoView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeltafenVideoView", "()Lcom/seltafen/player/view/SeltafenVideoView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the fullScreen callback. It wraps a void Action.
		/// </summary>
		static Delegate cb_fullScreen;
		#pragma warning disable 0169
		static Delegate GetFullScreenHandler ()
		{
			if (cb_fullScreen == null)
				cb_fullScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FullScreen);
			return cb_fullScreen;
		}

		/// <summary>
		/// Java enters here to run a C# override of FullScreen.
		/// </summary>
		static void n_FullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FullScreen ();
		}
#pragma warning restore 0169

		static IntPtr id_fullScreen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayerFragment']/method[@name='fullScreen' and count(parameter)=0]"
		[Register ("fullScreen", "()V", "GetFullScreenHandler")]
		public virtual unsafe void FullScreen ()
		{
			// A virtual call when the runtime type is exactly SeltafenPlayerFragment. Otherwise a
			// nonvirtual call, so base.FullScreen() from a subclass reaches the Java
			// implementation.
			if (id_fullScreen == IntPtr.Zero)
				id_fullScreen = JNIEnv.GetMethodID (class_ref, "fullScreen", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fullScreen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fullScreen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the normalScreen callback.
		/// </summary>
		static Delegate cb_normalScreen;
		#pragma warning disable 0169
		static Delegate GetNormalScreenHandler ()
		{
			if (cb_normalScreen == null)
				cb_normalScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NormalScreen);
			return cb_normalScreen;
		}

		/// <summary>
		/// Java enters here to run a C# override of NormalScreen.
		/// </summary>
		static void n_NormalScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NormalScreen ();
		}
#pragma warning restore 0169

		static IntPtr id_normalScreen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayerFragment']/method[@name='normalScreen' and count(parameter)=0]"
		[Register ("normalScreen", "()V", "GetNormalScreenHandler")]
		public virtual unsafe void NormalScreen ()
		{
			// Same caching and dispatch choice as FullScreen, but for the normalScreen Java
			// method.
			if (id_normalScreen == IntPtr.Zero)
				id_normalScreen = JNIEnv.GetMethodID (class_ref, "normalScreen", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_normalScreen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "normalScreen", "()V"));
			} finally {
			}
		}

	}
}
