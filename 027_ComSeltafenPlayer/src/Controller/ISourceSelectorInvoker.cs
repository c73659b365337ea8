/*
 * Lets C# call any Java object that implements SourceSelector through ISourceSelector. The
 * constructor first checks the handle's Java type. It then keeps a global reference to that
 * object's actual class, which SelectSource uses to look up its method ID and Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Seltafen.Player.Controller {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltafen.player.controller']/interface[@name='SourceSelector']"
	[Register ("com/seltafen/player/controller/SourceSelector", DoNotGenerateAcw=true)]
	internal class ISourceSelectorInvoker : global::Java.Lang.Object, global::Com.Seltafen.Player.Controller.ISourceSelector {

		/// <summary>
		/// Class handle for the SourceSelector interface itself. It is used only by Validate's
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltafen/player/controller/SourceSelector");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISourceSelectorInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is per instance because
		/// different implementers have different classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already bound to the handle, or a wrapper for it, typed as
		/// ISourceSelector.
		/// </summary>
		public static new global::Com.Seltafen.Player.Controller.ISourceSelector GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.ISourceSelector> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A Java object that does not
		/// implement SourceSelector fails with InvalidCastException naming its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltafen.player.controller.SourceSelector"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal. Zeroing it means a second Dispose does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISourceSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. Promoting it to a global one lets it
			// outlive the current JNI frame, and the local one is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_selectSource_Lcom_seltafen_player_model_Video_;
#pragma warning disable 0169
		static Delegate GetSelectSource_Lcom_seltafen_player_model_Video_Handler ()
		{
			if (cb_selectSource_Lcom_seltafen_player_model_Video_ == null)
				cb_selectSource_Lcom_seltafen_player_model_Video_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectSource_Lcom_seltafen_player_model_Video_);
			return cb_selectSource_Lcom_seltafen_player_model_Video_;
		}

		static IntPtr n_SelectSource_Lcom_seltafen_player_model_Video_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Controller.ISourceSelector __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.ISourceSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.Video p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.Source __ret = __this.SelectSource (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than static, because the ID is resolved against this instance's
		/// own class.
		/// </summary>
		IntPtr id_selectSource_Lcom_seltafen_player_model_Video_;
		public unsafe global::Com.Seltafen.Player.Model.Source SelectSource (global::Com.Seltafen.Player.Model.Video p0)
		{
			if (id_selectSource_Lcom_seltafen_player_model_Video_ == IntPtr.Zero)
				id_selectSource_Lcom_seltafen_player_model_Video_ = JNIEnv.GetMethodID (class_ref, "selectSource", "(Lcom/seltafen/player/model/Video;)Lcom/seltafen/player/model/Source;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls Java virtually so the implementer's selectSource runs. TransferLocalRef
			// releases the returned local reference once it is wrapped.
			global::Com.Seltafen.Player.Model.Source __ret = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Source> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_selectSource_Lcom_seltafen_player_model_Video_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
