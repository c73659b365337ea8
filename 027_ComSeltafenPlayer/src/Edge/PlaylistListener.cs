using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Edge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='PlaylistListener']"
	[global::Android.Runtime.Register ("com/seltafen/player/edge/PlaylistListener", DoNotGenerateAcw=true)]
	public abstract class PlaylistListener : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/edge/PlaylistListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaylistListener); }
		}

		protected PlaylistListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onPlaylist_Lcom_seltafen_player_model_Playlist_;
#pragma warning disable 0169
		static Delegate GetOnPlaylist_Lcom_seltafen_player_model_Playlist_Handler ()
		{
			if (cb_onPlaylist_Lcom_seltafen_player_model_Playlist_ == null)
				cb_onPlaylist_Lcom_seltafen_player_model_Playlist_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlaylist_Lcom_seltafen_player_model_Playlist_);
			return cb_onPlaylist_Lcom_seltafen_player_model_Playlist_;
		}

		static void n_OnPlaylist_Lcom_seltafen_player_model_Playlist_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Edge.PlaylistListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Playlist> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaylist (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.edge']/class[@name='PlaylistListener']/method[@name='onPlaylist' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.model.Playlist']]"
		[Register ("onPlaylist", "(Lcom/seltafen/player/model/Playlist;)V", "GetOnPlaylist_Lcom_seltafen_player_model_Playlist_Handler")]
		public abstract void OnPlaylist (global::Com.Seltafen.Player.Model.Playlist p0);
	}

	[global::Android.Runtime.Register ("com/seltafen/player/edge/PlaylistListener", DoNotGenerateAcw=true)]
	internal partial class PlaylistListenerInvoker : PlaylistListener {

		public PlaylistListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaylistListenerInvoker); }
		}

		static IntPtr id_onPlaylist_Lcom_seltafen_player_model_Playlist_;
		[Register ("onPlaylist", "(Lcom/seltafen/player/model/Playlist;)V", "")]
		public override unsafe void OnPlaylist (global::Com.Seltafen.Player.Model.Playlist p0)
		{
			if (id_onPlaylist_Lcom_seltafen_player_model_Playlist_ == IntPtr.Zero)
				id_onPlaylist_Lcom_seltafen_player_model_Playlist_ = JNIEnv.GetMethodID (class_ref, "onPlaylist", "(Lcom/seltafen/player/model/Playlist;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlaylist_Lcom_seltafen_player_model_Playlist_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
