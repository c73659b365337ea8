/*
 * Ways to combine filters; NotSet is the zero value and so the default.
 */
namespace Braretec.Api.Core.Serialization.v1.Requests
{
    public enum FilterOperation
    {
        NotSet,
        And,
        Or,
        Any
    }
}
