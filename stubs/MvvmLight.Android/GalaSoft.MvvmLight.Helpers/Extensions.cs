// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Linq.Expressions;
using System.Windows.Input;

namespace GalaSoft.MvvmLight.Helpers
{
	/// <summary>
	/// Both overloads drop the object they are called on and hand the binding only the lambdas,
	/// unlike MVVM Light, which passes that object to the binding as its source.
	/// </summary>
	public static class Extensions
	{
		public static Binding<TSource, TSource> SetBinding<TSource> (this object target, Expression<Func<TSource>> sourcePropertyExpression, BindingMode mode = BindingMode.Default, TSource fallbackValue = default, TSource targetNullValue = default)
			=> new Binding<TSource, TSource> (sourcePropertyExpression, null, mode, fallbackValue, targetNullValue);

		public static Binding<TSource, TTarget> SetBinding<TSource, TTarget> (this object target, Expression<Func<TSource>> sourcePropertyExpression, Expression<Func<TTarget>> targetPropertyExpression, BindingMode mode = BindingMode.Default, TSource fallbackValue = default, TSource targetNullValue = default)
			=> new Binding<TSource, TTarget> (sourcePropertyExpression, targetPropertyExpression, mode, fallbackValue, targetNullValue);

		// The command runs on the element's event when it can; the element is enabled only while it can.
		public static void SetCommand (this object element, string eventName, ICommand command)
		{
			var enabled = element.GetType ().GetProperty ("Enabled");
			void Refresh ()
			{
				if (enabled != null && enabled.CanWrite && enabled.PropertyType == typeof (bool))
					enabled.SetValue (element, command.CanExecute (null));
			}
			if (EventHook.Find (element, eventName, () => {
				if (command.CanExecute (null))
					command.Execute (null);
			}) == null)
				throw new ArgumentException ("No event " + eventName + " on " + element.GetType ().Name, nameof (eventName));
			Refresh ();
			command.CanExecuteChanged += (s, e) => Refresh ();
		}
	}
}
