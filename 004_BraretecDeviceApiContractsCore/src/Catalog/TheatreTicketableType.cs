namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
	public static class TheatreTicketableType
	{
		/// <summary>
		/// An BRARETEC operated theatre.
		/// </summary>
		public const string Braretec = "BRARETEC";

		/// <summary>
		/// A fandango operated theatre.
		/// </summary>
		public const string Fandango = "Fandango";
		
		/// <summary>
		/// A movietickets operated theatre.
		/// </summary>
		public const string MovieTickets = "MovieTickets";
	}
}
