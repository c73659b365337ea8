/*
 * Binds the Java ShowHideController interface: Show and Hide take no arguments and return nothing,
 * and IsShowing, bound to the Java isShowing method, is a read-only bool.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Mediacontroller
{
	[Register("com/seltafen/player/mediacontroller/ShowHideController", "", "Com.Seltafen.Player.Mediacontroller.IShowHideControllerInvoker")]
	public interface IShowHideController : IJavaObject, IDisposable
	{
		/// <summary>
		/// Only a getter exists, so changes of state go through Show and Hide.
		/// </summary>
		bool IsShowing
		{
			[Register("isShowing", "()Z", "GetIsShowingHandler:Com.Seltafen.Player.Mediacontroller.IShowHideControllerInvoker, Seltafen.Android")]
			get;
		}
        [Register("hide", "()V", "GetHideHandler:Com.Seltafen.Player.Mediacontroller.IShowHideControllerInvoker, Seltafen.Android")]
        void Hide();
        [Register("show", "()V", "GetShowHandler:Com.Seltafen.Player.Mediacontroller.IShowHideControllerInvoker, Seltafen.Android")]
        void Show();
	}
}
