using System.Linq;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid
{
    // Fills the [Dependency] properties of a screen from the service locator, as FragmentBase does for fragments.
    public static class DependencyInjector
    {
        public static void InjectDependencies(object target)
        {
            foreach (var property in target.GetType().GetProperties().Where(p => p.CanWrite && p.GetCustomAttributes(typeof(DependencyAttribute), true).Any()))
            {
                if (property.GetValue(target) == null)
                {
                    property.SetValue(target, ServiceLocator.Current.GetInstance(property.PropertyType));
                }
            }
        }
    }
}
