/*
 * A marker attribute with no data; it can be placed only on enum types.
 */
using System;

namespace CyroRen.DigitalProducts
{
    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class DigitalProductSortAttribute : Attribute
    {
    }
}
