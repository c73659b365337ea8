// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace GalaSoft.MvvmLight.Helpers
{
	// Copies the source property to the target property when the source changes, and back as well in TwoWay mode.
	public class Binding<TSource, TTarget> : Binding
	{
		readonly PropertyPath source;
		readonly PropertyPath target;
		readonly TSource fallbackValue;
		readonly TSource targetNullValue;
		readonly List<Action> callbacks = new List<Action> ();
		readonly List<IDisposable> targetHooks = new List<IDisposable> ();
		Func<TSource, TTarget> toTarget;
		bool updating;

		internal Binding (LambdaExpression sourceExpression, LambdaExpression targetExpression, BindingMode mode, TSource fallbackValue, TSource targetNullValue)
		{
			source = new PropertyPath (sourceExpression);
			target = targetExpression == null ? null : new PropertyPath (targetExpression);
			this.fallbackValue = fallbackValue;
			this.targetNullValue = targetNullValue;
			if (mode != BindingMode.OneTime)
				source.Observe (SourceChanged);
			// A check box's Checked as the source is read again when the box changes.
			if (mode != BindingMode.OneTime && source.Name == "Checked" && source.Owner is Android.Widget.CompoundButton box)
				targetHooks.Add (EventHook.Find (box, "CheckedChange", SourceChanged));
			if (target != null && mode == BindingMode.TwoWay) {
				if (target.Owner is INotifyPropertyChanged)
					target.Observe (TargetChanged);
				else
					ObserveTargetEvent (target.Name == "Text" ? "TextChanged" : target.Name == "Checked" ? "CheckedChange" : null);
			}
			Push ();
		}

		public TTarget Value {
			get {
				var v = SourceValue ();
				return toTarget != null ? toTarget (v) : Cast<TSource, TTarget> (v, out _);
			}
		}

		public Binding<TSource, TTarget> ConvertSourceToTarget (Func<TSource, TTarget> converter)
		{
			toTarget = converter;
			Push ();
			return this;
		}

		public Binding<TSource, TTarget> WhenSourceChanges (Action callback)
		{
			callbacks.Add (callback);
			callback ();
			return this;
		}

		// Two-way: the target's value, converted back by type, goes to the source.
		void TargetChanged ()
		{
			if (target == null || updating)
				return;
			updating = true;
			try {
				var v = target.GetValue (out _);
				var t = v is TTarget tv ? tv : Cast<object, TTarget> (v, out _);
				source.SetValue (Cast<TTarget, TSource> (t, out _));
			} finally {
				updating = false;
			}
		}

		public override void Detach ()
		{
			source.Unobserve ();
			target?.Unobserve ();
			foreach (var h in targetHooks)
				h.Dispose ();
			targetHooks.Clear ();
			callbacks.Clear ();
		}

		void ObserveTargetEvent (string eventName)
		{
			var hook = eventName == null ? null : EventHook.Find (target.Owner, eventName, TargetChanged);
			if (hook != null)
				targetHooks.Add (hook);
		}

		void SourceChanged ()
		{
			Push ();
			foreach (var c in callbacks.ToArray ())
				c ();
		}

		TSource SourceValue ()
		{
			var v = source.GetValue (out var resolved);
			if (!resolved)
				return fallbackValue;
			return v == null ? targetNullValue : v is TSource s ? s : Cast<object, TSource> (v, out _);
		}

		void Push ()
		{
			if (target == null || updating)
				return;
			updating = true;
			try {
				var v = SourceValue ();
				bool ok = true;
				var t = toTarget != null ? toTarget (v) : Cast<TSource, TTarget> (v, out ok);
				if (ok)
					target.SetValue (t);
			} finally {
				updating = false;
			}
		}

		// Without a converter a value passes when it already has the other side's type, or converts plainly.
		static TOut Cast<TIn, TOut> (TIn value, out bool ok)
		{
			ok = true;
			if (value is TOut same)
				return same;
			if (value == null)
				return default;
			if (typeof (TOut) == typeof (string))
				return (TOut) (object) value.ToString ();
			try {
				return (TOut) Convert.ChangeType (value, Nullable.GetUnderlyingType (typeof (TOut)) ?? typeof (TOut));
			} catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException) {
				ok = false;
				return default;
			}
		}
	}
}
