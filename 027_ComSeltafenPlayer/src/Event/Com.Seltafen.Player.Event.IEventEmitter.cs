/*
 * Binds the Java EventEmitter interface. Callers emit named events, optionally with a
 * java.util.Map of Java.Lang.Object values, and pass IEventListener instances with an event name
 * to On, Once and Request. Respond takes either an Event or a Map. Off has a no-argument form and
 * a form taking a name and an int. Enable and Disable take no arguments. Each member forwards
 * through the handler named in its Register attribute on IEventEmitterInvoker.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Seltafen.Player.Event
{
	[Register("com/seltafen/player/event/EventEmitter", "", "Com.Seltafen.Player.Event.IEventEmitterInvoker")]
	public interface IEventEmitter : IJavaObject, IDisposable
	{
        [Register("disable", "()V", "GetDisableHandler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Disable();
        [Register("emit", "(Ljava/lang/String;)V", "GetEmit_Ljava_lang_String_Handler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Emit(string p0);
        /// <summary>
        /// The dictionary crosses to Java as java.util.Map, per the JNI signature, so every value
        /// must be a Java.Lang.Object.
        /// </summary>
        [Register("emit", "(Ljava/lang/String;Ljava/util/Map;)V", "GetEmit_Ljava_lang_String_Ljava_util_Map_Handler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Emit(string p0, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1);
        [Register("enable", "()V", "GetEnableHandler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Enable();
        [Register("off", "()V", "GetOffHandler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Off();
        /// <summary>
        /// Takes an event name and a Java int; the only members of this interface that return an
        /// int are On and Once.
        /// </summary>
        [Register("off", "(Ljava/lang/String;I)V", "GetOff_Ljava_lang_String_IHandler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Off(string p0, int p1);
        [Register("on", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)I", "GetOn_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        int On(string p0, IEventListener p1);
        [Register("once", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)I", "GetOnce_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        int Once(string p0, IEventListener p1);
        [Register("request", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V", "GetRequest_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Request(string p0, IEventListener p1);
        /// <summary>
        /// Adds a java.util.Map argument between the name and the listener of the overload above.
        /// </summary>
        [Register("request", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/event/EventListener;)V", "GetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_event_EventListener_Handler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Request(string p0, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1, IEventListener p2);
        [Register("respond", "(Lcom/seltafen/player/event/Event;)V", "GetRespond_Lcom_seltafen_player_event_Event_Handler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Respond(Event p0);
        [Register("respond", "(Ljava/util/Map;)V", "GetRespond_Ljava_util_Map_Handler:Com.Seltafen.Player.Event.IEventEmitterInvoker, Seltafen.Android")]
        void Respond(global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0);
	}
}
