/*
 * An immutable identifier, external identifier and name for a storefront. The constructor stores
 * each one as given, nulls included.
 */
namespace CyroRen.DigitalProducts
{
    public class DigitalProductStorefrontMetadata
    {
        public DigitalProductStorefrontMetadata(string identifier, string externalIdentifier, string name)
        {
            Identifier = identifier;
            ExternalIdentifier = externalIdentifier;
            Name = name;
        }

        public string Identifier { get; }

        public string ExternalIdentifier { get; }

        public string Name { get; }
    }
}
