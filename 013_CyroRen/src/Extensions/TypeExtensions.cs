/*
 * A type's name as written in code, with its type arguments: List<Movie> rather than List`1.
 */
using System;
using System.Linq;

namespace CyroRen.Extensions
{
    public static class TypeExtensions
    {
        public static string GetTypeName(this Type type)
        {
            if (!type.IsGenericType)
            {
                return type.Name;
            }
            var name = type.Name.Substring(0, type.Name.IndexOf('`'));
            return $"{name}<{string.Join(", ", type.GetGenericArguments().Select(GetTypeName))}>";
        }
    }
}
