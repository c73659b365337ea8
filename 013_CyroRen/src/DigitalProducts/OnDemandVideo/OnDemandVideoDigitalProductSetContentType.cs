/*
 * Describes what kind of content a storefront product set holds by pairing a
 * DigitalProductSetContentType value with identifiers. Every member is a read-write pass-through.
 * The parameterless constructor leaves the content type at its enum default and the identifiers
 * null, so the object can be filled later.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public class OnDemandVideoDigitalProductSetContentType : IOnDemandVideoDigitalProductSetContentType
    {
        // Private Instance Fields
        private DigitalProductSetContentType _contentType;
        private string _identifier;
        private string _internalIdentifier;
        private string _externalIdentifier;

        // Constructors
        public OnDemandVideoDigitalProductSetContentType()
        {
        }

        /// <summary>
        /// identifier and contentType always come from the arguments, while the internal and
        /// external identifiers are optional and stay null when omitted.
        /// </summary>
        public OnDemandVideoDigitalProductSetContentType(string identifier, DigitalProductSetContentType contentType, string internalIdentifier = null, string externalIdentifier = null)
        {
            _identifier = identifier;
            _contentType = contentType;
            _internalIdentifier = internalIdentifier;
            _externalIdentifier = externalIdentifier;
        }

        // IOnDemandVideoDigitalProductSetContentType Members
        public DigitalProductSetContentType ContentType
        {
            // Holds a mapped enum value, such as one from
            // BrivoriaEnumBuilder.GetDigitalProductSetContentType, where any unrecognised platform
            // code arrives as Unknown.
            get => _contentType;
            set => _contentType = value;
        }

        public string Identifier
        {
            get => _identifier;
            set => _identifier = value;
        }

        public string InternalIdentifier
        {
            get => _internalIdentifier;
            set => _internalIdentifier = value;
        }

        public string ExternalIdentifier
        {
            get => _externalIdentifier;
            set => _externalIdentifier = value;
        }
    }
}
