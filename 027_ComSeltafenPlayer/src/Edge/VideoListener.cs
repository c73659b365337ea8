/*
 * Lets managed code receive Java onVideo callbacks by subclassing this abstract listener and
 * overriding OnVideo. The parameterless constructor gives a new instance its Java peer. After
 * that, Java calls to onVideo reach the override through the connector named in its Register
 * attribute, the cached delegate, and n_OnVideo, which maps the video argument to its managed
 * peer.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Edge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='VideoListener']"
	[global::Android.Runtime.Register ("com/seltafen/player/edge/VideoListener", DoNotGenerateAcw=true)]
	public abstract class VideoListener : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/edge/VideoListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoListener); }
		}

		protected VideoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI method ID of the Java no-argument constructor, which is looked up once and
		/// used only when the runtime type is exactly VideoListener.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='VideoListener']/constructor[@name='VideoListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the constructor returns
			// without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// and the ()V signature, so Java calls land on its overrides. SetHandle takes over
				// the local reference from StartCreateInstance, and then FinishCreateInstance runs
				// the Java constructor.
				if (((object) this).GetType () != typeof (VideoListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// When the runtime type is exactly VideoListener, the constructor ID is fetched
				// from class_ref once and reused, and the instance is created and finished in the
				// same two steps as above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate cache for onVideo, set by the connector below on first use.
		/// </summary>
		static Delegate cb_onVideo_Lcom_seltafen_player_model_Video_;
#pragma warning disable 0169
		static Delegate GetOnVideo_Lcom_seltafen_player_model_Video_Handler ()
		{
			if (cb_onVideo_Lcom_seltafen_player_model_Video_ == null)
				cb_onVideo_Lcom_seltafen_player_model_Video_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideo_Lcom_seltafen_player_model_Video_);
			return cb_onVideo_Lcom_seltafen_player_model_Video_;
		}

		/// <summary>
		/// Resolves the receiver and the Video argument without taking ownership, and a zero Video
		/// handle reaches OnVideo as null. Nothing is returned, which matches the V at the end of
		/// the Java signature.
		/// </summary>
		static void n_OnVideo_Lcom_seltafen_player_model_Video_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.VideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='VideoListener']/method[@name='onVideo' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.model.Video']]"
		[Register ("onVideo", "(Lcom/seltafen/player/model/Video;)V", "GetOnVideo_Lcom_seltafen_player_model_Video_Handler")]
		public abstract void OnVideo (global::Com.Seltafen.Player.Model.Video p0);
	}
}
