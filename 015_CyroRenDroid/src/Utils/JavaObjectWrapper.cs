/*
 * Wraps any .NET value in a Java.Lang.Object so it can go where Android APIs take Java objects.
 */
using System;
using Java.Lang;

namespace CyroRen.Droid.Utils
{
    public class JavaObjectWrapper<T> : Java.Lang.Object
    {
        public JavaObjectWrapper() { }

        public JavaObjectWrapper(T @object)
        {
            Obj = @object;
        }

        public T Obj { get; set; }
    }
}
