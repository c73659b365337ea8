/*
 * An immutable filter with a name and a filter type, plus an optional description, external
 * identifier and display order.
 */
namespace CyroRen.DigitalProducts
{
    public class DigitalProductFilter
    {
        public DigitalProductFilter(string identifier, string name, DigitalProductFilterType filterType, string description = null, string externalIdentifier = null, int? displayOrder = null)
        {
            Identifier = identifier;
            Name = name;
            FilterType = filterType;
            Description = description;
            ExternalIdentifier = externalIdentifier;
            // A missing display order becomes 0, so DisplayOrder is never null. For example, null
            // and 0 both read as 0 and sort together.
            DisplayOrder = displayOrder ?? 0;
        }

        public string Identifier { get; }

        public string Name { get; }

        public DigitalProductFilterType FilterType { get; }

        public string Description { get; }

        public string ExternalIdentifier { get; }

        public int DisplayOrder { get; }
    }
}
