using System;

namespace CyroRen.Droid
{
    // Marks a property that FragmentBase fills from the service locator.
    [AttributeUsage(AttributeTargets.Property)]
    public class DependencyAttribute : Attribute
    {
    }
}
