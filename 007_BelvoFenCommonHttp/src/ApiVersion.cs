/*
 * Abstract base holding an API version identifier as a string (an int 2 becomes "2") and an
 * implementation type that defaults to Header; subclasses can reassign both protected fields.
 */
namespace BelvoFen.Common.Http
{
    public abstract class ApiVersion
    {
        protected string identifier;
        protected ApiVersionImplementationType implementationType = ApiVersionImplementationType.Header;

        public ApiVersion(string identifier)
        {
            this.identifier = identifier;
        }

        public ApiVersion(int identifier)
        {
            this.identifier = identifier.ToString();
        }

        public string Identifier => identifier;

        public ApiVersionImplementationType ImplementationType => implementationType;
    }
}
