/*
 * Binds the Java ButtonController interface for a media-controller button. Read-only properties
 * expose the Android Button, the IEventEmitter, the int Id, ManagedState and VisibilityState
 * values, a java.util.Map of properties and a java.util.List of ButtonState. RemoveListeners and
 * SyncStates take no arguments and return nothing. Each getter is bound through the getX Java
 * method named in its Register attribute.
 */
using Android.Runtime;
using Android.Widget;
using Com.Seltafen.Player.Event;
using System;
using System.Collections.Generic;

namespace Com.Seltafen.Player.Mediacontroller.Buttons
{
	[Register("com/seltafen/player/mediacontroller/buttons/ButtonController", "", "Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker")]
	public interface IButtonController : IJavaObject, IDisposable
	{
        [Register("removeListeners", "()V", "GetRemoveListenersHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
        void RemoveListeners();
        [Register("syncStates", "()V", "GetSyncStatesHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
		void SyncStates();

        /// <summary>
        /// Only a getter is declared, so .NET callers cannot replace the button through this
        /// interface.
        /// </summary>
        global::Android.Widget.Button Button
        {
            [Register("getButton", "()Landroid/widget/Button;", "GetGetButtonHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
            get;
        }

        IEventEmitter EventEmitter
        {
            [Register("getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;", "GetGetEventEmitterHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
            get;
        }

        int Id
        {
            [Register("getId", "()I", "GetGetIdHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
            get;
        }

        int ManagedState
        {
            [Register("getManagedState", "()I", "GetGetManagedStateHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
            get;
        }

        /// <summary>
        /// Comes back from a java.util.Map, so every value is a Java.Lang.Object that the caller
        /// must cast or convert.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Properties
        {
            [Register("getProperties", "()Ljava/util/Map;", "GetGetPropertiesHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
            get;
        }

        /// <summary>
        /// Backed by a java.util.List per the JNI signature, with its elements typed as
        /// ButtonState.
        /// </summary>
        global::System.Collections.Generic.IList<ButtonState> StateList
        {
            [Register("getStateList", "()Ljava/util/List;", "GetGetStateListHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
            get;
        }

		/// <summary>
		/// Returned as a raw Java int, not as an Android enum.
		/// </summary>
		int VisibilityState
		{
			[Register("getVisibilityState", "()I", "GetGetVisibilityStateHandler:Com.Seltafen.Player.Mediacontroller.Buttons.IButtonControllerInvoker, Seltafen.Android")]
			get;
		}
	}
}
