/*
 * Binds the Java EventListener callback interface; ProcessEvent receives a
 * com/seltafen/player/event/Event and returns nothing, and instances of it are what
 * IEventEmitter's On, Once and Request accept.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Event
{
	[Register("com/seltafen/player/event/EventListener", "", "Com.Seltafen.Player.Event.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject, IDisposable
	{
        [Register("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler:Com.Seltafen.Player.Event.IEventListenerInvoker, Seltafen.Android")]
        void ProcessEvent(Event p0);
	}
}
