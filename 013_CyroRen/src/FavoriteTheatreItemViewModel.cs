/*
 * Holds one favourite theatre for display, with Favorite always true, and formats its address as a
 * single line.
 */
using System;
using System.Text;
using Newtonsoft.Json;

namespace CyroRen
{
	public class FavoriteTheatreItemViewModel
	{
		public FavoriteTheatreItemViewModel()
		{
		}

		#region Properties
		public int TheatreId { get; set; }

		public int Position { get; set; }

		public string Name { get; set; }

		public string Subtitle { get; set; }

	
		public double? Distance { get; set; }

		public bool Favorite { get => true; }

		#region Addresses
		public string Address1 { get; set; }
		public string Address2 { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string PostalCode { get; set; }
		#endregion
		#endregion

		#region Public Methods

		public string GetTheatreAddress()
		{
			StringBuilder address = new StringBuilder();

			// Address2 and Subtitle are left out. For example, Address1 "A", City "B", State "C"
			// and PostalCode "12345-6789" give "A, B, C 12345".
			address.Append(Address1 + ", ");
			address.Append(City + ", ");
			address.Append(State + " ");
			// Keeps at most the first five characters of the trimmed postal code; a missing
			// postal code adds nothing.
			address.Append(PostalCode?.Trim().GetFormattedZip());

			return address.ToString().TrimEnd(' ');
		}

		#endregion
	}
}
