/*
 * Argument checks that read as one line: Guard.Argument(value, name).NotNull() throws
 * ArgumentNullException, named after the argument, when the value is null.
 */
using System;

namespace BelvoFen.Common
{
    public static class Guard
    {
        public static (T Value, string Name) Argument<T>(T value, string name) => (value, name);

        public static (T Value, string Name) NotNull<T>(this (T Value, string Name) argument)
        {
            if (argument.Value == null) throw new ArgumentNullException(argument.Name);
            return argument;
        }
    }
}
