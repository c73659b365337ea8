/*
 * An immutable triple of a reference identifier, an identifier and a value. The constructor stores
 * each one as given, with no null checks.
 */
namespace CyroRen.DigitalProducts
{
    public class DigitalProductExternalReference
    {
        public DigitalProductExternalReference(string referenceIdentifier, string identifier, string value)
        {
            ReferenceIdentifier = referenceIdentifier;
            Identifier = identifier;
            Value = value;
        }

        public string ReferenceIdentifier { get; }

        public string Identifier { get; }

        public string Value { get; }
    }
}
