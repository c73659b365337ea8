/*
 * Card brands. Unrecognized and Unknown are separate members, with values 13 and 14.
 */
namespace BelvoFen.Api.Contracts.Payment
{
	public enum CreditCardType
	{
		Visa,
		Mastercard,
		AmericanExpress,
		Discover,
		Jcb,
		DinersClub,
		Switch,
		Solo,
		Maestro,
		Laser,
		ChinaUnionPay,
		CarteBlanche,
		UkMaestro,
		Unrecognized,
		Unknown
	}
}
