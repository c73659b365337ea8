// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace GalaSoft.MvvmLight.Helpers
{
	// Subscribes an action to an event of any handler type, found by name; disposing unsubscribes.
	sealed class EventHook : IDisposable
	{
		readonly object target;
		readonly EventInfo info;
		readonly Delegate handler;

		EventHook (object target, EventInfo info, Action action)
		{
			this.target = target;
			this.info = info;
			var ps = info.EventHandlerType.GetMethod ("Invoke").GetParameters ().Select (p => Expression.Parameter (p.ParameterType)).ToArray ();
			handler = Expression.Lambda (info.EventHandlerType, Expression.Invoke (Expression.Constant (action)), ps).Compile ();
			info.AddEventHandler (target, handler);
		}

		public static EventHook Find (object target, string eventName, Action action)
		{
			var info = target?.GetType ().GetEvent (eventName, BindingFlags.Public | BindingFlags.Instance);
			return info == null ? null : new EventHook (target, info, action);
		}

		public void Dispose () => info.RemoveEventHandler (target, handler);
	}
}
