/*
 * Guest refund search callbacks: one receives the found Order, the other reports no match.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Interfaces
{
	public interface IGuestRefundInterface
	{
		void OrderSearchSuccessful(Order refundOrder);
		void ShowOrderNotFoundMessage();
	}
}
