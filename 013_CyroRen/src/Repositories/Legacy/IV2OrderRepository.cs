/*
 * Legacy order address edits: each call takes the current Order plus an address request or an
 * address id and returns the resulting Order. Unlike most repositories here, RequestContext is
 * required.
 */
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Metadata;

namespace CyroRen.Repositories.Legacy
{
  public interface IV2OrderRepository : IRepository
  {
    Task<Order> AddAddress(Order order, OrderAddressRequest addressRequest, RequestContext requestContext);
    
    Task<Order> DeleteAddress(Order order, int addressId, RequestContext requestContext);
  }
}
