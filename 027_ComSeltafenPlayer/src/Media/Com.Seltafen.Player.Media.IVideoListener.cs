/*
 * Binds the Java VideoListener callback; it inherits OnError from IErrorListener and adds OnVideo,
 * which receives a model Video, and it too carries the Obsolete marking.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Media
{
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("com/seltafen/player/media/VideoListener", "", "Com.Seltafen.Player.Media.IVideoListenerInvoker")]
	public interface IVideoListener : IErrorListener, IJavaObject, IDisposable
	{
        [Register("onVideo", "(Lcom/seltafen/player/model/Video;)V", "GetOnVideo_Lcom_seltafen_player_model_Video_Handler:Com.Seltafen.Player.Media.IVideoListenerInvoker, Seltafen.Android")]
        void OnVideo(Com.Seltafen.Player.Model.Video p0);
	}
}
