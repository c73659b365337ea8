/*
 * Uses reflection to bind an ICommand to a named public event of any object. It also copies
 * CanExecute onto a writable bool Enabled property when the object has one. SetCommand returns the
 * generated event handler and the CanExecuteChanged handler, so RemoveCommand can detach exactly
 * those two later.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Input;

namespace CyroRen.Droid
{
    public static class BindingExtensions
    {
        // Runs the command on the element's event while it can execute, keeps Enabled in step, and returns both handlers for RemoveCommand.
        public static Tuple<Delegate, EventHandler> SetCommand(this object element, string eventName, ICommand command)
        {
            var info = element.GetType().GetEvent(eventName, BindingFlags.Public | BindingFlags.Instance)
                ?? throw new ArgumentException($"No event {eventName} on {element.GetType().Name}", nameof(eventName));
            Action run = () =>
            {
                if (command.CanExecute(null))
                    command.Execute(null);
            };
            // The event's delegate type can have any signature, so an expression lambda is built
            // with matching parameters that it ignores before calling run; for EventHandler this
            // gives (object, EventArgs) => run().
            var parameters = info.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var handler = Expression.Lambda(info.EventHandlerType, Expression.Invoke(Expression.Constant(run)), parameters).Compile();
            info.AddEventHandler(element, handler);

            var enabled = element.GetType().GetProperty("Enabled");
            EventHandler canExecuteChanged = (s, e) =>
            {
                if (enabled != null && enabled.CanWrite && enabled.PropertyType == typeof(bool))
                    enabled.SetValue(element, command.CanExecute(null));
            };
            // Called once right away so Enabled matches the command's state before any change is
            // raised.
            canExecuteChanged(command, EventArgs.Empty);
            command.CanExecuteChanged += canExecuteChanged;
            return Tuple.Create(handler, canExecuteChanged);
        }

        public static void RemoveCommand(this object element, string eventName, ICommand command, Tuple<Delegate, EventHandler> handlers)
        {
            if (handlers != null)
                element.RemoveCommand(eventName, command, handlers.Item1, handlers.Item2);
        }

        public static void RemoveCommand(this object element, string eventName, ICommand command, Delegate handler, EventHandler canExecuteChanged)
        {
            // A missing event is skipped here with no exception, unlike in SetCommand.
            element.GetType().GetEvent(eventName, BindingFlags.Public | BindingFlags.Instance)?.RemoveEventHandler(element, handler);
            if (command != null)
                command.CanExecuteChanged -= canExecuteChanged;
        }
    }
}
