/*
 * Names a movie rating with a display name and three identifiers. The full constructor sets
 * identifier and name and leaves the optional identifiers null when omitted, while the
 * parameterless one leaves every field null. Products store this class by reference, so editing
 * one instance changes it for every product that shares it.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public class OnDemandVideoMovieRating
    {
        // Private Instance Fields
        private string _identifier;
        private string _internalIdentifier;
        private string _externalIdentifier;
        private string _name;

        // Constructors
        public OnDemandVideoMovieRating()
        {
        }

        public OnDemandVideoMovieRating(string identifier, string name, string internalIdentifier = null, string externalIdentifier = null)
        {
            _identifier = identifier;
            _name = name;
            _internalIdentifier = internalIdentifier;
            _externalIdentifier = externalIdentifier;
        }

        // Properties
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

        public string Name
        {
            get => _name;
            set => _name = value;
        }
    }
}
