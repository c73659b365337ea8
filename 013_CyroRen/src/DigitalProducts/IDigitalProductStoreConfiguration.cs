/*
 * Describes a store configuration: its name, description and culture.
 */
using System.Globalization;

namespace CyroRen.DigitalProducts
{
    public interface IDigitalProductStoreConfiguration
    {
        string Name { get; }
        string Description { get; }
        CultureInfo Culture { get; }
    }
}
