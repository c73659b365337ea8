/*
 * Runs an action on an item and returns that same item, so calls can chain.
 */
using System;

namespace CyroRen.Builders
{
    public static class ObjectExtensions
    {
        public static T Using<T>(this T item, Action<T> action)
        {
            action(item);
            return item;
        }
    }
}
