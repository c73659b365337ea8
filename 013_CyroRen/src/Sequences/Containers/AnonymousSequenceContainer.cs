using System;
using System.Collections.Generic;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// Passed to every step of a run; holds the values the steps share, keyed by type, starting
    /// with the object that started the run and, as object, what its screen was opened with.
    /// </summary>
    public class AnonymousSequenceContainer
    {
        private readonly Dictionary<Type, object> _values = new Dictionary<Type, object>();

        public AnonymousSequenceContainer(object owner)
        {
            if (owner != null)
            {
                Register(owner.GetType(), owner);
            }
            if (owner is ViewModels.ViewModelBaseEx { NavigationArgument: { } argument })
            {
                Register(typeof(object), argument);
            }
        }

        public void Register(Type type, object value)
        {
            _values[type] = value;
        }

        public object Resolve(Type type)
        {
            return _values.TryGetValue(type, out var value) ? value : null;
        }
    }
}
