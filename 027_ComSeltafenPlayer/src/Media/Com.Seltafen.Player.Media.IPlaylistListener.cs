/*
 * Binds the Java PlaylistListener callback, which extends IErrorListener, so an implementer
 * supplies both OnError(string) and OnPlaylist, which receives a model Playlist; it is likewise
 * marked Obsolete.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Media
{
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("com/seltafen/player/media/PlaylistListener", "", "Com.Seltafen.Player.Media.IPlaylistListenerInvoker")]
	public interface IPlaylistListener : IErrorListener, IJavaObject, IDisposable
	{
        [Register("onPlaylist", "(Lcom/seltafen/player/model/Playlist;)V", "GetOnPlaylist_Lcom_seltafen_player_model_Playlist_Handler:Com.Seltafen.Player.Media.IPlaylistListenerInvoker, Seltafen.Android")]
        void OnPlaylist(Com.Seltafen.Player.Model.Playlist p0);
	}
}
