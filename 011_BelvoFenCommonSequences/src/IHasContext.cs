/*
 * Lets a sequence receive a RequestContext, set through WithContext or WithContextAsync.
 */
using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Sequences
{
    public interface IHasContext
    {
        RequestContext Context { get; set; }
    }
}
