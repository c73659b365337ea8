/*
 * Exposes the PartialPutStorage that records which request members were set.
 */
namespace Braretec.Api.Core.Serialization.Requests
{
    public interface IHasPartialPutStorage
    {
        PartialPutStorage Storage { get; }
    }
}
