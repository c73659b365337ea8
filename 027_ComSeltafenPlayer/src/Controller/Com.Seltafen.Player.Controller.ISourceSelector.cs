/*
 * Binds the Java interface com/seltafen/player/controller/SourceSelector, whose single method
 * SelectSource takes a model Video and returns a model Source, as its JNI signature shows.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Controller
{
	[Register("com/seltafen/player/controller/SourceSelector", "", "Com.Seltafen.Player.Controller.ISourceSelectorInvoker")]
	public interface ISourceSelector : IJavaObject, IDisposable
	{
        [Register("selectSource", "(Lcom/seltafen/player/model/Video;)Lcom/seltafen/player/model/Source;", "GetSelectSource_Lcom_seltafen_player_model_Video_Handler:Com.Seltafen.Player.Controller.ISourceSelectorInvoker, Seltafen.Android")]
		Com.Seltafen.Player.Model.Source SelectSource(Com.Seltafen.Player.Model.Video p0);
	}
}
