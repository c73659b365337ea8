namespace BelvoFen.Api.Contracts.ProductPrices
{
	/// <summary>
	/// Subscription Usage Restriction Tiers override the Base Restrictions.
	/// </summary>
	public static class ProductSubscriptionUsageTier
	{
		/// <summary>
		/// Allowed in 10-states - default.
		/// </summary>
		public const int TenStateRestriction = 1;

		/// <summary>
		/// Allowed in 4-states - max movies per film-week.
		/// </summary>
		public const int FourStateRestriction = 2;

		/// <summary>
		/// Allowed in an unlimited # of states.
		/// </summary>
		public const int NoRestrictions = 3;
	}
}
