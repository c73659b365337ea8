/*
 * Read-only counterpart of the storefront content type, used for library product sets. It pairs a
 * DigitalLibraryProductSetContentType with identifiers, all set once by the only constructor and
 * kept in readonly fields. There is no parameterless constructor and no setter, so a different
 * content type means building a new instance.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public class OnDemandVideoDigitalLibraryProductSetContentType : IOnDemandVideoDigitalLibraryProductSetContentType
    {
        // Private Instance Fields
        private readonly DigitalLibraryProductSetContentType _contentType;
        private readonly string _identifier;
        private readonly string _internalIdentifier;
        private readonly string _externalIdentifier;

        // Constructors
        public OnDemandVideoDigitalLibraryProductSetContentType(string identifier, DigitalLibraryProductSetContentType contentType, string internalIdentifier = null, string externalIdentifier = null)
        {
            // The optional internal and external identifiers stay null when the caller leaves them
            // out.
            _identifier = identifier;
            _contentType = contentType;
            _internalIdentifier = internalIdentifier;
            _externalIdentifier = externalIdentifier;
        }

        // IOnDemandVideoDigitalLibraryProductSetContentType Members
        public DigitalLibraryProductSetContentType ContentType
        {
            get => _contentType;
        }

        public string Identifier
        {
            get => _identifier;
        }

        public string InternalIdentifier
        {
            get => _internalIdentifier;
        }

        public string ExternalIdentifier
        {
            get => _externalIdentifier;
        }
    }
}
