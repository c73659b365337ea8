/*
 * Abstract managed peer for a Java class whose int-valued getManagedState has to be supplied by a
 * managed subclass. When Java calls that method, the runtime asks GetGetManagedStateHandler for a
 * delegate. n_GetManagedState then routes the call to the subclass's ManagedState override and
 * returns its value to Java.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Mediacontroller.Buttons {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='AbstractButtonController']"
	[global::Android.Runtime.Register ("com/seltafen/player/mediacontroller/buttons/AbstractButtonController", DoNotGenerateAcw=true)]
	public abstract class AbstractButtonController : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference cached by class_ref after the first lookup; it is zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/AbstractButtonController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractButtonController); }
		}

		protected AbstractButtonController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once and reused for every Java call; it stays null until Java first needs the
		/// callback.
		/// </summary>
		static Delegate cb_getManagedState;
#pragma warning disable 0169
		static Delegate GetGetManagedStateHandler ()
		{
			if (cb_getManagedState == null)
				cb_getManagedState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetManagedState);
			return cb_getManagedState;
		}

		/// <summary>
		/// Java's this arrives as a borrowed handle, so the peer is looked up with DoNotTransfer
		/// and the handle is not released here.
		/// </summary>
		static int n_GetManagedState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.AbstractButtonController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ManagedState;
		}
#pragma warning restore 0169

		public abstract int ManagedState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='AbstractButtonController']/method[@name='getManagedState' and count(parameter)=0]"
			[Register ("getManagedState", "()I", "GetGetManagedStateHandler")]
			get;
		}
	}
}
