/*
 * Binds the Java SeltafenMediaControlRegistry interface for media-controller views and button
 * controllers. Register takes either an Android View or an IButtonController. The int-keyed
 * lookups return a controller, a managed state, a state list or a view, and GetView also accepts a
 * string. GetId turns a View into an int. ButtonControllers lists the controllers, and Clear takes
 * no arguments.
 */
using Android.Runtime;
using Com.Seltafen.Player.Mediacontroller.Buttons;
using System;
using System.Collections.Generic;

namespace Com.Seltafen.Player.Mediacontroller
{
	[Register("com/seltafen/player/mediacontroller/SeltafenMediaControlRegistry", "", "Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker")]
	public interface ISeltafenMediaControlRegistry : IJavaObject, IDisposable
	{
        /// <summary>
        /// Read-only, and backed by a java.util.List of ButtonController per the JNI signature.
        /// </summary>
        global::System.Collections.Generic.IList<Com.Seltafen.Player.Mediacontroller.Buttons.IButtonController> ButtonControllers
        {
            [Register("getButtonControllers", "()Ljava/util/List;", "GetGetButtonControllersHandler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
            get;
        }
        [Register("clear", "()V", "GetClearHandler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
        void Clear();
        [Register("getButtonController", "(I)Lcom/seltafen/player/mediacontroller/buttons/ButtonController;", "GetGetButtonController_IHandler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
        IButtonController GetButtonController(int p0);
        [Register("getId", "(Landroid/view/View;)I", "GetGetId_Landroid_view_View_Handler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
        int GetId(Android.Views.View p0);
        [Register("getManagedState", "(I)I", "GetGetManagedState_IHandler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
        int GetManagedState(int p0);
        /// <summary>
        /// Unlike IButtonController.StateList, this takes an int argument and returns the same
        /// IList of ButtonState.
        /// </summary>
        [Register("getStateList", "(I)Ljava/util/List;", "GetGetStateList_IHandler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
        global::System.Collections.Generic.IList<Com.Seltafen.Player.Mediacontroller.Buttons.ButtonState> GetStateList(int p0);
        /// <summary>
        /// The two GetView overloads map to the one Java name getView and are told apart by their
        /// JNI signatures: an int here, a string below.
        /// </summary>
        [Register("getView", "(I)Landroid/view/View;", "GetGetView_IHandler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
        Android.Views.View GetView(int p0);
        [Register("getView", "(Ljava/lang/String;)Landroid/view/View;", "GetGetView_Ljava_lang_String_Handler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
        Android.Views.View GetView(string p0);
        /// <summary>
        /// Register is likewise overloaded in Java; the View form and the ButtonController form
        /// differ only by parameter type.
        /// </summary>
        [Register("register", "(Landroid/view/View;)V", "GetRegister_Landroid_view_View_Handler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
        void Register(Android.Views.View p0);
        [Register("register", "(Lcom/seltafen/player/mediacontroller/buttons/ButtonController;)V", "GetRegister_Lcom_seltafen_player_mediacontroller_buttons_ButtonController_Handler:Com.Seltafen.Player.Mediacontroller.ISeltafenMediaControlRegistryInvoker, Seltafen.Android")]
		void Register(IButtonController p0);
	}
}
