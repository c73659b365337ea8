/*
 * Refund request view callbacks: reload the view, or handle a successfully submitted RefundOrder.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Interfaces
{
	public interface IRefundRequestView
	{
		void ReloadView();
		void HandleRefundSubmissionSuccess(RefundOrder refundOrder);
	}
}
