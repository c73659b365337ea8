// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;

namespace GalaSoft.MvvmLight.Helpers
{
	// A chain of members read from a lambda such as () => vm.Order.Total; tells when any link of it changes.
	sealed class PropertyPath
	{
		readonly Func<object> root;
		readonly List<MemberInfo> members = new List<MemberInfo> ();
		readonly List<(INotifyPropertyChanged owner, PropertyChangedEventHandler handler)> hooks = new List<(INotifyPropertyChanged, PropertyChangedEventHandler)> ();
		Action changed;

		public PropertyPath (LambdaExpression lambda)
		{
			var e = lambda.Body;
			while (e is UnaryExpression u && (u.NodeType == ExpressionType.Convert || u.NodeType == ExpressionType.ConvertChecked))
				e = u.Operand;
			while (e is MemberExpression m) {
				members.Insert (0, m.Member);
				e = m.Expression;
				if (e is ConstantExpression || e == null)
					break;
			}
			var start = e;
			root = start == null ? () => null : Expression.Lambda<Func<object>> (Expression.Convert (start, typeof (object))).Compile ();
		}

		public string Name => members.Count == 0 ? null : members [members.Count - 1].Name;

		public Type Type => members [members.Count - 1] is PropertyInfo p ? p.PropertyType : ((FieldInfo) members [members.Count - 1]).FieldType;

		public object Owner => Walk (members.Count - 1);

		public object GetValue (out bool resolved)
		{
			var owner = Owner;
			resolved = owner != null || IsStatic (members [members.Count - 1]);
			return resolved ? Read (members [members.Count - 1], owner) : null;
		}

		public void SetValue (object value)
		{
			var owner = Owner;
			if (owner == null)
				return;
			if (members [members.Count - 1] is PropertyInfo p) {
				if (p.CanWrite)
					p.SetValue (owner, value);
			} else {
				((FieldInfo) members [members.Count - 1]).SetValue (owner, value);
			}
		}

		public void Observe (Action onChanged)
		{
			changed = onChanged;
			Hook ();
		}

		public void Unobserve ()
		{
			foreach (var (owner, handler) in hooks)
				owner.PropertyChanged -= handler;
			hooks.Clear ();
			changed = null;
		}

		void Hook ()
		{
			foreach (var (owner, handler) in hooks)
				owner.PropertyChanged -= handler;
			hooks.Clear ();
			object o = root ();
			for (int i = 0; i < members.Count; i++) {
				if (o is INotifyPropertyChanged npc) {
					var name = members [i].Name;
					var last = i == members.Count - 1;
					PropertyChangedEventHandler h = (s, a) => {
						if (string.IsNullOrEmpty (a.PropertyName) || a.PropertyName == name) {
							if (!last)
								Hook ();
							changed?.Invoke ();
						}
					};
					npc.PropertyChanged += h;
					hooks.Add ((npc, h));
				}
				if (i == members.Count - 1 || (o == null && !IsStatic (members [i])))
					break;
				o = Read (members [i], o);
			}
		}

		object Walk (int count)
		{
			object o = root ();
			for (int i = 0; i < count; i++) {
				if (o == null && !IsStatic (members [i]))
					return null;
				o = Read (members [i], o);
			}
			return o;
		}

		static bool IsStatic (MemberInfo m) => m is FieldInfo f ? f.IsStatic : ((PropertyInfo) m).GetMethod?.IsStatic == true;

		static object Read (MemberInfo m, object o) => m is PropertyInfo p ? p.GetValue (o) : ((FieldInfo) m).GetValue (o);
	}
}
