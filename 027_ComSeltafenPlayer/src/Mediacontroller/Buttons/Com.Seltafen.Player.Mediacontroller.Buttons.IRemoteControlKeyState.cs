/*
 * Binds the Java RemoteControlKeyState interface. It declares fifteen handlers, each named for a
 * remote-control key: back, the D-pad, menu, home and the media transport keys. Each handler takes
 * the Android KeyEvent and returns a Java boolean. Each member's Register attribute names the Java
 * method and the connector on IRemoteControlKeyStateInvoker, in the Seltafen.Android assembly,
 * that routes calls between the two runtimes.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Mediacontroller.Buttons
{
	[Register("com/seltafen/player/mediacontroller/buttons/RemoteControlKeyState", "", "Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker")]
	public interface IRemoteControlKeyState : IJavaObject, IDisposable
	{
        /// <summary>
        /// The Z at the end of the JNI signature is the Java boolean that becomes this bool result;
        /// every method below has the same shape, one KeyEvent in and a boolean out.
        /// </summary>
        [Register("onBack", "(Landroid/view/KeyEvent;)Z", "GetOnBack_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnBack(global::Android.Views.KeyEvent p0);
        [Register("onDpadCenter", "(Landroid/view/KeyEvent;)Z", "GetOnDpadCenter_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnDpadCenter(global::Android.Views.KeyEvent p0);
        /// <summary>
        /// Each D-pad direction has its own handler here, and Center has one above; all five take
        /// the same KeyEvent type.
        /// </summary>
        [Register("onDpadDown", "(Landroid/view/KeyEvent;)Z", "GetOnDpadDown_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnDpadDown(global::Android.Views.KeyEvent p0);
        [Register("onDpadLeft", "(Landroid/view/KeyEvent;)Z", "GetOnDpadLeft_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnDpadLeft(global::Android.Views.KeyEvent p0);
        [Register("onDpadRight", "(Landroid/view/KeyEvent;)Z", "GetOnDpadRight_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnDpadRight(global::Android.Views.KeyEvent p0);
        [Register("onDpadUp", "(Landroid/view/KeyEvent;)Z", "GetOnDpadUp_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnDpadUp(global::Android.Views.KeyEvent p0);
        /// <summary>
        /// Fast forward and rewind are handlers separate from skip forward and skip backward
        /// further down, so an implementer can treat the two pairs differently.
        /// </summary>
        [Register("onFastForward", "(Landroid/view/KeyEvent;)Z", "GetOnFastForward_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnFastForward(global::Android.Views.KeyEvent p0);
        [Register("onHome", "(Landroid/view/KeyEvent;)Z", "GetOnHome_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnHome(global::Android.Views.KeyEvent p0);
        [Register("onMenu", "(Landroid/view/KeyEvent;)Z", "GetOnMenu_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnMenu(global::Android.Views.KeyEvent p0);
        /// <summary>
        /// Pause, Play and PlayPause are three distinct handlers, each with its own Java method
        /// name and connector.
        /// </summary>
        [Register("onPause", "(Landroid/view/KeyEvent;)Z", "GetOnPause_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnPause(global::Android.Views.KeyEvent p0);
        [Register("onPlay", "(Landroid/view/KeyEvent;)Z", "GetOnPlay_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnPlay(global::Android.Views.KeyEvent p0);
        [Register("onPlayPause", "(Landroid/view/KeyEvent;)Z", "GetOnPlayPause_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnPlayPause(global::Android.Views.KeyEvent p0);
        /// <summary>
        /// Rewind pairs by name with OnFastForward above, while OnSkipBackward below pairs with
        /// OnSkipForward.
        /// </summary>
        [Register("onRewind", "(Landroid/view/KeyEvent;)Z", "GetOnRewind_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnRewind(global::Android.Views.KeyEvent p0);
        [Register("onSkipBackward", "(Landroid/view/KeyEvent;)Z", "GetOnSkipBackward_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
        bool OnSkipBackward(global::Android.Views.KeyEvent p0);
        /// <summary>
        /// The last handler keeps the same connector pattern: Get, then the Java method name, then
        /// the JNI type of the KeyEvent parameter, then Handler.
        /// </summary>
        [Register("onSkipForward", "(Landroid/view/KeyEvent;)Z", "GetOnSkipForward_Landroid_view_KeyEvent_Handler:Com.Seltafen.Player.Mediacontroller.Buttons.IRemoteControlKeyStateInvoker, Seltafen.Android")]
		bool OnSkipForward(global::Android.Views.KeyEvent p0);
	}
}
