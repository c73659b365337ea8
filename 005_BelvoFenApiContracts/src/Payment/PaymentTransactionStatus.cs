/*
 * Payment transaction outcomes. Authorized is 0 and so is the default value.
 */
namespace BelvoFen.Api.Contracts.Payment
{
	public enum PaymentTransactionStatus
	{
		Authorized,
		Unauthorized,
		Unknown
	}
}
